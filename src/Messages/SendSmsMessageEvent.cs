/*
 * Message event with Phone, Text and SenderName strings alongside the inherited MessageId.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Messages
{
    public class SendSmsMessageEvent : MessageEvent
    {
        public string Phone { get; set; }
        public string Text { get; set; }
        public string SenderName { get; set; }
    }
}
