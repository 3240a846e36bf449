using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Datalook
{
	/// <summary>
	/// Privileges of user account for DL Web access.
	/// </summary>
	[DataContract]
    [KnownType(typeof(DbRecord))]
	public class AccountPrivileges : DbRecord
	{
		/// <summary>
		/// User identifer.
		/// </summary>
		[Column]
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
        
        /// <summary>
        /// Array of individual user privileges.
        /// </summary>
        [DataMember]
        public IndividualPrivileges[] IndividualPrivileges { get; set; }
	}
}
