/*
 * Maps a user's helpdesk preference row in the corUserConfig table, keyed by IdUser, to a
 * serializable database record.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [DataContract, KnownType(typeof(DbRecord))]
    [Table("corUserConfig")]
    [Index("PK_corUserConfig", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdUser", DbSortOrder.Ascending)]
    public class UserHelpdeskSettings : DbRecord
    {
        [DataMember(IsRequired = true)]
        [Column("IdUser", DbDataType.Int), PrimaryKey, NotNull]
        public int IdUser { get; set; }

        /// <summary>
        /// Nullable, so a stored NULL stays distinct from false.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("HelpdeskLaunchOnLogon", DbDataType.Bool)]
        public bool? HelpdeskLaunchOnLogon { get; set; }

        public UserHelpdeskSettings()
            : base()
        { }

        public override string ToString()
        {
            // Example: IdUser 5 with no value gives "5:", and with true gives "5:True".
            return string.Format("{0}:{1}", IdUser, HelpdeskLaunchOnLogon);
        }
    }
}
