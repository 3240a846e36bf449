using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// Категория изменения
    /// </summary>
    [DataContract]
    public enum ChangeCategory
    {
        /// <summary>
        /// Редактирование
        /// </summary>
        [EnumMember]
        Modify = 0,

        /// <summary>
        /// Добавление
        /// </summary>
        [EnumMember]
        Add = 1,

        /// <summary>
        /// Удаление
        /// </summary>
        [EnumMember]
        Remove = 2
    }
}
