namespace Jalvemex.IntegrationEvents.Purchase
{
    /// <summary>
    ///     Типы оплаты
    /// </summary>
    public enum PaymentType
    {
        /// <summary>
        /// Наличными
        /// </summary>
        Cash = 0,

        /// <summary>
        /// Кредитной картой
        /// </summary>
        CreditCard = 1,

        /// <summary>
        /// Бонусные баллы
        /// </summary>
        Bonus = 2,

        /// <summary>
        /// Подарочной картой
        /// </summary>
        GiftCard = 3,

        /// <summary>
        /// Промо подарочной картой
        /// </summary>
        PromoGiftCard = 4,

        /// <summary>
        /// Платежное поручение
        /// </summary>
        PaymentOrder = 5
    }
}
