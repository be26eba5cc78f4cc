/*
 * Integration event whose only payload is the string Code it names.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.UnsubscribeReason
{
    public class UnsubscribeReasonCreatedEvent : IntegrationEvent
    {
        public string Code { get; set; }
    }
}
