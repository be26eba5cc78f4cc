/*
 * Integration event carrying a shop's string Code, Name and Description fields.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Shop
{
    public class ShopUpdatedEvent : IntegrationEvent
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
