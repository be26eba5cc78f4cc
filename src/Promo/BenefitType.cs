namespace Jalvemex.IntegrationEvents.Promo
{
    /// <summary>
    ///     Тип вознаграждения
    /// </summary>
    public enum BenefitType
    {
        /// <summary>
        ///     Скидка
        /// </summary>
        Discount = 0,
        /// <summary>
        ///     Начисление бонусов
        /// </summary>
        ChargeBonus = 1,
        /// <summary>
        ///     Разрешена оплата бонусами
        /// </summary>
        AllowBonusPayment = 2,
        /// <summary>
        ///     Фиксированная цена
        /// </summary>
        FixedPrice = 3,
    }
}
