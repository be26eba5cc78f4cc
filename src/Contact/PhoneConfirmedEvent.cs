/*
 * Integration event whose only payload is the Guid ContactCode of one contact.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Contact
{
    public class PhoneConfirmedEvent : IntegrationEvent
    {
        public Guid ContactCode { get; set; }
    }
}
