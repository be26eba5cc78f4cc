/*
 * Integration event carrying the black-list value that was removed.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.BlackList
{
    public class BlackListItemDeletedEvent: IntegrationEvent
    {
        public string Value { get; set; }
    }
}
