/*
 * Integration event carrying just an IsActive flag for this integration's state.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Integration
{
    public class Bitrix24IntegrationEditEvent : IntegrationEvent
    {
        public bool IsActive { get; set; }
    }
}
