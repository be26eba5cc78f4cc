/*
 * Integration event identifying one price by its ProductCode and PriceListCode pair.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.PriceList
{
    public class ProductPriceDeletedEvent : IntegrationEvent
    {
        public string ProductCode { get; set; }
        public string PriceListCode { get; set; }
    }
}
