/*
 * Integration event asking for a push with Type, Caption and Text strings, addressed by
 * MobilePhone.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Push
{
    public class NeedSendPushEvent : IntegrationEvent
    {
        public string Type { get; set; }
        public string Caption { get; set; }
        public string MobilePhone { get; set; }
        public string Text { get; set; }
    }
}
