/*
 * Holds one contact-tracking record, sent as an integration event: customer, type and shop codes,
 * a timestamp and a data string.
 */
using System;

using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Contact
{
    public class TrackContactEvent : IntegrationEvent
    {
        public Guid CustomerCode { get; set; }
        public string TypeCode { get; set; }
        public string ShopCode { get; set; }
        public DateTime DateTime { get; set; }
        public string Data { get; set; }
    }
}
