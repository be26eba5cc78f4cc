namespace Jalvemex.IntegrationEvents.Promo.ChargeBonusBenefit
{
    /// <summary>
    ///     Тип срока действия бонусов
    /// </summary>
    public enum ValidityType
    {
        /// <summary>
        ///		Дата
        /// </summary>
        Date = 0,
        /// <summary>
        ///		Период
        /// </summary>
        Period = 1,
        /// <summary>
        ///		Бессрочно
        /// </summary>
        Empty = 2,
    }
}
