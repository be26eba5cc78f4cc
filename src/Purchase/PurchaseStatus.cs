namespace Jalvemex.IntegrationEvents.Purchase
{
    /// <summary>
    ///     Статус покупки
    /// </summary>
    public enum PurchaseStatus
    {
        /// <summary>
        /// Новая
        /// </summary>
        New = 0,

        /// <summary>
        /// Частично оплачена
        /// </summary>
        PartiallyPaid = 1,

        /// <summary>
        /// Завершена
        /// </summary>
        Completed = 2,

        /// <summary>
        /// Отменена
        /// </summary>
        Canceled = 3
    }
}
