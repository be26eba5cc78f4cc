/*
 * Integration event identifying the deleted card by its number alone.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Card
{
    public class CardDeletedEvent : IntegrationEvent
    {
        #region Properties

        public string Number { get; set; }

		#endregion
	}
}
