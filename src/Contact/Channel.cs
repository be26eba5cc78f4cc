namespace Jalvemex.IntegrationEvents.Contact
{
    /// <summary>
    ///     Канал доставки сообщений
    /// </summary>
    public enum Channel
    {
        /// <summary>
        ///     Email
        /// </summary>
        Email = 0,

        /// <summary>
        ///     Sms
        /// </summary>
        Sms = 1,

        /// <summary>
        ///     Viber
        /// </summary>
        Viber = 2,

        /// <summary>
        ///     Web push
        /// </summary>
        WebPush = 3,

        /// <summary>
        ///     Mobile push
        /// </summary>
        MobilePush = 4,
    }
}
