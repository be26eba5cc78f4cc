/*
 * Integration event whose sole payload is one Guid Code, with no other fields.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Contact
{
    public class ContactDeletedEvent : IntegrationEvent
    {
        public Guid Code { get; set; }
    }
}
