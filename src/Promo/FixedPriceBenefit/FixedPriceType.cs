namespace Jalvemex.IntegrationEvents.Promo.FixedPriceBenefit
{
    /// <summary>
    ///     Тип фиксированной цены (константа / цена из прайса)
    /// </summary>
    public enum FixedPriceType
    {
        /// <summary>
        ///     Константа
        /// </summary>
        Const = 0,
        /// <summary>
        ///     Цена из прайса
        /// </summary>
        FromPriceList = 1
    }
}
