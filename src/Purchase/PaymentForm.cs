namespace Jalvemex.IntegrationEvents.Purchase
{
    /// <summary>
    ///     Форма оплаты
    /// </summary>
    public enum PaymentForm
    {
        /// <summary>
        /// Полная
        /// </summary>
        FullPayment = 0,

        /// <summary>
        /// Кредит
        /// </summary>
        Credit = 1,

        /// <summary>
        /// Рассрочка
        /// </summary>
        InstallmentPlan = 2
    }
}
