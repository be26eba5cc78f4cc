/*
 * Integration event for a new card: its number, an optional customer and a main-card flag.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Card
{
    public class CardCreatedEvent : IntegrationEvent
    {
        #region Properties

        public string Number { get; set; }

        /// <summary>
        /// Nullable, so a card can be sent with no customer code.
        /// </summary>
        public Guid? CustomerCode { get; set; }

        public bool IsMain { get; set; }

		#endregion
	}
}
