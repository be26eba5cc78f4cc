/*
 * Integration event carrying a black-list entry's new value and its previous value.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.BlackList
{
    public class BlackListItemUpdatedEvent: IntegrationEvent
    {
        public string Value { get; set; }
        public string OldValue { get; set; }
    }
}
