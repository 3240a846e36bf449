using System.Runtime.Serialization;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Интерфейс для класса который может содержать информацию о правах подключенного пользователя для записи
    /// или корректировке определенных данных в базе.
    /// </summary>
    public interface IHasPrivileges
    {
        /// <summary>
        /// A DataMember attribute on an interface property has no effect on serialization, so
        /// implementers must mark their own properties.
        /// </summary>
        [DataMember(IsRequired = true)]
        bool HasPrivileges { get; set; }
    }
}
