using System;

namespace Garlazo.Data
{
    /// <summary>
    /// Интерфейс для класса, который содержит уникальный идентификатор UID.
    /// </summary>
    public interface IHasUID
    {
        /// <summary>
        /// Суррогатный ключ.
        /// </summary>
        Guid UID { get; set; }
    }
}
