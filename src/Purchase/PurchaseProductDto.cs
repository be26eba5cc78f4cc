namespace Jalvemex.IntegrationEvents.Purchase
{
    /// <summary>
    /// One product line of a purchase, with the discounts given on it.
    /// </summary>
    public class PurchaseProductDto
    {
        public string ProductCode { get; set; }
        public double Quantity { get; set; }
        public double Price { get; set; }
        public ProductDiscountDto[] Discounts { get; set; }
    }
}
