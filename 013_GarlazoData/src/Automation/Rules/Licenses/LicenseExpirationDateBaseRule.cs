/*
 * Adds a required Days array to the license base rule, shared by the license expiration-style
 * rules that derive from it.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Helpdesk;
using Garlazo.Database;
using Garlazo.Resource;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Licenses
{
	[Serializable, DataContract]
	public abstract class LicenseExpirationDateBaseRule : LicenseBaseRule
	{
		[ContentXmlInclude, DataMember(IsRequired = true)]
		public int[] Days
		{
			get;
			set;
		}
	}
}
