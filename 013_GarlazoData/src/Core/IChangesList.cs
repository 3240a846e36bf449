using System;
using System.Collections.Generic;
using Garlazo.Database.Tables.Changes;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Интерфейс для класса, который содержит список изменений
    /// </summary>
    /// <typeparam name="T">Тип для перечисляемого значения изменений</typeparam>
    public interface IChangesList<T> where T: struct, Enum
    {
        /// <summary>
        /// Список изменений
        /// </summary>
        List<BaseChangeItem<T>> ChangesList { get; set; }
    }
}
