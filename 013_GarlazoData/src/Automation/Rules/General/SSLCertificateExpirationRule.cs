/*
 * Defines a General-group rule with a time icon that holds day counts. Its shape matches the other
 * General expiration rule, with its own type id and resource texts.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Helpdesk;
using Garlazo.Database;
using Garlazo.Resource;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.General
{
	[Serializable, DataContract]
	public class SSLCertificateExpirationRule : BaseRule
	{
		public static readonly Guid RuleTypeUID = new Guid("{35CFC91E-C8AD-4C6F-990D-94A69FA7493C}");

		public SSLCertificateExpirationRule() : base()
		{
			this.TypeUID = RuleTypeUID;
		}

		public static RuleType CreateRuleType()
		{
			return new RuleType(RuleTypeUID, RuleTypeGroups.General.UID, Properties.AutomationResources.SSLCertificateExpirationRule_Name, Properties.AutomationResources.SSLCertificateExpirationRule_Description, AutomationImages.GeneralTime16, typeof(SSLCertificateExpirationRule));
		}

		public override void InitNew()
		{
			base.InitNew();
			this.IdCategory = 3;
		}

		/// <summary>
		/// Not set by InitNew, so callers must handle a null array on a freshly initialised rule.
		/// </summary>
		[ContentXmlInclude, DataMember(IsRequired = true)]
		public int[] Days
		{
			get;
			set;
		}
	}
}
