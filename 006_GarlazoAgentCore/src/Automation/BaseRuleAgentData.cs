/*
 * Base for per-rule agent state that is XML-serialized together with its rule. CreateAgentData
 * picks the subclass from the rule's runtime type, UpdateRule swaps in a newer copy of the same
 * rule id, and SendData returns whether the state changed and needs saving.
 */
using System;
using System.Xml.Serialization;
using Garlazo.Data.Automation.Rules;
using Garlazo.Data.Automation.Rules.Inventory;

namespace Garlazo.Agent.Core.Automation
{
	[Serializable]
	[XmlInclude(typeof(FullDiskRuleAgentData))]
	public class BaseRuleAgentData
	{
		public BaseRule Rule { get; set; }

		public static BaseRuleAgentData CreateAgentData(BaseRule rule)
		{
			switch (rule)
			{
				case FullDiskRule _fullDiskRule:
					return new FullDiskRuleAgentData() { Rule = rule };
				default:
					throw new Exception($"Invalid type of rule ({rule.GetType()}).");
			}
		}

		public virtual void UpdateRule(BaseRule rule)
		{
			if (Rule.Id != rule.Id)
			{
				throw new Exception($"Failed to update rule #{Rule.Id} with #{rule.Id}.");
			}
			Rule = rule;
		}

		public virtual Boolean SendData()
		{
			return false;
		}

		public static Type[] SerializationExtraTypes
		{
			get
			{
				return new Type[] { typeof(FullDiskRule) };
			}
		}
	}
}
