using System;

namespace Jalvemex.IntegrationEvents.Purchase
{
    /// <summary>
    /// A bonus accrual carried inside a purchase or refund; it stays valid from StartDate to FinishDate.
    /// </summary>
    public class BonusChargeDto
    {
        public Guid Code { get; set; }
        public string BonusTypeCode { get; set; }
        public double Amount { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime FinishDate { get; set; }
    }
}
