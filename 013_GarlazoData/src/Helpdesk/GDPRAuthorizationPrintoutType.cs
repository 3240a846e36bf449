/*
 * GDPR printout kinds 0 to 2; AccessAuthorization, as 0, is the default.
 */
using Garlazo.Resource;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
	[DataContract]
	public enum GDPRAuthorizationPrintoutType
	{
		[EnumMember]
		AccessAuthorization = 0,
		[EnumMember]
		AccessModification = 1,
		[EnumMember]
		AccessRemoval = 2,
	}
}
