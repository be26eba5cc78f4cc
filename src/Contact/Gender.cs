namespace Jalvemex.IntegrationEvents.Contact
{
    /// <summary>
    ///     Пол покупателя
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Мужской
        /// </summary>
        Male = 0,

        /// <summary>
        ///     Женский
        /// </summary>
        Female = 1,
    }
}
