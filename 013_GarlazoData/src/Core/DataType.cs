using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Тип данных элемента
    /// </summary>
    [DatabaseMapping(typeof(Database.Tables.UcdDataType), PreventDeleteUnused = false)]
    public enum DataType
    {
        /// <summary>
        /// Оборудование (Наше)
        /// </summary>
        Equipment = 2,

        /// <summary>
        /// Пользователь (Наше)
        /// </summary>
        User = 3,

        /// <summary>
        /// Лицензия
        /// </summary>
        License = 6
    }
}
