/*
 * Integration event whose only payload is an ApiKey string for this integration.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Messages
{
    public class UnioneIntegrationEnabledEvent : IntegrationEvent
    {
        public string ApiKey { get; set; }
    }
}
