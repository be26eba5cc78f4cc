/*
 * Integration event carrying a card's number, optional customer, main-card flag and state.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Card
{
    public class CardUpdatedEvent : IntegrationEvent
    {
        #region Properties

        public string Number { get; set; }

        public Guid? CustomerCode { get; set; }

        /// <summary>
        /// Present only on updates; creation events carry no state.
        /// </summary>
        public CardState State { get; set; }

        public bool IsMain { get; set; }

        #endregion
    }
}
