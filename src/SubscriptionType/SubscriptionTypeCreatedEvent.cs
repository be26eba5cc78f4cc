/*
 * Integration event whose only payload is the string Code it names.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.SubscriptionType
{
    public class SubscriptionTypeCreatedEvent : IntegrationEvent
    {
        public string Code { get; set; }
    }
}
