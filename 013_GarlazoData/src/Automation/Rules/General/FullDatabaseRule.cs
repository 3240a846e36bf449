/*
 * Defines a General-group automation rule with a high and a low integer threshold. CreateRuleType
 * registers it, and InitNew seeds both thresholds for a new rule.
 */
using System;
using System.Linq;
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
	public class FullDatabaseRule : BaseRule
	{
		public static readonly Guid RuleTypeUID = new Guid("{DBE1802F-900A-45F7-9C7A-BB3020155BEE}");

		public FullDatabaseRule() : base()
		{
			this.TypeUID = RuleTypeUID;
		}

		public static RuleType CreateRuleType()
		{
			return new RuleType(RuleTypeUID, RuleTypeGroups.General.UID, Properties.AutomationResources.FullDatabaseRule_Name, Properties.AutomationResources.FullDatabaseRule_Description, AutomationImages.GeneralWarning16, typeof(FullDatabaseRule));
		}

		public override void InitNew()
		{
			base.InitNew();
			this.IdCategory = 3;
			HighThreshold = -9000;
			// Runs after HighThreshold is set because the low default is derived from it, so -9000
			// gives -8800.
			LowThreshold = GetDefaultLowThreshold(HighThreshold);
		}


		/// <summary>
		/// For zero or below, adds 200 but caps at -800 (0 gives -800). For positive input,
		/// subtracts 2048 but floors at 2048 (3000 gives 2048, 10000 gives 7952).
		/// </summary>
		public static int GetDefaultLowThreshold(int highThreshold)
		{
			if (highThreshold <= 0)
			{
				return Math.Min(highThreshold + 200, -800);
			}

			return Math.Max(highThreshold - 2048, 2048);
		}

		[ContentXmlInclude, DataMember(IsRequired = true)]
		public int HighThreshold
		{
			get;
			set;
		}

		[ContentXmlInclude, DataMember(IsRequired = true)]
		public int LowThreshold
		{
			get;
			set;
		}
	}
}
