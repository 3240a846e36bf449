using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Datalook
{
    /// <summary>
    /// Privileges of datalook settings for user
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [Table("corUserConfig")]
    public class UserDatalookPrivileges : DbRecord
    {
        /// <summary>
        /// User identifer.
        /// </summary>
        [DataMember, Column, PrimaryKey]
        public int IdUser { get; set; }

        /// <summary>
        /// Disk privileges of default user.
        /// </summary>
        [DataMember, Column]
        public int? DiskPrivileges { get; set; }

        /// <summary>
        /// CD/ROM privileges of default user.
        /// </summary>
        [DataMember, Column]
        public int? CdRomPrivileges { get; set; }
    }
}
