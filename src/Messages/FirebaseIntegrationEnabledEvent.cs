/*
 * Integration event whose only payload is the ServiceAccountKeyJson string.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Messages
{
    public class FirebaseIntegrationEnabledEvent : IntegrationEvent
    {
        public string ServiceAccountKeyJson { get; set; }
    }
}
