/*
 * Message event adding a string Status to the inherited MessageId.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Messages
{
    public class SmsMessageStatusUpdatedEvent : MessageEvent
    {
        public string Status { get; set; }
    }
}
