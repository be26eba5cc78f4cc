namespace Jalvemex.IntegrationEvents.Card
{
    /// <summary>
    ///     Статус карты
    /// </summary>
    public enum CardState
    {
        /// <summary>
        ///     Новая
        /// </summary>
        New = 0,

        /// <summary>
        ///     Активированная
        /// </summary>
        Activated = 1,

        /// <summary>
        ///     Заблокированная
        /// </summary>
        Blocked = 2,
    }
}
