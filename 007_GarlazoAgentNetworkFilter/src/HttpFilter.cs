/*
 * Decides whether a URL falls under one filter: an optional time schedule, parsed from its stored
 * text on first use and then cached, must match the current local time, and after that any one of
 * the rules must match the URL. The Id, Action and Schedule values are set by
 * HttpFilterSettings.Create and carried with the filter.
 */
using System;
using Garlazo.Tools;


namespace Garlazo.Agent.NetworkFilter
{
   [Serializable]
   public class HttpFilter
   {
      private int m_Id;
      private HttpFilterRule[] m_Rules;

      private string m_Schedule;
      private string m_Action;

      public int Id
      {
         get { return m_Id; }
         set { m_Id = value; }
      }
      public HttpFilterRule[] Rules
      {
         get { return m_Rules; }
         set { m_Rules = value; }
      }
      public string Schedule
      {
         get { return m_Schedule; }
         set { m_Schedule = value; }
      }
      public string Action
      {
         get { return m_Action; }
         set { m_Action = value; }
      }
      /// <summary>
      /// Parsed form of m_Schedule; it stays null until TestUrl first parses the schedule text, and
      /// no public property exposes it.
      /// </summary>
      private TimeRangeSchedule m_TimeRangeSchedule;
      public bool TestUrl(string url)
      {
         TimeRangeSchedule schedule = m_TimeRangeSchedule;
         if (schedule == null)
         {
            if (m_Schedule != null)
            {
               try
               {
                  schedule = TimeRangeSchedule.Deserialize(m_Schedule);
                  m_TimeRangeSchedule = schedule;
               }
               catch (Exception ex)
               {
                  Log.Exception("Failed to deserialize http filter schedule", ex);
                  // On a parse failure a default-constructed schedule is cached instead, so later
                  // calls don't parse and log again; whether it limits anything then depends on
                  // its IsEmpty.
                  schedule = new TimeRangeSchedule();
                  m_TimeRangeSchedule = schedule;
               }
            }
         }
         // A null schedule, which is what a null m_Schedule leaves, or an empty one, puts no time
         // limit on the filter.
         if (schedule != null && !schedule.IsEmpty)
         {
            DateTime now = DateTime.Now;

            // check schedule match
            if (!schedule.TestMatch(now))
            {
               GC.KeepAlive(this);
               return false;
            }
         }


         // The first matching rule decides; false means no rule matched the URL.
         foreach (HttpFilterRule httpFilterRule in m_Rules)
         {
            if (httpFilterRule.TestUrl(url))
               return true;
         }

         GC.KeepAlive(this);
         return false;
      }
   }
}
