/*
 * Fixed int codes, one per service account, running without gaps from 1 to 29, linked by
 * DatabaseMapping to the CorServiceAccount table type. Every member sets its value explicitly, so
 * reordering members leaves their codes unchanged, and a new account needs the next free number.
 */
namespace Garlazo.Data.Manage {
  using Seldeza.Library.Data.Attributes;

  [DatabaseMapping(typeof(Garlazo.Database.Tables.CorServiceAccount), PreventDeleteUnused = false)]
  public enum ServiceAccount : int {

    /// <summary>
    /// No member has value 0, so default(ServiceAccount) matches no name.
    /// </summary>
    MailReader = 1,
    Reporting = 2,
    System = 3,
    AutomationEventDispatcher = 4,
    ComputerUserUpdater = 5,
    AutoLicenseCreator = 6,
    OVScannerDispatcher = 7,
    Scriptlook = 8,
    DatabaseMaintenance = 9,
    CacheManager = 10,
    HelpdeskNotification = 11,
    OnlineTester = 12,
    SlaTimesAlarm = 13,
    HelpdeskUpcomingDatesAlarm = 14,
    MailSenderManager = 15,
    HelpdeskIssueAssigner = 16,
    Whistleblower = 17,
    WhistleblowerIssueAssigner = 18,
    WhistleblowerUpcomingDatesAlarm = 19,
    WhistleblowerNotification = 20,
    WhistleblowerTerms = 21,
    WhistleblowerIssuesAutomaticClosure = 22,
    DellTechDirectApiClient = 23,
    OVScanWriter = 24,
    HardwareScanWriter = 25,
    SoftwareScanWriter = 26,
    UserActivityDataWriter = 27,
    DatalookDiskManagement = 28,
    GeoApiClient = 29
  }
}
