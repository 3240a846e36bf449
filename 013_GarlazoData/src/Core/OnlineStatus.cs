namespace Garlazo.Data.Core
{
    /// <summary>
    /// Статус оборудования.
    /// </summary>
    public enum OnlineStatus
    {
        /// <summary>
        /// Неактивно.
        /// </summary>
        Offline = 0,

        /// <summary>
        /// Активно.
        /// </summary>
        Online = 1,

        /// <summary>
        /// В каретке нет драйвера для получения статуса.
        /// </summary>
        NotSupported = 2,
    }
}
