/*
 * Defines a General-group rule that holds one agent-license threshold. CreateRuleType describes it
 * for registration, and InitNew gives a new rule its category and a threshold of 10.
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
	public class LowAgentLicensesRule : BaseRule
	{
		public static readonly Guid RuleTypeUID = new Guid("{C2D64175-8AD2-41AB-9FFE-8B3B4A1945EF}");

		public LowAgentLicensesRule() : base()
		{
			this.TypeUID = RuleTypeUID;
		}

		public static RuleType CreateRuleType()
		{
			return new RuleType(RuleTypeUID, RuleTypeGroups.General.UID, Properties.AutomationResources.LowAgentLicensesRule_Name, Properties.AutomationResources.LowAgentLicensesRule_Description, AutomationImages.GeneralWarning16, typeof(LowAgentLicensesRule));
		}

		/// <summary>
		/// Calls the base initialiser first, so the category and threshold set here override
		/// anything it assigns.
		/// </summary>
		public override void InitNew()
		{
			base.InitNew();
			this.IdCategory = 3;
			AgentLicensesThreshold = 10;
		}

		[ContentXmlInclude, DataMember(IsRequired = true)]
		public int AgentLicensesThreshold
		{
			get;
			set;
		}
	}
}
