/*
 * Integration event requesting an SMS with MobilePhone, FromName and Text, all plain strings.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Sms
{
    public class NeedSendSmsEvent : IntegrationEvent
    {
        public string MobilePhone { get; set; }
        public string FromName { get; set; }
        public string Text { get; set; }
    }
}
