/*
 * A user's display data as a database record with an identity primary key, initials, and login,
 * presence, new and archived flags. DisplayName has no Column attribute, so it is serialized but
 * not read from a column; FormatDisplayName builds such a name from a mask.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using System;
using System.Runtime.Serialization;
using System.Text;

namespace Garlazo.Data.Core.User
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [KnownType(typeof(IHasId))]
    public class UserDisplayData : DbRecord, IHasId
    {
        [DataMember(IsRequired = true)]
        [Column]
        [Identity]
        [PrimaryKey,NotNull,Key]
        public int Id
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string DisplayName
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public string Initials
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public bool? HasLogin
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public bool? IsPresent
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public bool IsNew
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public bool IsArchived
        {
            get;
            set;
        }

        /// <summary>
        /// Format user display name
        /// </summary>
        public static String FormatDisplayName(String id, String firstName, String lastName, String secondName, String format)
        {
            // A null, empty or whitespace-only format falls back to UserDisplayMask.Default. The
            // four replacements then act in turn on the same builder before Commit gives the text.
            // For example, with format "%LASTNAME% %FIRSTNAME%", only those two placeholders are
            // substituted, and the "%ID%" and "%SECONDNAME%" steps find nothing to replace.
            StringBuilder str = new StringBuilder(string.IsNullOrWhiteSpace(format) ? UserDisplayMask.Default : format);
            DisplayMask.ReplaceMask(str, "%ID%", id);
            DisplayMask.ReplaceMask(str, "%FIRSTNAME%", firstName);
            DisplayMask.ReplaceMask(str, "%LASTNAME%", lastName);
            DisplayMask.ReplaceMask(str, "%SECONDNAME%", secondName);
            return DisplayMask.Commit(str);            
        }
    }
}
