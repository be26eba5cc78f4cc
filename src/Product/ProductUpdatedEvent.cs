/*
 * Integration event carrying a product's Name and string Code, nothing else.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Product
{
    public class ProductUpdatedEvent : IntegrationEvent
    {
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
