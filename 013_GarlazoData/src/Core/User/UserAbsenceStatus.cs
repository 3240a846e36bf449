/*
 * default(UserAbsenceStatus) is ForAcceptance, value 0; Accepted is 1, Rejected 2.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.User
{
	[DataContract]
	public enum UserAbsenceStatus
	{
		[EnumMember]
		ForAcceptance = 0,
		[EnumMember]
		Accepted,
		[EnumMember]
		Rejected
	}
}
