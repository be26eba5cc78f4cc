/*
 * One discount entry; PromotionId is a nullable int and PromoCode a string, so either can be
 * absent.
 */
namespace Jalvemex.IntegrationEvents.Purchase
{
    public class ProductDiscountDto
    {
        public double Discount { get; set; }
        public DiscountType Type { get; set; }
        public int? PromotionId { get; set; }
        public string PromoCode { get; set; }
    }
}
