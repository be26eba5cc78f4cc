/*
 * Integration event carrying only the PurchaseCode string of the removed purchase.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Purchase
{
    public class PurchaseDeletedEvent : IntegrationEvent
    {
        public string PurchaseCode { get; set; }
    }
}
