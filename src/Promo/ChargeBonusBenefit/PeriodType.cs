namespace Jalvemex.IntegrationEvents.Promo.ChargeBonusBenefit
{
    /// <summary>
    ///     Тип срока действия бонусов
    /// </summary>
    public enum PeriodType
    {
        /// <summary>
        ///		Количество месяцев
        /// </summary>
        Months = 0,
        /// <summary>
        ///		Количество дней
        /// </summary>
        Days = 1,
    }
}
