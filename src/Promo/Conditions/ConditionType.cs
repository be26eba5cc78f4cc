namespace Jalvemex.IntegrationEvents.Promo.Conditions
{
    /// <summary>
    ///     Тип условия акции (на сумму / на количество)
    /// </summary>
    public enum ConditionType
    {
        /// <summary>
        ///     На сумму
        /// </summary>
        Amount = 0,

        /// <summary>
        ///     На количество
        /// </summary>
        Quantity = 1
    }
}
