/*
 * Integration event describing a refund by RefundCode and the PurchaseCode it refers to. Alongside
 * returned Products it carries bonus Charges, NewExpenses as BonusExpenseDto entries and
 * RemovedExpenseCodes, Guids of the same type as BonusExpenseDto.Code.
 */
using Jalvemex.IntegrationEvents.Purchase;
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Refund
{
    public class RefundCreatedEvent : IntegrationEvent
    {
        public string RefundCode { get; set; }
        public string PurchaseCode { get; set; }
        public DateTime Date { get; set; }
        public string Number { get; set; }
        public string ShopCode { get; set; }

        public RefundProductDto[] Products { get; set; }
        public BonusChargeDto[] Charges { get; set; }
        public BonusExpenseDto[] NewExpenses { get; set; }
        public Guid[] RemovedExpenseCodes { get; set; }
    }
}
