/*
 * Defines a Licenses-group expiration rule. It inherits the Days list, filters and linked items
 * from its base classes, and only adds its own type id, descriptor factory and category.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Helpdesk;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Licenses
{
	[Serializable, DataContract]
	public class LicenseAgreementExpirationRule : LicenseExpirationDateBaseRule
	{
		public static readonly Guid RuleTypeUID = new Guid("{1AADAAA2-1A6A-4AF2-A253-1B21F8D767AD}");

		public LicenseAgreementExpirationRule() : base()
		{
			this.TypeUID = RuleTypeUID;
		}

		public static RuleType CreateRuleType()
		{
			return new RuleType(
				RuleTypeUID, 
				RuleTypeGroups.Licenses.UID, 
				Properties.AutomationResources.LicenseAgreementExpirationRule_Name, 
				Properties.AutomationResources.LicenseAgreementExpirationRule_Description, 
				AutomationImages.LicenseTime16, 
				typeof(LicenseAgreementExpirationRule));
		}

		/// <summary>
		/// Category 2 is used by the license expiration rules here, while the General rules use 3.
		/// </summary>
		public override void InitNew()
		{
			base.InitNew();
			this.IdCategory = 2;
		}
	}
}
