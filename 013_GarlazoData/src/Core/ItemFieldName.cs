using System.Runtime.Serialization;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Поля для вычисления тела элемента.
    /// </summary>
    [DataContract]
    public enum ItemFieldName
    {
        /// <summary>
        /// Операционная системва.
        /// </summary>
        [EnumMember]
        OperatingSystem = 1,

        /// <summary>
        /// Процессор.
        /// </summary>
        [EnumMember]
        Cpu = 2,

        /// <summary>
        /// Видеокарта.
        /// </summary>
        [EnumMember]
        GraphicsCard = 3,

        /// <summary>
        /// Модель.
        /// </summary>
        [EnumMember]
        Model = 4,
    }
}
