/*
 * Integration event carrying a new cash desk's code and name.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Cashdesk
{
    public class CashdeskCreatedEvent: IntegrationEvent
    {
		public string Code { get; set; }
		public string Name { get; set; }
	}
}
