/*
 * Integration event keyed by purchase Code, carrying bonus Charges, the Products array and the
 * Date.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Purchase
{
    public class PurchaseCompletedEvent : IntegrationEvent
    {
        public string Code { get; set; }
        public BonusChargeDto[] Charges { get; set; }
        public PurchaseProductDto[] Products { get; set; }
        public DateTime Date { get; set; }
    }
}
