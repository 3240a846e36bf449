using System.Drawing;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Garlazo.Resource;

namespace Garlazo.Data.Attachment
{
    /// <summary>
    /// Тип вложения
    /// </summary>
    [DataContract]
    [DatabaseMapping(typeof(Database.Tables.CorAttachmentType))]
    public enum AttachmentType
    {
        /// <summary>
        /// Тип вложения - файл
        /// </summary>
        [EnumMember]
        File = 1,
        /// <summary>
        /// Тип вложения - ссылка
        /// </summary>
        [EnumMember]
        Link = 2,
        /// <summary>
        /// Тип вложения - Расшаренная папка
        /// </summary>
        [EnumMember]
        Share = 3
    }

    /// <summary>
    /// Расширения для перечисления 
    /// <see cref="AttachmentType"/>
    /// </summary>
    public static class AttachmentTypeTools
    {
        /// <summary>
        /// Получает текст из ресурса для типа вложения
        /// </summary>
        /// <param name="type">Тип вложения</param>
        /// <returns>Текст из ресурса</returns>
        public static string GetDisplayName(this AttachmentType type)
        {
            // Every member needs a case here; an unlisted value throws instead of showing an empty
            // label.
            switch (type)
            {
                case AttachmentType.File:
                    return Properties.Resources.File;
                case AttachmentType.Link:
                    return Properties.Resources.Link;
                case AttachmentType.Share:
                    return Properties.Resources.Share;
                default:
                    throw new System.NotImplementedException();
            }
        }


        /// <summary>
        /// Получает изображения соответствующего типа вложения
        /// </summary>
        /// <param name="type">Тип вложения</param>
        /// <returns>Изображения соответствующего типа вложения</returns>
        public static Image GetAttachmentTypeImage(this AttachmentType type)
        {
            // Unlike GetDisplayName, this never throws; an unknown value gets the file icon.
            switch (type)
            {
                case AttachmentType.File :
                    return CommonImages.DocumentBlue16;
                case AttachmentType.Link:
                    return CommonImages.Link16;
                case AttachmentType.Share:
                    return CommonImages.Share16;
                default:
                    return CommonImages.DocumentBlue16;
            }
        }

    }
}
