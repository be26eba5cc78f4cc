/*
 * Integration event describing a new bonus type by its code and refund flag.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.BonusType
{
    public class BonusTypeCreatedEvent : IntegrationEvent
    {
		public string Code { get; set; }
		public bool AllowRefunds { get; set; }
	}
}
