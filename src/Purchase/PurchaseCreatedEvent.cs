/*
 * Integration event carrying a full purchase snapshot: Code and Number, Date, the customer Guid,
 * shop and cashdesk codes, products, payments, bonus charges and expenses, promo codes, status and
 * a double Amount. Product, payment, charge and expense arrays use the Purchase DTO types, and
 * CustomFields holds arbitrary object values.
 */
using Talneren.Common.Events;
using System;
using System.Collections.Generic;

namespace Jalvemex.IntegrationEvents.Purchase
{
    public class PurchaseCreatedEvent : IntegrationEvent
    {
        public string Code { get; set; }
        public string Number { get; set; }
        public DateTime Date { get; set; }
        public Guid CustomerCode { get; set; }
        public string ShopCode { get; set; }
        public string CashdeskCode { get; set; }
        public PurchaseProductDto[] Products { get; set; }
        public PaymentDto[] Payments { get; set; }
        public BonusChargeDto[] Charges { get; set; }
        
        /// <summary>
        /// Списания бонусов на покупке. Это только списания. Скидки представлены в качестве информации о каждом продукте.
        /// См. его свойство Discounts
        /// </summary>
        public BonusExpenseDto[] Expenses { get; set; }
        
        public string[] PromoCodes { get; set; }
        public PurchaseStatus Status { get; set; }
        public Dictionary<string, object> CustomFields { get; set; }
        /// <summary>
        /// PaymentForm and DeliveryMethod are single values here but lists in PromoLaunchedEvent.
        /// </summary>
        public PaymentForm PaymentForm { get; set; }
        public DeliveryMethod DeliveryMethod { get; set; }
        public double Amount { get; set; }
    }
}
