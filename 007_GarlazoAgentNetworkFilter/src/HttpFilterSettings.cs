/*
 * Builds, stores and indexes the agent's web filter configuration. Create turns incoming filter
 * records and per-login filter assignments into a compact set: a filter is kept only if some login
 * uses it and it has at least one usable rule, and each login's id list is then trimmed to the
 * kept filters. Save writes the result as JSON to a fixed file in the agent data folder, and Load
 * reads it back. GetHttpFilterMap then indexes the filters by Id for lookup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Garlazo.Data.Users;
using Garlazo.Database.Tables;
using Garlazo.Tools;
using Garlazo.Environment;

namespace Garlazo.Agent.NetworkFilter
{
   [Serializable]
   public class HttpFilterSettings
   {
      private HttpFilter[] m_HttpFilters;
      private LoginSettings[] m_LoginSettings;

      public static HttpFilterSettings Create(UsmHttpFilter[] usmHttpFilters, LoginUnfSettings[] loginUnfSettings)
      {
         // extract used unf ids
         var loginSettings = new List<LoginSettings>();
         // Collects every filter id named by any login, so that the loop below can skip filters no
         // login uses.
         var usedUnfIds = new HashSet<int>();
         if (loginUnfSettings != null)
         {
            foreach (LoginUnfSettings loginUnfSetting in loginUnfSettings)
            {
               var item = new LoginSettings();
               item.SID = loginUnfSetting.SID;
               item.HttpFilters = loginUnfSetting.HttpFilterIds;
               loginSettings.Add(item);
               usedUnfIds.UnionWith(loginUnfSetting.HttpFilterIds);
            }
         }

         // find all used unfs
         var httpFilters = new List<HttpFilter>();
         if (usmHttpFilters != null)
         {
            foreach (UsmHttpFilter usmHttpFilter in usmHttpFilters)
            {
               if (usedUnfIds.Contains(usmHttpFilter.Id) && usmHttpFilter.HttpFilterRules != null)
               {
                  var httpFilterRules = new List<HttpFilterRule>();
                  foreach (UsmHttpFilterRule usmHttpFilterRule in usmHttpFilter.HttpFilterRules)
                  {
                     // Only enabled rules with at least one host or URL filter are copied, because
                     // a rule with only exceptions could never match in HttpFilterRule.TestUrl.
                     if (true == usmHttpFilterRule.Enabled)
                     {
                        var httpFilterRule = new HttpFilterRule();
                        httpFilterRule.HostNameFilters = usmHttpFilterRule.GetHostNameFilters();
                        httpFilterRule.HostNameExceptions = usmHttpFilterRule.GetHostNameExceptions();
                        httpFilterRule.UrlFilters = usmHttpFilterRule.GetUrlFilters();
                        httpFilterRule.UrlExceptions = usmHttpFilterRule.GetUrlExceptions();
                        if ((httpFilterRule.HostNameFilters != null && httpFilterRule.HostNameFilters.Length  > 0) || 
                            (httpFilterRule.UrlFilters != null && httpFilterRule.UrlFilters.Length > 0))
                           httpFilterRules.Add(httpFilterRule);
                     }
                  }
                  // A filter whose rules were all dropped is left out entirely, which in turn
                  // removes its id from the logins below.
                  if (httpFilterRules.Count > 0)
                  {
                     var httpFilter = new HttpFilter();
                     httpFilter.Id = usmHttpFilter.Id;
                     httpFilter.Rules = httpFilterRules.ToArray();
                     httpFilter.Schedule = usmHttpFilter.Schedule;
                     httpFilter.Action = usmHttpFilter.Action;
                     httpFilters.Add(httpFilter);
                  }
               }
            }
         }


         var foundIds = new HashSet<int>();
         foreach (HttpFilter httpFilter in httpFilters)
         {
            foundIds.Add(httpFilter.Id);
         }
         // The loop walks backwards so that RemoveAt doesn't shift entries not yet visited.
         // Example: with filters 1 and 3 kept, a login assigned [1, 2, 3] stays and its array is
         // rebuilt from the intersection {1, 3}, while a login assigned only [2] is removed.
         for (int i = loginSettings.Count - 1; i >= 0; --i)
         {
            LoginSettings loginSetting = loginSettings[i];
            var existing = new HashSet<int>(loginSetting.HttpFilters);
            existing.IntersectWith(foundIds);
            if (existing.Count == 0)
               loginSettings.RemoveAt(i);
            else
            {
               int length = loginSettings[i].HttpFilters.Length;
               // The array is rebuilt only when ids were dropped or duplicates collapsed;
               // otherwise the original array and its order are kept.
               if (existing.Count < length)
               {
                  loginSettings[i].HttpFilters = CollectionTools.CollectionToArray(existing);
               }
            }
         }

         var unfFilterSettings = new HttpFilterSettings();
         unfFilterSettings.m_HttpFilters = httpFilters.ToArray();
         unfFilterSettings.m_LoginSettings = loginSettings.ToArray();

         return unfFilterSettings;
      }
      public static HttpFilterSettings Load()
      {
         // FileMode.Open throws if the file does not exist yet, for example before the first Save.
         string filepath = Path.Combine(Environment.DataFolder.AgentPath, "UnfFilterSettings.bin");
         using (var stream = new FileStream(filepath, FileMode.Open, FileAccess.Read, FileShare.Read))
         using (var reader = new StreamReader(stream))
         {
            var serializer = new JsonSerializer();
            return (HttpFilterSettings)serializer.Deserialize(reader, typeof(HttpFilterSettings));
         }
      }
      public void Save()
      {
         string filepath = Path.Combine(Environment.DataFolder.AgentPath, "UnfFilterSettings.bin");
         // FileMode.Create replaces any previous file of the same name.
         using (var stream = new FileStream(filepath, FileMode.Create, FileAccess.Write, FileShare.Read))
         using (var writer = new StreamWriter(stream))
         {
            var serializer = new JsonSerializer();
            serializer.Serialize(writer, this);
         }
      }
      public Dictionary<int, HttpFilter> GetHttpFilterMap()
      {
         var httpFilters = new Dictionary<int, HttpFilter>();
         // m_HttpFilters must be non-null, and Dictionary.Add throws ArgumentException if two
         // filters share an Id.
         foreach (HttpFilter httpFilter in m_HttpFilters)
         {
            httpFilters.Add(httpFilter.Id, httpFilter);
         }
         return httpFilters;
      }

      public static string GetSettingsFilePath()
      {
         return Path.Combine(Environment.DataFolder.AgentPath, "UnfFilterSettings.bin");
      }

      public HttpFilter[] HttpFilters
      {
         get { return m_HttpFilters; }
         set { m_HttpFilters = value; }
      }
      public LoginSettings[] Logins
      {
         get { return m_LoginSettings; }
         set { m_LoginSettings = value; }
      }
   }
}
