namespace Garlazo.Data.Cache
{
    /// <summary>
    /// Error is -1 and Unknown is 0, so a default value reads as Unknown, not as a failure. Do not
    /// renumber the existing members.
    /// </summary>
    public enum CacheTaskStatus
    {
        /// <summary>
        /// Ошибка
        /// </summary>
        Error = -1,

        /// <summary>
        /// Неизвестен
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// В ожидании
        /// </summary>
        Waiting = 1,
        
        /// <summary>
        /// В обработке
        /// </summary>
        Processing = 2,
        
        /// <summary>
        /// Обработан
        /// </summary>
        Processed = 3,

        /// <summary>
        /// Не обработан
        /// </summary>
        Unprocessed = 4,

        /// <summary>
        /// Отменен
        /// </summary>
        Cancelled = 5
    }
}
