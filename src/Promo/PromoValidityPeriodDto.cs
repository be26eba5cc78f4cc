using System;

namespace Jalvemex.IntegrationEvents.Promo
{
    /// <summary>
    /// When a promo runs; FinishDate is null while it runs until a PromoStoppedEvent ends it.
    /// </summary>
    public class PromoValidityPeriodDto
    {
        public DateTime StartDate { get; set; }
        public DateTime? FinishDate { get; set; }
    }
}
