/*
 * Data contracts for regions and background services, plus a built-in catalogue of the services.
 * GetServices builds the catalogue, a fixed table that pairs each service's GUID with its account
 * and localized name. The two GetService overloads look up one entry in it, by GUID or by account.
 * No state is shared between calls: each lookup rebuilds the table and scans it.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Manage
{
   #region RegionData

   /// <summary>
   /// A region as a name and a display name, both optional members that may arrive null.
   /// </summary>
   [DataContract]
   public class RegionData
   {
      #region Public properties

      [DataMember] public string Name                  { get; set; }
      [DataMember] public string DisplayName           { get; set; }

      #endregion
   } 
   #endregion


   #region ServiceInfo

   [DataContract]
   public class ServiceInfo
   {
      #region Static Methods

      /// <summary>
      /// Single throws InvalidOperationException when no entry has this GUID, and also when two
      /// entries do, so every GUID in the table must stay unique. An unlisted GUID throws rather
      /// than returning null. Each call rebuilds the whole table before scanning, so callers doing
      /// many lookups can call GetServices once and search that array.
      /// </summary>
      public static ServiceInfo GetService (Guid uid)
      {
         return GetServices().Single (_serviceInfo => uid.Equals (_serviceInfo.UID));
      }

      /// <summary>
      /// Compares accounts with ==, so this lookup depends on each account appearing only once in
      /// the table. A second entry for an account already listed would make this throw for that
      /// account, and an unlisted account throws too.
      /// </summary>
      public static ServiceInfo GetService (ServiceAccount account)
      {
         return GetServices().Single (_serviceInfo => (_serviceInfo.Account == account));
      }

      /// <summary>
      /// Returns a new array of new objects on each call, so callers may change entries without
      /// affecting later calls. DisplayName is read from resources when the array is built, so it
      /// follows the resource culture current at that moment. Display names are not unique: the
      /// helpdesk and whistleblower issue assigners share the same resource text. Look services up
      /// by GUID or account, not by name.
      /// </summary>
      public static ServiceInfo[] GetServices()
      {
         // Each GUID is the fixed identity of its service. Changing one makes GetService(Guid)
         // throw for callers still holding the old value.
         return new[]
                   {
                      new ServiceInfo{ UID = new Guid("{9BD96AFF-C4F5-4501-882D-362AC2EF31B1}"), Account = ServiceAccount.MailReader,                DisplayName = Resources.ServiceName_MailImport},
                      new ServiceInfo{ UID = new Guid("{8573D231-F682-4C35-9E83-571F515C30F2}"), Account = ServiceAccount.Reporting,                  DisplayName = Resources.ServiceName_PeriodicReports},
                      new ServiceInfo{ UID = new Guid("{DDC0DD21-C5FA-44B2-AAC7-3B879520D64E}"), Account = ServiceAccount.System,                     DisplayName = Resources.ServiceName_System},
                      new ServiceInfo{ UID = new Guid("{37C72CF8-D1D2-4657-ABD9-A39384B2412A}"), Account = ServiceAccount.AutomationEventDispatcher,  DisplayName = Resources.ServiceName_Automation},
                      new ServiceInfo{ UID = new Guid("{9142BFDC-972C-44D8-80D0-CF45C289D2C0}"), Account = ServiceAccount.ComputerUserUpdater,        DisplayName = Resources.ServiceName_ComputerUserUpdater},
                      new ServiceInfo{ UID = new Guid("{504D69DF-FB5C-49C9-B0EF-AFF3BC02AEEF}"), Account = ServiceAccount.AutoLicenseCreator,          DisplayName = Resources.ServiceName_AutoLicenseCreator},
                      new ServiceInfo{ UID = new Guid("{B280199A-417D-4C17-8859-698468733C97}"), Account = ServiceAccount.OVScannerDispatcher,         DisplayName = Resources.ServiceName_OVScanner},
                      new ServiceInfo{ UID = new Guid("{971D8950-7234-4455-A8BA-0B7837D5DE18}"), Account = ServiceAccount.Scriptlook,                 DisplayName = Resources.ServiceName_Scriptlook},
                      new ServiceInfo{ UID = new Guid("{56782D0F-2AA4-471E-8535-0492C47E7734}"), Account = ServiceAccount.DatabaseMaintenance,        DisplayName = Resources.ServiceName_DatabaseMaintenance},
                      new ServiceInfo{ UID = new Guid("{F3DECBAF-14F1-403B-BF2C-B867EC76F3E7}"), Account = ServiceAccount.CacheManager,                DisplayName = Resources.ServiceName_CacheManager},
                      new ServiceInfo{ UID = new Guid("{227D9C17-3AF7-4DD7-9145-628ED545AA65}"), Account = ServiceAccount.HelpdeskNotification,        DisplayName = Resources.ServiceName_HelpdeskNotifications},
                      new ServiceInfo{ UID = new Guid("{56757F7F-2BB9-48D2-BC4C-087A9B637D4D}"), Account = ServiceAccount.OnlineTester,                DisplayName = Resources.ServiceName_OnlineTester},
                      new ServiceInfo{ UID = new Guid("{FD58653C-3E02-4E28-ACBD-7E85921411D4}"), Account = ServiceAccount.SlaTimesAlarm,               DisplayName = Resources.ServiceName_SlaTimesAlarm},
                      new ServiceInfo{ UID = new Guid("{6DC1D8BD-2EA6-4764-BF0B-2898F32B3A61}"), Account = ServiceAccount.HelpdeskUpcomingDatesAlarm,  DisplayName = Resources.ServiceName_HelpdeskUpcomingDatesAlarm},
                      new ServiceInfo{ UID = new Guid("{B18F2118-C08F-404D-B09E-004EE5E2C64E}"), Account = ServiceAccount.MailSenderManager,           DisplayName = Resources.ServiceName_MailSenderManager},
                      new ServiceInfo{ UID = new Guid("{8EF36AD8-6EEE-4A35-BE5D-B874674EC761}"), Account = ServiceAccount.HelpdeskIssueAssigner,        DisplayName = Resources.ServiceName_IssueAssigner},
                      new ServiceInfo{ UID = new Guid("{32FF6226-B527-48C7-B4EC-A92C39DBF28D}"), Account = ServiceAccount.Whistleblower,                DisplayName = Resources.ServiceName_Whistleblower},
                      new ServiceInfo{ UID = new Guid("{097846BB-6621-4257-9C7D-F3418C3D9CA3}"), Account = ServiceAccount.WhistleblowerIssueAssigner,  DisplayName = Resources.ServiceName_IssueAssigner},
                      new ServiceInfo{ UID = new Guid("{9E6C1543-230C-4F00-A704-FC8E65A391B3}"), Account = ServiceAccount.WhistleblowerUpcomingDatesAlarm,    DisplayName = Resources.ServiceName_WhistleblowerUpcomingDatesAlarm},
                      new ServiceInfo{ UID = new Guid("{1A5D70CB-04D3-45B9-94BE-52A7526D8F0B}"), Account = ServiceAccount.WhistleblowerNotification, DisplayName = Resources.ServiceName_WhistleblowerNotifications},
                      new ServiceInfo{ UID = new Guid("{36E8881B-02B2-49A9-AC57-055700981C0C}"), Account = ServiceAccount.WhistleblowerTerms,            DisplayName = Resources.ServiceName_WhistleblowerAutomaticDatesChanging},
                      new ServiceInfo{ UID = new Guid("{0A53F7E8-914A-4710-8170-6520C9F36270}"), Account = ServiceAccount.WhistleblowerIssuesAutomaticClosure, DisplayName = Resources.ServiceName_WhistleblowerIssuesAutomaticIssuesClosing},
                      new ServiceInfo{ UID = new Guid("{9AF877EA-6DDB-4D3F-8F13-453EE4D91785}"), Account = ServiceAccount.DellTechDirectApiClient, DisplayName = Resources.ServiceName_DellTechDirectApiClient},
                      new ServiceInfo{ UID = new Guid("{0E9D7A2C-3EAF-403C-A17E-DD0C82FD761E}"), Account = ServiceAccount.OVScanWriter, DisplayName = Resources.ServiceName_OVScanWriter},
                      new ServiceInfo{ UID = new Guid("{68C0A89E-66B7-40D0-A1A3-14B2DAD47499}"), Account = ServiceAccount.HardwareScanWriter, DisplayName = Resources.ServiceName_HardwareScanWriter},
                      new ServiceInfo{ UID = new Guid("{9FAAB0CD-8179-45C0-B771-1E23AAD689E8}"), Account = ServiceAccount.SoftwareScanWriter, DisplayName = Resources.ServiceName_SoftwareScanWriter},
                      new ServiceInfo{ UID = new Guid("{7E73A2F6-80F1-446A-927D-A0141E2DF02E}"), Account = ServiceAccount.UserActivityDataWriter, DisplayName = Resources.ServiceName_UserActivityDataWriter},
                      new ServiceInfo{ UID = new Guid("{8C6AFB02-4E05-4A4F-9C48-51399A229AAA}"), Account = ServiceAccount.DatalookDiskManagement, DisplayName = Resources.ServiceName_DatalookDiskManagement},
                      new ServiceInfo{ UID = new Guid("{A5E89CBF-FFA5-4E2F-915B-A465E57F7DB8}"), Account = ServiceAccount.GeoApiClient, DisplayName = Resources.ServiceName_GeocodingApiClient},
                   };
      }
      #endregion

      #region Public properties

      /// <summary>
      /// Fixed identity of the service and the key used by GetService(Guid).
      /// </summary>
      [DataMember] public Guid UID                     { get; set; }
      /// <summary>
      /// Account kind and the key used by GetService(ServiceAccount).
      /// </summary>
      [DataMember] public ServiceAccount Account       { get; set; }
      /// <summary>
      /// Localized text for display only. It can repeat across entries, so it is not a key.
      /// </summary>
      [DataMember] public string DisplayName           { get; set; }

      #endregion
   } 
   #endregion
}
