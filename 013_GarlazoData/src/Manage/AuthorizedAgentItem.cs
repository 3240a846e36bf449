/*
 * Wraps an AuthorizedAgentData and exposes flattened, display-ready values from its computer and
 * agent parts. Every property reads through to the wrapped object on each access, so nothing is
 * cached. Replacing AuthorizedAgentData changes all values at once. A null wrapped object, or a
 * null computer or agent part, makes the getters throw.
 */
using System;
using System.Collections.Generic;
using Garlazo.Data.Core;
using Garlazo.Data.Core.Inventory;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Manage
{
   #region AuthorizedAgentItem

   public class AuthorizedAgentItem
   {
      #region Constructors

      public AuthorizedAgentItem (AuthorizedAgentData authorizedAgentData)
      {
         this.AuthorizedAgentData = authorizedAgentData;
      }

      #endregion


      #region Public properties

      #region Computer data

      public AuthorizedAgentData AuthorizedAgentData { get; set; }

      public int    ComputerId   { get { return this.AuthorizedAgentData.ComputerData.Id; } }
      public int    ComputerIdType   { get { return this.AuthorizedAgentData.ComputerData.IdType; } }
      /// <summary>
      /// True only for OnlineStatus.Online; every other status value counts as offline here.
      /// </summary>
      public bool   ComputerStatus { get { return this.AuthorizedAgentData.ComputerData.Online == OnlineStatus.Online; } }

      public string ComputerStatusInfo
      {
         get
         {
            return ( !this.ComputerStatus )
                      ? Resources.Offline
                      : Resources.Online;
         }
      }

      public string  ComputerDnsName     { get { return this.AuthorizedAgentData.ComputerData.DnsName; } }
      public string  ComputerName        { get { return this.AuthorizedAgentData.ComputerData.DisplayName; } }
      public string  ComputerSID         { get { return this.AuthorizedAgentData.AgentData.SID; } }
      public string  ComputerIP          { get { return this.AuthorizedAgentData.ComputerData.IpAddress; } }

      public HashSet<string> AgentPlugins { get { return this.AuthorizedAgentData.AgentData.Plugins; } }

      #endregion


      #region OS data

      /// <summary>
      /// A null OS description becomes an empty string, so display code never receives null from
      /// this property.
      /// </summary>
      public string  ComputerOS          { get { return this.AuthorizedAgentData.AgentData.OperatingSystemDisplayInfo ?? ""; } }

      #endregion


      #region Agent data

      /// <summary>
      /// Parsed again on each read. Text such as "5.2.1" yields Version 5.2.1, while null or
      /// unparsable text yields null instead of throwing.
      /// </summary>
      public Version AgentVersion { get { Version v; return Version.TryParse (this.AuthorizedAgentData.AgentData.Version, out v) ? v : null; } }
      public DateTime? AgentLastOnlineTime { get { return this.AuthorizedAgentData.AgentData.LastOnlineUtcTime; } }
      public Guid    AgentUID            { get { return this.AuthorizedAgentData.AgentData.UID; } }

      #endregion

      #endregion

      #region Public static methods

      /// <summary>
      /// Three-way text: true gives Online, false gives Offline, and null gives the out-of-date
      /// text. ComputerStatusInfo has no null case.
      /// </summary>
      public static string GetAgentOnlineStatusInfo (bool? onlineStatus)
      {
         if (onlineStatus != null)
         {
            return ( !onlineStatus.Value )
                      ? Resources.Offline
                      : Resources.Online;
         }
         return Resources.OutOfDate;
      }
      #endregion
   } 
   #endregion
}
