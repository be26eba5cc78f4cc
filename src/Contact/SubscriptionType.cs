namespace Jalvemex.IntegrationEvents.Contact
{
    /// <summary>
    ///     Типы подписок
    /// </summary>
    public enum SubscriptionType
    {
        /// <summary>
        ///     Информационная рассылка
        /// </summary>
        Info = 0,

        /// <summary>
        ///     Новостная рассылка
        /// </summary>
        News = 1,

        /// <summary>
        ///     Рекламная рассылка
        /// </summary>
        Promo = 2,

        /// <summary>
        ///     Триггерные сообщения
        /// </summary>
        Trigger = 3,

        /// <summary>
        ///     Сервисные обязательные сообщения
        /// </summary>
        Service = 4,
    }
}
