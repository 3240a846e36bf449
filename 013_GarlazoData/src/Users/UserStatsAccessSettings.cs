/*
 * Maps one per-user row of the bracketed configuration table to a record keyed by IdUser, and
 * exposes one nullable flag.
 */
namespace Garlazo.Data.Users
{
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    [DataContract]
    [KnownType(typeof(DbRecord))]
    [Table("[corUserConfig]")]
    public class UserStatsAccessSettings : DbRecord
    {
        [DataMember]
        [Column("[IdUser]"), PrimaryKey, NotNull]
        public int IdUser { get; set; }

        /// <summary>
        /// The property name differs from its column name, so renaming Enabled does not change the
        /// mapped column; null means the column holds no value.
        /// </summary>
        [DataMember]
        [Column("[MyLookLaunchOnLogon]")]
        public bool? Enabled { get; set; }
    }
}
