namespace Jalvemex.IntegrationEvents.Contact
{
    /// <summary>
    ///     Статус подписки
    /// </summary>
    public enum SubscriptionStatus
    {
        /// <summary>
        ///     Подписан
        /// </summary>
        Subscribed = 0,

        /// <summary>
        ///     Требуется подтверждение
        /// </summary>
        NeedConfirmation = 1,

        /// <summary>
        ///		Отписка
        /// </summary>
        Unsubscribed = 2,
    }
}
