/*
 * Integration event naming, by code, the bonus type that was deleted.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.BonusType
{
    public class BonusTypeDeletedEvent : IntegrationEvent
    {
		public string Code { get; set; }
	}
}
