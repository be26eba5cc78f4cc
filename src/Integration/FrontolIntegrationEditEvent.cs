/*
 * Integration event carrying an AuthKey string and an IsActive flag together.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Integration
{
    public class FrontolIntegrationEditEvent : IntegrationEvent
    {
        public string AuthKey { get; set; }
        public bool IsActive { get; set; }
    }
}
