/*
 * One payment of a PaymentType with its double Amount and bonus type code.
 */
namespace Jalvemex.IntegrationEvents.Purchase
{
    public class PaymentDto
    {
        public PaymentType Type { get; set; }
        public double Amount { get; set; }
        public string BonusTypeCode { get; set; }
    }
}
