/*
 * Links one login, by its SID, to the ids of the HttpFilter entries that apply to it.
 */
using System;

namespace Garlazo.Agent.NetworkFilter
{
   [Serializable]
   public class LoginSettings
   {
      private string m_SID;
      private int[] m_UnfIds;

      public string SID
      {
         get { return m_SID; }
         set { m_SID = value; }
      }
      public int[] HttpFilters
      {
         get { return m_UnfIds; }
         set { m_UnfIds = value; }
      }
   }
}
