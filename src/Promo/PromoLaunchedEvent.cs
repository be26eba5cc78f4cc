/*
 * Integration event describing a launched promo identified by an int Id. Shops are string codes,
 * while shop and contact segments, like ArbitrationDto exclusions, are int ids, and PromoCodePools
 * are Guids. Benefits reuse PurchaseBenefitDto, and PaymentForms and DeliveryMethods hold the same
 * types that purchase events use, brought in by the Purchase namespace import.
 */
using Jalvemex.IntegrationEvents.Purchase;
using Talneren.Common.Events;
using System;
using System.Collections.Generic;

namespace Jalvemex.IntegrationEvents.Promo
{
    public class PromoLaunchedEvent : IntegrationEvent
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public PromoValidityPeriodDto ValidityPeriod { get; set; }
        public ArbitrationDto Arbitration { get; set; }
        public string[] Shops { get; set; }
        public int[] ShopSegments { get; set; }
        public int[] ContactSegments { get; set; }
        public PurchaseBenefitDto[] Benefits { get; set; }
        public Guid[] PromoCodePools { get; set; }
        public IList<PaymentForm> PaymentForms { get; set; }
        public IList<DeliveryMethod> DeliveryMethods { get; set; }
    }
}
