/*
 * Keeps a local, per-rule state map for automation rules in step with the rule set served over
 * WCF, and persists it as XML in the agent folder. The constructor loads the file. CheckTasks
 * merges the received rules into the map and drops ids no longer sent. SendData lets each rule's
 * state object evaluate and report, and saves the file when any of them changed. The rules hash
 * kept in the registry settings goes out with each request and is replaced only after the merged
 * map has been saved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Garlazo.Database.Tables;
using Garlazo.Data.Automation.Rules;
using Garlazo.Environment;
using static Garlazo.Environment.RegSettings;
using Garlazo.Tools;
using Garlazo.Wcf.Client;

namespace Garlazo.Agent.Core.Automation
{
	public class AutomationModule : IDisposable
	{
		/// <summary>
		/// Keyed by rule id. LoadData always assigns it, even when loading fails, so the other
		/// methods use it without a null check.
		/// </summary>
		private Dictionary<Int32, BaseRuleAgentData> m_RuleAgentDataMap;

		public AutomationModule()
		{
			LoadData();
		}

		void IDisposable.Dispose()
		{
			m_RuleAgentDataMap.Clear();
		}

		public void CheckTasks()
		{
			try
			{
				using (var core = WcfClient.CreateCore())
				{
					var receivedRules = core.Automation_LoadAgentRulesData(Garlazo.Environment.RegSettings.Agent.Automation.RulesHash.Get());

					if (receivedRules == null)
					{
						return;

					}
					var receivedRulesIdSet = new HashSet<Int32>(receivedRules.Rules.Select(_rule => _rule.Id));

					foreach (var rule in receivedRules.Rules)
					{
						if (m_RuleAgentDataMap.TryGetValue(rule.Id, out var agentData) == true)
						{
							agentData.UpdateRule(rule);
						}
						else
						{
							m_RuleAgentDataMap.Add(rule.Id, BaseRuleAgentData.CreateAgentData(rule));
						}
					}
					// The keys are copied to a list first, because removing from a Dictionary
					// while enumerating its key view throws.
					foreach (var key in new List<Int32>(m_RuleAgentDataMap.Keys.Where(_key => receivedRulesIdSet.Contains(_key) == false)))
					{
						m_RuleAgentDataMap.Remove(key);
					}
					SaveData();
					// This runs after SaveData, so a save that throws leaves the old hash in place
					// and the next call asks for the rules again.
					Garlazo.Environment.RegSettings.Agent.Automation.RulesHash.Set(receivedRules.RulesHash);
				}
			}
			catch(Exception exc)
			{
				Log.Exception("Failed to check automation module tasks.", exc);
			}
		}

		public void SendData()
		{
			try
			{
				var saveFile = false;

				foreach (var agentData in m_RuleAgentDataMap.Values)
				{
					try
					{
						saveFile |= agentData.SendData();
					}
					catch (Exception exc)
					{
						Log.Exception($"Failed to send automation module data for rule #{agentData.Rule.Id} ({agentData.Rule.TypeUID}).", exc);
					}
				}
				if (saveFile)
				{
					SaveData();
				}
			}
			catch (Exception exc)
			{
				Log.Exception("Failed to send automation module data.", exc);
			}
		}

		private void LoadData()
		{
			try
			{
				m_RuleAgentDataMap = new Dictionary<Int32, BaseRuleAgentData>();
				if (File.Exists(DataFilePath))
				{
					foreach (var agentData in GlobalFunctions.DeserializeObjectFromXmlString<BaseRuleAgentData[]>(File.ReadAllText(DataFilePath), BaseRuleAgentData.SerializationExtraTypes))
					{
						// A duplicate rule id in the file makes Add throw, and the catch then
						// replaces everything with an empty map.
						m_RuleAgentDataMap.Add(agentData.Rule.Id, agentData);
					}
				}
			}
			catch (Exception exc)
			{
				Log.Exception("Failed to load automation module data", exc);
				m_RuleAgentDataMap = new Dictionary<Int32, BaseRuleAgentData>();
			}
		}

		private void SaveData()
		{
			File.WriteAllText(DataFilePath, GlobalFunctions.SerializeObjectToXmlString(m_RuleAgentDataMap.Values.ToArray(), BaseRuleAgentData.SerializationExtraTypes));
		}

		private String DataFilePath => Path.Combine(DataFolder.AgentPath, "AutomationData.xml");
	}
}
