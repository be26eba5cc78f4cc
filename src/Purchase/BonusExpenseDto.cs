/*
 * One bonus expense entry with Guid Code, bonus type, double Amount and Date, used by purchase and
 * refund events.
 */
using System;

namespace Jalvemex.IntegrationEvents.Purchase
{
    public class BonusExpenseDto
    {
        public Guid Code { get; set; }
        public string BonusTypeCode { get; set; }
        public double Amount { get; set; }
        public DateTime Date { get; set; }
    }
}
