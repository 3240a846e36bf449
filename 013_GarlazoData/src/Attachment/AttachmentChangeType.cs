using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Attachment
{
    /// <summary>
    ///     Тип изменения прикрепленного файла
    /// </summary>
    [DataContract]
    [DatabaseMapping(typeof (Database.Tables.CorAttachmentChangeType), PreventDeleteUnused = false)]
    public enum AttachmentChangeType
    {
        /// <summary>
        /// Создание вложения
        /// </summary>
        [EnumMember]
        Creation = 0x00010000,

        /// <summary>
        /// Изменено название
        /// </summary>
        [EnumMember]
        Name = 0x00000001,

        /// <summary>
        /// Изменено описание
        /// </summary>
        [EnumMember]
        Description = 0x00000002,

        /// <summary>
        /// Изменены тэги
        /// </summary>
        [EnumMember] 
        Tags = 0x00000003
    }

    /// <summary>
    /// Расширения для перечисления <see cref="AttachmentChangeType"/>
    /// </summary>
    public static class AttachmentChangeTypeTools
    {
        /// <summary>
        /// Получает текст из ресурса для перечисления <paramref name="type"/>
        /// </summary>
        /// <param name="type">Тип перечисления</param>
        /// <returns>Текст из ресурса</returns>
        public static string GetDisplayName(this AttachmentChangeType type)
        {
            // Every member must have a case here; an added member that is not listed falls to the
            // default branch and throws NotImplementedException.
            switch (type)
            {
                case AttachmentChangeType.Name:
                    return Properties.Resources.Name;
                case AttachmentChangeType.Description:
                    return Properties.Resources.Description;
                case AttachmentChangeType.Tags:
                    return Properties.Resources.Tags;
                case AttachmentChangeType.Creation:
                    return Properties.Resources.Creation;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Получает все значения перечисления <see cref="AttachmentChangeType"/>
        /// </summary>
        /// <param name="onlyMapped">Показать только отображаемые значения</param>
        /// <returns>Все значения перечисления</returns>
        public static IEnumerable<AttachmentChangeType> GetAllEnumValues(bool onlyMapped = true)
        {
            if (onlyMapped)
            {
                // The reflection path keeps only enum fields of this type without
                // UnmappedAttribute, so the result is in declaration order, with Creation first.
                // GetFields also returns the special value__ field, so the field type filter keeps
                // it out.
                return typeof (AttachmentChangeType).GetFields().Where(field => !field.GetCustomAttributes(false).OfType<UnmappedAttribute>().Any()).Where(field => field.FieldType == typeof (AttachmentChangeType)).Select(field => field.GetValue(null)).Cast<AttachmentChangeType>();
            }

            // Enum.GetValues sorts by value, so here Name, Description and Tags come first and
            // Creation (0x00010000) comes last.
            return System.Enum.GetValues(typeof (AttachmentChangeType)).Cast<AttachmentChangeType>();
        }
    }
}
