/*
 * Integration event carrying a new brand's code, name, money-to-bonus-point ratio and SMS settings
 * for cash box and personal area.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Brand
{
    public class BrandCreatedEvent : IntegrationEvent
    {
		public string Code { get; set; }
		public string Name { get; set; }
		public double MoneyToBonusPointRatio { get; set; }
		public string CashBoxSmsSenderName { get; set; }
		public string CashBoxSmsTemplate { get; set; }
		/// <summary>
		/// Only the cash-box SMS settings have an on/off flag; the personal-area ones have none.
		/// </summary>
		public bool NeedSendSmsFromCashBox { get; set; }
		public string PersonalAreaSmsSenderName { get; set; }
		public string PersonalAreaSmsTemplate { get; set; }
	}
}
