namespace Jalvemex.IntegrationEvents.Purchase
{
    /// <summary>
    ///     Тип скидки
    /// </summary>
    public enum DiscountType
    {
        /// <summary>
        /// Акция
        /// </summary>
        Promotion = 0,

        /// <summary>
        /// Потрачено бонусных баллов
        /// </summary>
        SpentBonus = 1
    }
}
