#region Using

using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Core.User;

#endregion

namespace Garlazo.Data.Users
{
	/// <summary>
	/// Informacje o zalogowanym użytkowniku.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[KnownType(typeof(UserDisplayData))]
	[KnownType(typeof(UserDisplayDataPrivileges))]
	public class LoggedUser : UserDisplayDataPrivileges
	{

		/// <summary>
		/// Login time.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public DateTime LoginTime { get; set; }

		/// <summary>
		/// Logoff time.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public DateTime LogoffTime { get; set; }

		/// <summary>
		/// Identyfikator komputera
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdComputer { get; set; }

		/// <summary>
		/// Nazwa komputera do wyświetlenia
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string ComputerDisplayName { get; set; }

		/// <summary>
		/// Copy from instance.
		/// </summary>
		/// <param name="userDisplayDataPrivileges"></param>
		public void CopyFrom(UserDisplayDataPrivileges userDisplayDataPrivileges)
		{
			// Only these seven members are copied; Id and the other DbRecord state, and the login,
			// logoff and computer fields, stay as they were. The argument must not be null.
			this.DisplayName = userDisplayDataPrivileges.DisplayName;
			this.HasLogin = userDisplayDataPrivileges.HasLogin;
			this.IsPresent = userDisplayDataPrivileges.IsPresent;
			this.IsNew = userDisplayDataPrivileges.IsNew;
			this.IsArchived = userDisplayDataPrivileges.IsArchived;
			this.HasPrivileges = userDisplayDataPrivileges.HasPrivileges;
			this.IdDepartment = userDisplayDataPrivileges.IdDepartment;
		}

	}
}
