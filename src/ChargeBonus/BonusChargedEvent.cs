/*
 * Integration event recording one bonus charge to a customer: an amount of a given bonus type,
 * with start and finish dates.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.ChargeBonus
{
    public class BonusChargedEvent : IntegrationEvent
    {
		/// <summary>
		/// Identifies this charge, separate from the customer's CustomerCode.
		/// </summary>
		public Guid Code { get; set; }
		public Guid CustomerCode { get; set; }
		public string BonusTypeCode { get; set; }
		public double Amount { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime FinishDate { get; set; }
	}
}
