namespace Jalvemex.IntegrationEvents.Promo
{
    /// <summary>
    /// Says how many rewards identical goods earn within one purchase: once per purchase, or once
    /// for every set.
    /// </summary>
    public enum SetUsingType
    {
        /// <summary>
        ///     Одинаковые товарыID получат ( * только при использовании всех групп ** неважно сколько одинаковых товаров, только одно вознаграждение)
        /// </summary>
        OnceForPurchase = 0,
        /// <summary>
        ///     Одинаковые товары ID не получат (неограничительное условие **)
        /// </summary>
        ForEverySet = 1,
    }
}
