using System;
using System.Diagnostics.CodeAnalysis;

namespace Garlazo.SystemMonitor
{
    // ScanFlags and MonitorDataFlags of another scanner version: SystemMonitor.cs declares the ones this
    // product uses (CS0101 otherwise); only ScanPriority below is built.
#if SNAP_SCANNER_ENUMS
    /// <summary>
    /// Single-bit values may be combined; _Default (0) means no option is set.
    /// </summary>
    [FlagsAttribute]
    public enum ScanFlags : uint
    {
        _Default = 0,
        PostSnap = 0x00000001,
        RootSnap = 0x00000002,
        RootScan = 0x00000004,
        RootClass = 0x00000008,
        IncludeAll = 0x00000010,
        ExcludeAll = 0x00000020,
        SnapRemoval = 0x00000040,
        MatchDirName = 0x00000080,
        HashFiles = 0x00000100,
        PassThrough = 0x00000200,
        Ignore = 0x00000400,
        NoSnapArcs = 0x00000800,
        NoClassArcs = 0x00001000,
        CskipPf = 0x00002000,
        NoRegRoot = 0x00004000,
        ForceKey = 0x00008000,
        NoLflBackup = 0x00010000,
        ExcFilesVer = 0x00020000,
        NoLogEvents = 0x00040000,
        LogAllEvents = 0x00080000,
        NoLogToConsole = 0x00100000,
        DisableExec = 0x00200000,
        ProcDetails = 0x00400000,
        NotCurrent = 0x00800000,
        AllowAppSnap = 0x01000000,
        CheckUpgrade = 0x02000000,
        AccessLoss = 0x04000000,
        LogDenies = 0x08000000
    }

    /// <summary>
    /// Selects which sections GetXml includes; bits may be combined, and 0 requests the default
    /// output.
    /// </summary>
    [FlagsAttribute]
    public enum MonitorDataFlags : uint
    {
        _Default = 0,
        Detailed = 0x00000001,
        FileHashes = 0x00000002,
        RegistryKeys = 0x00000004,
        RegistryValues = 0x00000008,
        Resources = 0x00000010,
        Protection = 0x00000020,
        ChangeMatch = 0x00000040,
        RawResources = 0x00000080,
        Summary = 0x00000100,
        Integrity = 0x00000200,
        Catalog = 0x00000400,
        RemovalInfo = 0x00000800,
        DataWarnings = 0x00001000,
        IsolateInfo = 0x00002000
    }

#endif
    /// <summary>
    /// Values are steps of ten rather than bits, so they are not meant to be combined; a lower
    /// number means a higher priority, and _Default (0) leaves the choice unset.
    /// </summary>
    [FlagsAttribute]
    public enum ScanPriority : uint
    {
        _Default = 0,
        RealTime = 10,
        High = 20,
        Normal = 30,
        BelowNormal = 40,
        Lowest = 50
    }

}
