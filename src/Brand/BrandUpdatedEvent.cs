/*
 * Integration event carrying a brand's full settings after an update, with the same fields as
 * BrandCreatedEvent.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Brand
{
    public class BrandUpdatedEvent : IntegrationEvent
    {
		public string Code { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Stored as a double, so the ratio can be fractional.
		/// </summary>
		public double MoneyToBonusPointRatio { get; set; }
		public string CashBoxSmsSenderName { get; set; }
		public string CashBoxSmsTemplate { get; set; }
		public bool NeedSendSmsFromCashBox { get; set; }
		public string PersonalAreaSmsSenderName { get; set; }
		public string PersonalAreaSmsTemplate { get; set; }
	}
}
