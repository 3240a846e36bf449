using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Automation
{
    /// <summary>
    /// Категория событий.
    /// </summary>
    [DatabaseMapping(typeof (Database.Tables.AmnEventCategory), PreventDeleteUnused = false)]
    public enum EventCategory
    {
        /// <summary>
        /// Информация.
        /// </summary>
        Information = 1,

        /// <summary>
        /// Предупреждение.
        /// </summary>
        Warning = 2,

        /// <summary>
        /// Тревога.
        /// </summary>
        Alert = 3,
    }
}
