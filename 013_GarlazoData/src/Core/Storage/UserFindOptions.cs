/*
 * User search fields as bit flags combined with OR, for example FirstName | LastName gives 5. Bit
 * 8 has no member; Description is 16.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Storage
{
	[DataContract]
	[Flags]
	public enum UserFindOptions
	{
		[EnumMember]
		FirstName = 1,
		[EnumMember]
		SecondName = 2,
		[EnumMember]
		LastName = 4,
		[EnumMember]
		Description = 16,
		[EnumMember]
		Email = 32,
		[EnumMember]
		Phone = 64,
		[EnumMember]
		Mobile = 128,
		[EnumMember]
		Fax = 256,
		[EnumMember]
		Login = 512,
		[EnumMember]
		Domain = 1024,
		[EnumMember]
		SID = 2048
	}
}
