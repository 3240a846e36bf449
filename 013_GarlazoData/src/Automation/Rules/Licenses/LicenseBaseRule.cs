/*
 * Provides the abstract base for license rules, adding filter parameters and linked item ids that
 * serialize as required members.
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
	public abstract class LicenseBaseRule : BaseRule
	{
		[ContentXmlInclude, DataMember(IsRequired = true)]
		public BaseParam[] Filters
		{
			get;
			set;
		}

		[ContentXmlInclude, DataMember(IsRequired = true)]
		public int[] LinkedItems
		{
			get;
			set;
		}

		/// <summary>
		/// Reports license relations by default; the deletion rule overrides this to false.
		/// </summary>
		public override bool HasLicenseRelations { get { return true; } }
	}
}
