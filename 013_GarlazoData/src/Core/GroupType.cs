namespace Garlazo.Data.Core
{
    /// <summary>
    /// Тип группы
    /// </summary>
    public enum GroupType
    {
        /// <summary>
        /// Группа по умолчанию
        /// </summary>
        Default = 0,

        /// <summary>
        /// Корневая группа, созданная для AD
        /// </summary>
        SyncRoot = 1,

        /// <summary>
        /// Пользовательская группа
        /// </summary>
        Custom = 2,

        /// <summary>
        /// Группа результатов по умолчанию(Для группы мест отправки)
        /// </summary>
        ADResult = 3,
        /// <summary>
        /// Результаты по умолчанию(Для результатов сканирования сети)
        /// </summary>
        NetworkResult = 4
    }
}
