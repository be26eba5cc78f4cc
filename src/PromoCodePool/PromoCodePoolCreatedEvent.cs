/*
 * Integration event describing a promo code pool by Guid Code, Name and two flags, CanUseManyTimes
 * and IsLimitValidity.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.PromoCodePool
{
    public class PromoCodePoolCreatedEvent : IntegrationEvent
    {
        public Guid Code { get; set; }
        public string Name { get; set; }
        public bool CanUseManyTimes { get; set; }
        public bool IsLimitValidity { get; set; }
    }
}
