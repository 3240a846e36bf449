/*
 * Two enums tied by DatabaseMapping to table types: user account groups numbered from 0, and
 * item-user relation kinds carried as data contract members.
 */
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// User account group
    /// </summary>
    [DatabaseMapping(typeof(CorUserAccountGroup), PreventDeleteUnused = false)]
    public enum UserGroup
    {
        Employees = 0,
        Administrators = 1,
        Managers = 2,
        Supervisors = 3,
    }

    /// <summary>
    /// Relation between an item and a user
    /// </summary>
    [DatabaseMapping(typeof(InvItemUserRelationType), PreventDeleteUnused = false)]
    [DataContract]
    public enum UserRelationType
    {
        /// <summary>
        /// Each relation member holds an Alias text and a FieldData pair that names the [UID]
        /// column and gives a fixed GUID string for that row.
        /// </summary>
        [EnumMember]
        [Alias("User")]
        [FieldData("[UID]", "{D52CED2D-F460-463C-8735-0F6894218016}")]
        User = 1,
        [EnumMember]
        [Alias("Main User")]
        [FieldData("[UID]", "{A0A5E56B-8D2E-4823-B9F1-5934DEAB1492}")]
        MainUser = 2,
        [EnumMember]
        [Alias("Responsible User")]
        [FieldData("[UID]", "{88B719B6-AB4B-41D3-8C07-6BAC612A260C}")]
        ResponsibleUser = 3,
    }
}
