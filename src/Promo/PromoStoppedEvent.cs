/*
 * Integration event carrying only the int Id of the stopped promo.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Promo
{
    public class PromoStoppedEvent : IntegrationEvent
    {
        public int Id { get; set; }
    }
}
