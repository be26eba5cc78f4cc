namespace Jalvemex.IntegrationEvents.Promo
{
    /// <summary>
    ///     Тип акции
    /// </summary>
    public enum TargetType
    {
        /// <summary>
        ///     Акция на покупку
        /// </summary>
        ForPurchase = 0,

        /// <summary>
        ///     Акция на сегмент
        /// </summary>
        ForSegment = 1,
    }
}
