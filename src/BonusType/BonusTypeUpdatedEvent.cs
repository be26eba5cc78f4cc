/*
 * Integration event carrying a bonus type's code and its current refund flag.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.BonusType
{
    public class BonusTypeUpdatedEvent : IntegrationEvent
    {
		public string Code { get; set; }
		public bool AllowRefunds { get; set; }
	}
}
