namespace Jalvemex.IntegrationEvents.Promo.ChargeBonusBenefit
{
    /// <summary>
    ///     Тип начала действия бонуса
    /// </summary>
    public enum DateType
    {
        /// <summary>
        ///		Дата покупки
        /// </summary>
        Purchase = 0,
        /// <summary>
        ///		Дата доставки
        /// </summary>
        Shipment = 1,
    }
}
