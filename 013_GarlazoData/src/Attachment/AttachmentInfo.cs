using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Attachment
{
    /// <summary>
    /// Информация о вложении, включая информацию о пользователе, который создал это вложение
    /// </summary>
    [DataContract]
    public class AttachmentInfo : CorAttachment
    {
        /// <summary>
        /// полное имя пользователя, который создал это вложение
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserCreated { get; set; }

        /// <summary>
        /// Перечисление указывающее тип вложения
        /// </summary>
        public AttachmentType AttachmentType { get { return (AttachmentType)IdType; } set { this.IdType = (int)value; } }

        /// <summary>
        /// Создает новый экземпляр класса <see cref="AttachmentInfo"/>.
        /// </summary>
        public AttachmentInfo()
        {
            
        }

        /// <summary>
        /// Создает новый экземпляр класса <see cref="AttachmentInfo"/>.
        /// </summary>
        /// <param name="attachment">Вложение, на основе которого создается данное вложение</param>
        public AttachmentInfo(CorAttachment attachment)
        {
            // This copies only the CorAttachment state; UserCreated stays null until it is set.
            this.CopyFrom(attachment, false);
        }

        
        /// <summary>
        /// Создает новый экземпляр класса <see cref="AttachmentInfo"/>.
        /// </summary>
        /// <param name="attachment">Вложение, на основе которого создается данное вложение</param>
        public AttachmentInfo(AttachmentInfo attachment)
        {
            // This copies the base fields; UserCreated is a member of this class only, so it is
            // assigned on the next line.
            this.CopyFrom(attachment, false);
            this.UserCreated = attachment.UserCreated;
        }

        /// <summary>
        /// Конвертация экземпляра класса <see cref="AttachmentInfo"/>
        /// в эземпляр класса <see cref="Garlazo.Database.Tables.CorAttachment"/>
        /// </summary>
        /// <returns>Созданный экземпляр</returns>
        public CorAttachment ToCorAttachment()
        {
            // The result is a plain CorAttachment, so UserCreated is not carried over and the
            // value can go where the exact table type is expected.
            var attachment = new CorAttachment();
            attachment.CopyFrom(this, false);
            return attachment;
        }

        /// <summary>
        /// These are column names for the creator's name parts in query results, kept in one place
        /// so readers and writers use the same strings.
        /// </summary>
        public static class Columns
        {
            public static class User
            {
                public static readonly string FirstName = "UserFirstName";
                public static readonly string LastName = "UserLastName";
                public static readonly string SecondName = "UserSecondName";
            }
        }
    }
}
