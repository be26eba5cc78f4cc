/*
 * Integration event carrying a cash desk's code and its current name.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Cashdesk
{
    public class CashdeskUpdatedEvent : IntegrationEvent
    {
		public string Code { get; set; }
		public string Name { get; set; }
	}
}
