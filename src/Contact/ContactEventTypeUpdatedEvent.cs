/*
 * Integration event carrying a string Code and an IsActive flag, nothing more.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Contact
{
    public class ContactEventTypeUpdatedEvent : IntegrationEvent
    {
        public string Code { get; set; }
        public bool IsActive { get; set; }
    }
}
