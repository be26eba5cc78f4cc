namespace Jalvemex.IntegrationEvents.Promo
{
    /// <summary>
    ///     Тип суммы (процент / константа)
    /// </summary>
    public enum AmountType
    {
        /// <summary>
        ///     Процент
        /// </summary>
        Percent = 0,
        /// <summary>
        ///     Константа
        /// </summary>
        Const = 1
    }
}
