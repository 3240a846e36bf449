using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// Режим чтения данных с Dell API
    /// </summary>
    [DataContract]
    public enum DellApiUpdateDataMode
    {
        /// <summary>
        /// Данные не обновляются
        /// </summary>
        [EnumMember]
        Disabled = 0,
        /// <summary>
        /// Данные обновляются только при новом сканировании оборудования
        /// </summary>
        [EnumMember]
        Update = 1,
        /// <summary>
        /// Данные обновляются принудительно
        /// </summary>
        [EnumMember]
        ForceUpdate = 2
    }
}
