using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.GDPR
{
    /// <summary>
    /// Статус связи между персональными данными и таблицами, где они храняться
    /// </summary>
    [DataContract]
    [Flags]
    public enum RelationActiveStatus
    {
        /// <summary>
        /// Активна
        /// </summary>
        [EnumMember]
        Active = 0b0000,

        /// <summary>
        /// Архивные данные из другого набора данных
        /// </summary>
        [EnumMember]
        DataSetArchived = 0b0001,

        /// <summary>
        /// Личные данные пользователя перемещены в архив
        /// </summary>
        [EnumMember]
        UserArchived = 0b0010,

        /// <summary>
        /// Устаревшие данные (для вычисления устаревших данных необходимо выполнить сканирование в окне сканирования)
        /// </summary>
        [EnumMember]
        Outdated = 0b0100
    }
}
