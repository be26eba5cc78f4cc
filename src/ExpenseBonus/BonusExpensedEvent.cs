/*
 * Integration event describing one bonus expense: its Guid Code, the customer Guid, bonus type
 * code, double Amount and Date.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.ExpenseBonus
{
    public class BonusExpensedEvent : IntegrationEvent
    {
        public Guid Code { get; set; }
        public Guid CustomerCode { get; set; }
        public string BonusTypeCode { get; set; }
        public double Amount { get; set; }
        public DateTime Date { get; set; }
    }
}
