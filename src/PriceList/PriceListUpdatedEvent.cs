/*
 * Integration event naming a price list by Code and Name, with a ChangedPrices array of
 * ProductPriceDto entries.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.PriceList
{
    public class PriceListUpdatedEvent : IntegrationEvent
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public ProductPriceDto[] ChangedPrices { get; set; }
    }
}
