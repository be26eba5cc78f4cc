/*
 * Integration event repeating most of PurchaseCreatedEvent's fields, identified by Code and
 * Number. It has no Date, CustomerCode, ShopCode, CashdeskCode or Charges, so receivers get none
 * of those values from it.
 */
using Talneren.Common.Events;
using System.Collections.Generic;

namespace Jalvemex.IntegrationEvents.Purchase
{
    public class PurchaseUpdatedEvent : IntegrationEvent
    {
        public string Number { get; set; }
        public string Code { get; set; }
        public PurchaseStatus Status { get; set; }
        public PurchaseProductDto[] Products { get; set; }
        public PaymentDto[] Payments { get; set; }
        public BonusExpenseDto[] Expenses { get; set; }
        public Dictionary<string, object> CustomFields { get; set; }
        public PaymentForm PaymentForm { get; set; }
        public DeliveryMethod DeliveryMethod { get; set; }
        public double Amount { get; set; }
        public string[] PromoCodes { get; set; }
    }
}
