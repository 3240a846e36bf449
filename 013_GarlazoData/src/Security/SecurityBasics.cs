using System;
using Garlazo.Tools;
using Garlazo.Data.Core.User;
using Garlazo.Data.Permissions;

namespace Garlazo.Data.Security
{
	/// <summary>
	/// Builds the error exceptions and placeholder names shown when the current user lacks rights;
	/// message texts come from resources.
	/// </summary>
	public static class SecurityBasics
	{
		/// <summary>
		/// Creates new instance of <see cref="ErrorException"/> telling about access denied.
		/// </summary>
		/// <returns>Instance of <see cref="ErrorException"/> telling about access denied.</returns>
		public static ErrorException CreateAccessDeniedException()
		{
			return new ErrorException(Properties.Resources.AccessDeniedExtended);
		}

		/// <summary>
		/// Creates new instance of <see cref="ErrorException"/> telling about general (not entity) right is not held.
		/// </summary>
		/// <param name="rightUid">Identifier of right that is not held.</param>
		/// <returns>Instance of <see cref="ErrorException"/> telling about general (not entity) right is not held.</returns>
		public static ErrorException CreateGeneralRightNotHeldException(Guid rightUid)
		{
			// The resource text receives the right's display name as format argument 0, not the
			// Guid.
			return new ErrorException(string.Format(Properties.Resources.GeneralRightNotHeldException, RightDefinition.GetRightName(rightUid)));
		}

		/// <summary>
		/// Creates name that should  be display in place of the real name of element when current user has not privileges for showing real name
		/// </summary>
		/// <param name="name">Real name</param>
		/// <returns>The name that should be displayed.</returns>
		public static string CreateInventoryNameWithoutPrivileges(string name)
		{
			return "[" + Properties.Resources.NoPrivileges + "]";
		}

		/// <summary>
		/// Creates user name that should  be display in place of the real name of element when current user has not privileges for showing real name
		/// </summary>
		/// <param name="id">User identifier</param>
		/// <returns>The name that should be displayed for an user without privileges.</returns>
		public static string CreateUserNameWithoutPrivileges(int? id)
		{
			// Without an id, the result is the bare NoPrivileges text in square brackets. With an
			// id, the id is passed as format argument 0 to NoPrivilegesUser.
			if (!id.HasValue)
				return "[" + Properties.Resources.NoPrivileges + "]";
			else
				return string.Format(Properties.Resources.NoPrivilegesUser, id.Value);
		}
	}

	/// <summary>
	/// Represent a login user session data object.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling", Justification = "Great part of class are property definitions.")]
	[System.Runtime.Serialization.DataContract]
	public class LoginSessionData
    {
        /// <summary>
        /// IsRequired is not set on these members, so each may be absent from a serialized session.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SessionId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public UserDisplayDataPrivileges User { get; set; }

        [System.Runtime.Serialization.DataMember]
        public EntityRightset Rightset { get; set; }
    }
}
