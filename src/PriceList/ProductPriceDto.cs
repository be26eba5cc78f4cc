/*
 * Pairs a product code with a double Price inside price list events.
 */
namespace Jalvemex.IntegrationEvents.PriceList
{
    public class ProductPriceDto
    {
        public string ProductCode { get; set; }
        public double Price { get; set; }
    }
}
