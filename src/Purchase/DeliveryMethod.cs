namespace Jalvemex.IntegrationEvents.Purchase
{
    /// <summary>
    ///     Способ доставки
    /// </summary>
    public enum DeliveryMethod
    {
        /// <summary>
        /// Самовывоз
        /// </summary>
        Pickup = 0,

        /// <summary>
        /// Курьер
        /// </summary>
        Courier = 1,

        /// <summary>
        /// Транспортная компания
        /// </summary>
        TransportCompany = 2
    }
}
