/*
 * Defines a General-group rule with a time icon that holds a list of day counts. CreateRuleType
 * registers it, and InitNew sets only the category.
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
	public class MTPlusExpirationRule : BaseRule
	{
		public static readonly Guid RuleTypeUID = new Guid("{8A4E72D1-F961-4C9F-ABAB-01BAD5826E5E}");

		public MTPlusExpirationRule() : base()
		{
			this.TypeUID = RuleTypeUID;
		}

		public static RuleType CreateRuleType()
		{
			return new RuleType(RuleTypeUID, RuleTypeGroups.General.UID, Properties.AutomationResources.MTPlusExpirationRule_Name, Properties.AutomationResources.MTPlusExpirationRule_Description, AutomationImages.GeneralTime16, typeof(MTPlusExpirationRule));
		}

		public override void InitNew()
		{
			base.InitNew();
			this.IdCategory = 3;
		}

		/// <summary>
		/// Not assigned by InitNew, so on a new rule this array stays null until something sets it.
		/// </summary>
		[ContentXmlInclude, DataMember(IsRequired = true)]
		public int[] Days
		{
			get;
			set;
		}
	}
}
