/*
 * Integration event identifying the deleted brand by its code alone.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Brand
{
    public class BrandDeletedEvent : IntegrationEvent
    {
        public string Code { get; set; }
    }
}
