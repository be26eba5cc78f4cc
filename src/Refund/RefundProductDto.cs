namespace Jalvemex.IntegrationEvents.Refund
{
    /// <summary>
    /// One product line of a refund, with the quantity returned and the amount paid back.
    /// </summary>
    public class RefundProductDto
    {
        public string ProductCode { get; set; }
        public double Quantity { get; set; }
        public double Amount { get; set; }
    }
}
