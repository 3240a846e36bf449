/*
 * Holds the configuration sent to one agent: monitoring switches, intervals, splash, event log and
 * software test options. Each setting has a _Default, and numeric ones mostly have _Minimum and
 * _Maximum too. The constructor assigns every default, so a new instance already describes a
 * complete configuration. Serialize and Deserialize convert the whole object to and from an XML
 * string. The minimum and maximum values are only published here; the setters accept any value.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Data.Manage
{
  // Nastaveni agenta

  [System.Serializable]
  [DataContract]
  public class AgentSettings
  {
    #region IDataRecord
    /// <summary>
    /// XmlIgnore keeps the record identity fields out of the XML string, so they travel only
    /// through the data contract and a deserialized object holds them at their unset values.
    /// </summary>
    [DataMember]
    [XmlIgnore]
    public int Id { get; set; }
    #endregion

    #region Agent Primary key
    [DataMember]
    [XmlIgnore]
    public int? IdAgent { get; set; }
    #endregion

    #region DateModifed
    [DataMember]
    [XmlIgnore]
    public System.DateTime DateModified { get; set; }
    #endregion

    #region Ostatni nastaveni - bez prefixu
    #region Proprerty: DelayedAutostart
    public const bool DelayedAutostart_Default = false;
    [DataMember]
    public bool DelayedAutostart { get; set; }
    #endregion

    #region Proprerty: CheckTaskInterval
    /// <summary>
    /// static readonly rather than const, because the value is read from the RegSettings
    /// definitions when the class is initialized and is not a compile-time constant.
    /// </summary>
    public static readonly int CheckTaskInterval_Default =
      RegSettings.Agent.CheckTaskInterval.DefaultValue;

    public static readonly int CheckTaskInterval_Minimum = RegSettings.Agent.CheckTaskInterval.MinimumValue;
    public static readonly int CheckTaskInterval_Maximum = RegSettings.Agent.CheckTaskInterval.MaximumValue;

    [DataMember]
    public int CheckTaskInterval { get; set; }
    #endregion

    #region Proprerty: SendDataInterval
    public static readonly int SendDataInterval_Default =
      RegSettings.Agent.SendDataInterval.DefaultValue;

    public static readonly int SendDataInterval_Minimum = RegSettings.Agent.SendDataInterval.MinimumValue;
    public static readonly int SendDataInterval_Maximum = RegSettings.Agent.SendDataInterval.MaximumValue;

    [DataMember]
    public int SendDataInterval { get; set; }
    #endregion
    #endregion

    #region Stránka: Hardware

    #region Property: HardwareMonitorEnable
    /// <summary>
    /// The registry definition stores this switch as a number; any nonzero value becomes true.
    /// </summary>
    public static readonly bool HardwareMonitorEnable_Default = RegSettings.Agent.Hardware.MonitorEnable.DefaultValue != 0;

    [DataMember]
    public bool HardwareMonitorEnable { get; set; }
    #endregion

    #region Proprerty: HardwareMonitorInterval
    public static readonly int HardwareMonitorInterval_Default =
      RegSettings.Agent.Hardware.MonitorInterval.DefaultValue;

    public static readonly int HardwareMonitorInterval_Minimum = RegSettings.Agent.Hardware.MonitorInterval.MinimumValue;
    public static readonly int HardwareMonitorInterval_Maximum = RegSettings.Agent.Hardware.MonitorInterval.MaximumValue;

    [DataMember]
    public int HardwareMonitorInterval { get; set; }
    #endregion

    #endregion

    #region Stránka: DirectPC

    #region Proprerty: DirectPCPort
    /// <summary>
    /// The limits 1 and 65535 are the full range of valid TCP and UDP port numbers.
    /// </summary>
    public const int DirectPCPort_Default = 22100;
    public const int DirectPCPort_Minimum = 1;
    public const int DirectPCPort_Maximum = 65535;

    [DataMember]
    public int DirectPCPort { get; set; }
    #endregion

    #endregion

    #region Stránka: Stráže

    #region Property: ProcessBlocker
    public const bool ProcessBlocker_Default = false;

    [DataMember]
    public bool ProcessBlocker { get; set; }
    #endregion

    #region Proprerty: DeviceChange
    public const bool DeviceChange_Default = true;

    [DataMember]
    public bool DeviceChange { get; set; }
    #endregion

    #region Property: FileMonitor
    public const bool FileMonitor_Default = true;

    [DataMember]
    public bool FileMonitor { get; set; }
    #endregion

    #region Property: PrintMonitor
    public const bool PrintMonitor_Default = true;

    [DataMember]
    public bool PrintMonitor { get; set; }
    #endregion

    #region Proprerty: DiskSpacePeriod
    /// <summary>
    /// Values are in milliseconds: the default of 3,600,000 equals the maximum, and the minimum is
    /// 10,000.
    /// </summary>
    public const int DiskSpacePeriod_Default = 3600 * 1000; //  hour
    public const int DiskSpacePeriod_Minimum = 10000; //  10 sec
    public const int DiskSpacePeriod_Maximum = 3600000; //  1 hour

    [DataMember]
    public int DiskSpacePeriod { get; set; }
    #endregion

    #region Proprerty: TimeStampPeriod
    /// <summary>
    /// The default equals the minimum of 3,600,000 ms, and the maximum is four times that,
    /// 14,400,000 ms.
    /// </summary>
    public const int TimeStampPeriod_Default = 3600 * 1000; //  1 hour

    public const int TimeStampPeriod_Minimum = 3600 * 1000; //  1 hour

    public const int TimeStampPeriod_Maximum = 4 * 3600 * 1000; //  4 hours

    [DataMember]
    public int TimeStampPeriod { get; set; }
    #endregion

    #region Property: IconSaving
    public const bool IconSaving_Default = true;

    [DataMember]
    public bool IconSaving { get; set; }
    #endregion

    #region Proprerty: FlushPeriod
    /// <summary>
    /// Default 300,000 ms within 60,000 to 900,000 ms.
    /// </summary>
    public const int FlushPeriod_Default = 5 * 60 * 1000; //  5 min [ms]
    public const int FlushPeriod_Minimum = 1 * 60 * 1000; //  1 min [ms]
    public const int FlushPeriod_Maximum = 15 * 60 * 1000; //  15 min [ms]

    [DataMember]
    public int FlushPeriod { get; set; }
    #endregion

    #region Property: FlushXML
    public const bool FlushXML_Default = false;

    [DataMember]
    public bool FlushXML { get; set; }
    #endregion

    #region Property: KeepResults
    /// <summary>
    /// The default of 366 lies within 2 to 36,600.
    /// </summary>
    public const int KeepResults_Default = 366;
    public const int KeepResults_Minimum = 2;
    public const int KeepResults_Maximum = 36600;

    [DataMember]
    public int KeepResults { get; set; }
    #endregion
    #endregion

    #region Stránka: Splash

    #region Proprerty: SplashEnable
    public const bool SplashEnable_Default = true;

    [DataMember]
    public bool SplashEnable { get; set; }
    #endregion

    #region Proprerty: SplashTime
    /// <summary>
    /// The default equals the minimum, so the splash shows for the shortest allowed time unless it
    /// is changed.
    /// </summary>
    public const int SplashTime_Default = 5; // [sec]
    public const int SplashTime_Minimum = 5; // [sec]
    public const int SplashTime_Maximum = 60; // [sec]

    [DataMember]
    public int SplashTime { get; set; }
    #endregion

    #region Proprerty: SplashMessage
    public const string SplashMessage_Default = "";

    [DataMember]
    public LocalizedString SplashMessage { get; set; }
    #endregion

    #endregion

    #region Stránka: EventLog

    #region Proprerty: EventLogMonitor
    public const bool EventLogMonitor_Default = true;

    [DataMember]
    public bool EventLogMonitor { get; set; }
    #endregion

    #region Proprerty: EventLogTypes
    /// <summary>
    /// Bit flags combined with OR: Error 0x01, Warning 0x02 and AuditFailure 0x10 give 0x13, which
    /// is 19; C# lets this constant refer to the flag constants declared below it.
    /// </summary>
    public const int EventLogTypes_Default =
      EventLogTypes_ErrorType | EventLogTypes_WarningType | EventLogTypes_AuditFailure;

    public const int EventLogTypes_ErrorType = 0x0001;
    public const int EventLogTypes_WarningType = 0x0002;
    public const int EventLogTypes_InformationType = 0x0004;
    public const int EventLogTypes_AuditSuccess = 0x0008;
    public const int EventLogTypes_AuditFailure = 0x0010;

    [DataMember]
    public int EventLogTypes { get; set; }
    #endregion

    #region Proprerty: EventLogChannels
    /// <summary>
    /// Channel names are joined with a semicolon, so the default is Application and System;
    /// Security is defined but left out of the default.
    /// </summary>
    public const string EventLogChannels_Default =
      EventLogChannels_Application + ";" + EventLogChannels_System;

    public const string EventLogChannels_Application = "Application";
    public const string EventLogChannels_Security = "Security";
    public const string EventLogChannels_System = "System";

    [DataMember]
    public string EventLogChannels { get; set; }
    #endregion

    #region Proprerty: EventLogProviders
    public const string EventLogProviders_Default = "*";

    [DataMember]
    public string EventLogProviders { get; set; }
    #endregion

    #endregion

    #region Stránka: Software

    #region Property: SoftwareTestEnable
    public const bool SoftwareTestEnable_Default = true;

    [DataMember]
    public bool SoftwareTestEnable { get; set; }
    #endregion

    #region Proprerty: SoftwareTestPeriod
    /// <summary>
    /// The default of 15 lies within 2 to 60.
    /// </summary>
    public const int SoftwareTestPeriod_Default = 15;
    public const int SoftwareTestPeriod_Minimum = 2;
    public const int SoftwareTestPeriod_Maximum = 60;

    [DataMember]
    public int SoftwareTestPeriod { get; set; }
    #endregion

    #region Property: SkipNonInteractiveObjects
    public static readonly bool SkipNonInteractiveObjects_Default =
        RegSettings.Agent.Garlazo.SkipNonInteractiveObjects.DefaultValue;

    [DataMember]
    public bool SkipNonInteractiveObjects { get; set; }
    #endregion
    #endregion

    #region Stránka: Devices

    #region Property: MicrophoneAndWebcamActivityEnabled

    public static readonly bool MicrophoneAndWebcamActivityEnabled_Default = true;

    [DataMember]
    public bool MicrophoneAndWebcamActivityEnabled { get; set; }
    #endregion
    #endregion
    /// <summary>
    /// Assigns every setting its default; the splash message is wrapped in a LocalizedString, so
    /// that property is never left null on a new instance.
    /// </summary>
    public AgentSettings()
    {
      DelayedAutostart = DelayedAutostart_Default;
      CheckTaskInterval = CheckTaskInterval_Default;
      SendDataInterval = SendDataInterval_Default;
      HardwareMonitorEnable = HardwareMonitorEnable_Default;
      HardwareMonitorInterval = HardwareMonitorInterval_Default;
      DirectPCPort = DirectPCPort_Default;
      ProcessBlocker = ProcessBlocker_Default;
      DeviceChange = DeviceChange_Default;
      FileMonitor = FileMonitor_Default;
      PrintMonitor = PrintMonitor_Default;
      DiskSpacePeriod = DiskSpacePeriod_Default;
      TimeStampPeriod = TimeStampPeriod_Default;
      IconSaving = IconSaving_Default;
      FlushPeriod = FlushPeriod_Default;
      FlushXML = FlushXML_Default;
      KeepResults = KeepResults_Default;
      SplashEnable = SplashEnable_Default;
      SplashTime = SplashTime_Default;
      SplashMessage = new LocalizedString(SplashMessage_Default);
      EventLogMonitor = EventLogMonitor_Default;
      EventLogTypes = EventLogTypes_Default;
      EventLogChannels = EventLogChannels_Default;
      EventLogProviders = EventLogProviders_Default;
      SoftwareTestEnable = SoftwareTestEnable_Default;
      SoftwareTestPeriod = SoftwareTestPeriod_Default;
      SkipNonInteractiveObjects = SkipNonInteractiveObjects_Default;
      MicrophoneAndWebcamActivityEnabled = MicrophoneAndWebcamActivityEnabled_Default;
    }

    /// <summary>
    /// Builds an AgentSettings from an XML string made by Serialize; the identity fields excluded
    /// from XML do not come back from it.
    /// </summary>
    public static AgentSettings Deserialize( string xml ) =>
      GlobalFunctions.DeserializeObjectFromXmlString<AgentSettings>( xml );

    public string Serialize() => GlobalFunctions.SerializeObjectToXmlString<AgentSettings>( this );
  }
}
