/*
 * Integration event carrying only the string Code of the deleted shop.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Shop
{
    public class ShopDeletedEvent : IntegrationEvent
    {
        public string Code { get; set; }
    }
}
