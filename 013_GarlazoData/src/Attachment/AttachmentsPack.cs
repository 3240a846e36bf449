using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Attachment
{
    /// <summary>
    /// Класс содержащий инфомрацию об отправляемых вложениях
    /// </summary>
    [DataContract]
    public class AttachmentsPack
    {
        /// <summary>
        /// Получает или задает идентификатор потока в котором должны находиться вложения
        /// </summary>
        [DataMember(IsRequired = true)]
        public Guid StreamId { get; set; }

        /// <summary>
        /// Получает или задает объем выделенного для загрузки быстрого кеша
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PackSize { get; set; }
    }
}
