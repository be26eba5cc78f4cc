/*
 * Integration event carrying the black-list value that was created.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.BlackList
{
    public class BlackListItemCreatedEvent: IntegrationEvent
    {
        public string Value { get; set; }
    }
}
