using System;
using System.Runtime.InteropServices;

namespace Garlazo.SystemMonitor {
    /// <summary>
    /// Provides method and property accessories to access scanning result.
    /// </summary>
    public sealed partial class AppMonitorData
    {
        /// <summary>
        /// Backing fields for the read-only properties below; no setter is exposed, so callers
        /// cannot change the scan result.
        /// </summary>
        private String m_path;
        private Version m_dataVersion;
        private DateTime m_scanSystemTime;
        private DateTime m_scanLocalTime;
        private String m_computerName;
        private String m_machineUid;
        private String m_packetUid;
        private String m_computerSid;
        private Platform m_systemPlatform;
        /// <summary>
        /// Gets a string that contains report file path.
        /// </summary>
        public String Path { get { return m_path; } }
        /// <summary>
        /// Gets a Version that contains data version. The property correspond to Xml element 'ComputerData', attribute 'version'.
        /// </summary>      
        public Version DataVersion { get { return m_dataVersion; } }
        /// <summary>
        /// Gets a DateTime that contains scan start time (system time). The property correspond to Xml element 'ComputerData', attribute 'scansystemtime'.
        /// </summary>       
        public DateTime ScanSystemTime { get { return m_scanSystemTime; } }
        /// <summary>
        /// Gets a DateTime that contains scan start time (local time). The property correspond to Xml element 'ComputerData', attribute 'scanlocaltime'.
        /// </summary>       
        public DateTime ScanLocalTime { get { return m_scanLocalTime; } }
        /// <summary>
        /// Gets a String that contains computer name. The property correspond to Xml element 'ComputerData', attribute 'computername'.
        /// </summary>      
        public String ComputerName { get { return m_computerName; } }
        /// <summary>
        /// Gets a String that contains unique machine identifiere (Guid format). The property correspond to Xml element 'ComputerData', attribute 'machineuid'.
        /// </summary>
        public String MachineUid { get { return m_machineUid; } }
        /// <summary>
        /// Gets a String that contains packet identifiere (Guid format). The property correspond to Xml element 'ComputerData', attribute 'packetuid'.
        /// </summary>
        public String PacketUid { get { return m_packetUid; } }
        /// <summary>
        /// Gets a String that contains computer SID (UserSID). The property correspond to Xml element 'ComputerData', attribute 'computersid'.
        /// </summary>
        public String ComputerSid { get { return m_computerSid; } }
        /// <summary>
        /// Gets a Platform that contains operating system type. The property correspond to Xml element 'ComputerData', attribute 'systemplatform'.
        /// </summary>      
        public Platform SystemPlatform { get { return m_systemPlatform; } }
#pragma warning disable 1591
        /// <summary>
        /// Gets Xml text as <see cref='System.Xml.XmlDocument'/>.
        /// </summary>
        public global::System.Xml.XmlDocument GetXml() {
            // Each call parses into a new document, so edits to the returned document never reach
            // this object. Malformed text from GetXmlText makes LoadXml throw an XmlException.
            global::System.Xml.XmlDocument document = new global::System.Xml.XmlDocument();
            document.LoadXml(GetXmlText());
            // KeepAlive keeps this instance reachable until parsing is finished.
            global::System.GC.KeepAlive(this);
            return document;
        }
        /// <summary>
        /// Returns a collection system.
        /// </summary>
        public static global::System.Collections.Generic.List<AppMonitorData> GetCollection() {
            return GetCollection(null);
        }

        /// <summary>
        /// Returns the report path, which can be null.
        /// </summary>
        public sealed override string ToString() {
            return m_path;
        }
#pragma warning restore 1591
    }
    /// <summary>
    /// Represents a enumerated type used when scanner event type values.
    /// </summary>
    public enum ScannerEventType
    {
        /// <summary>
        /// Represents a type that identifies the start file scan.
        /// </summary>
        BeginScan = 1,
        /// <summary>
        /// Represents a type that identifies the complete file scan.
        /// </summary>      
        FinishScan = 2,
        /// <summary>
        /// Represents a type that identifies the file scan progress.
        /// </summary>      
        Working = 3,
    }

    /// <summary>
    /// Represents a enumerated type used when specifying the scan flags.
    /// </summary>
    [Flags]
    public enum ScanFlags
    {
        #region Unmanaged
        /// <summary>
        /// Specifies the file scan.
        /// </summary>
        ScanFiles = 1,
        /// <summary>
        /// Specifies the registry scan.
        /// </summary>
        ScanRegistry = 2,
        /// <summary>
        /// Specifies the components scan.
        /// </summary>      
        ScanRegistryComponents = 4,
        /// <summary>
        /// Specifies the product codes scan.
        /// </summary>
        ScanProductKeys = 8,
        /// <summary>
        /// Specifies the WMI scan.
        /// </summary>
        ScanWmi = 16,
        /// <summary>
        /// Specifies the skip fiels with no version value.
        /// </summary>
        SkipNoVersion = 32,
        /// <summary>
        /// Specifies the skip registry system components.
        /// </summary>
        SkipRegistrySystemComponents = 64,
        /// <summary>
        /// Specifies the skip registry non root.
        /// </summary>
        SkipRegistryNonRoot = 128,
        /// <summary>
        /// Specifies the get icons without default icon.
        /// </summary>
        ReadExactIcons = 256,
        /// <summary>
        /// Specifies that scanner locations (module and data files) was to be excluded from the scan.
        /// </summary>
        ExcludeScannerLocation = 4096,

        #endregion

        #region Managed
        /// <summary>
        /// _Default is 1+2+4+8+256+4096 = 4367; _Standard is 1+2+8+32+64+128+256+4096 = 4587.
        /// _Standard drops the components scan and adds the three skip flags; neither includes
        /// ScanWmi.
        /// </summary>
        _Default = ScanFiles | ScanRegistry | ScanRegistryComponents | ScanProductKeys | ReadExactIcons | ExcludeScannerLocation,
        _Standard = ScanFiles | ScanRegistry | ScanProductKeys | SkipNoVersion | SkipRegistrySystemComponents | SkipRegistryNonRoot | ReadExactIcons | ExcludeScannerLocation,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying the scan mode.
    /// </summary>
    public enum ScanMode
    {
        #region Unmanaged
        /// <summary>
        /// Specifies the standard scan.
        /// </summary>
        Default = 0,
        /// <summary>
        /// Specifies the standard scan.
        /// </summary>
        Scan = 1,
        /// <summary>
        /// Specifies the scan task.
        /// </summary>
        ScanTask = 2,
        /// <summary>
        /// Specifies the audit (scan, upload data to server).
        /// </summary>
        Audit = 3,
        /// <summary>
        /// Specifies the hardware scan.
        /// </summary>       
        Hardware = 4,
        /// <summary>
        /// Specifies the hardware scan.
        /// </summary>
        HardwareTask = 5,
        /// <summary>
        /// Specifies the hardware ((scan, upload data to server).
        /// </summary>       
        HardwareMonitor = 7,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying log type.
    /// </summary>
    public enum LogLevel {
        /// <summary>
        /// Specifies the debug log messages.
        /// </summary>
        Debug,
        /// <summary>
        /// Specifies the information log messages.
        /// </summary>
        Info,
        /// <summary>
        /// Specifies the warning log messages.
        /// </summary>       
        Warning,
        /// <summary>
        /// Specifies the error log messages.
        /// </summary>       
        Error,
    }

    /// <summary>
    /// Represents a enumerated type used when specifying system platform.
    /// </summary>
    public enum Platform
    {
        #region Unmanaged
        /// <summary>
        /// Values 1 through 6 name no member, so casting an arbitrary integer can give an unnamed
        /// Platform; check with Enum.IsDefined where that matters.
        /// </summary>
        Unknown = 0,
        WindowsXP = 7,
        Windows2003 = 8,
        WindowsVista = 9,
        Windows2008 = 10,
        Windows2008R2 = 11,
        Windows7 = 12,
        Windows8 = 13,
        Windows2012 = 14,
        Windows2012R2 = 15,
        Windows81 = 16,
        Windows10 = 17,
        Windows11 = 18,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying data flags.
    /// </summary>
    [Flags]
    public enum MonitorDataFlags
    {
        #region Unmanaged
        Default = 0,
        RemoveNonInteractiveProcesses = 1,
        RemoveNonInteractiveSessions = 2,
        /// <summary>
        /// RemoveNonInteractiveObjects is 3, the union of the two flags above, so it removes both
        /// processes and sessions.
        /// </summary>
        RemoveNonInteractiveObjects = 3,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying restart cause.
    /// </summary>
    public enum RestartCause
    {
        #region Unmanaged
        /// <summary>
        /// Unknown restart couse.
        /// </summary>
        Unknown = 0,
        OnDemand = 1,
        TimeZoneChanged = 2,
        TimePeriodChanged = 3,
        DetectUnhandledEvents = 4,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying the architecture of the running process.
    /// </summary>
    public enum ProcessorArchitecture
    {
        #region Unmanaged
        /// <summary>
        /// Specifies the architecture value is unknown.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Specifies the architecture value is x86.
        /// </summary>
        X86 = 1,
        /// <summary>
        /// Specifies the architecture value is x64.
        /// </summary>
        X64 = 2,
        /// <summary>
        /// Specifies the architecture value is Itantium architecture.
        /// </summary>
        Ia64 = 3,
        /// <summary>
        /// Specifies the architecture value is Itantium architecture that run in x32 mode.
        /// </summary>       
        Wow64 = 4,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying the priority class.
    /// </summary>
    public enum PriorityClass
    {
        #region Unmanaged
        /// <summary>
        /// Specifies the low priority.
        /// </summary>
        Idle = 64, //IDLE_PRIORITY_CLASS = 0x00000040,
        /// <summary>
        /// Specifies the below normal priority.
        /// </summary>
        BelowNormal = 16384, //BELOW_NORMAL_PRIORITY_CLASS = 0x00004000,
        /// <summary>
        /// Specifies the normal priority.
        /// </summary>
        Normal = 32, //NORMAL_PRIORITY_CLASS = 0x00000020,
        /// <summary>
        /// Specifies the above normal priority.
        /// </summary>
        AboveNormal = 32768, //ABOVE_NORMAL_PRIORITY_CLASS = 0x00008000,
        /// <summary>
        /// Specifies the high priority.
        /// </summary>
        High = 128, //HIGH_PRIORITY_CLASS = 0x00000080,
        /// <summary>
        /// Specifies the realtime priority.
        /// </summary>
        RealTime = 256, //REALTIME_PRIORITY_CLASS = 0x00000100,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying the bitness of the running process.
    /// </summary>
    public enum ProcessBits
    {
        #region Unmanaged
        /// <summary>
        /// Specifies the architecture value is unknown.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Specifies the 16-bits file.
        /// </summary>
        Bits16 = 16,
        /// <summary>
        /// Specifies the 32-bits file.
        /// </summary>
        Bits32 = 32,
        /// <summary>
        /// Specifies the 64-bits file.
        /// </summary>       
        Bits64 = 64,
        /// <summary>
        /// Each member's number is its bit count, so a value can be used as the bit count directly.
        /// </summary>
        Bits128 = 128,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying the window style.
    /// </summary>
    public enum MessageIcon
    {
        #region Unmanaged
        /// <summary>
        /// Specifies the window style is "Hand".
        /// </summary>
        Hand = 16,
        /// <summary>
        /// Specifies the window style is "Question".
        /// </summary>
        Question = 32,
        /// <summary>
        /// Specifies the window style is "Exclamation".
        /// </summary>
        Exclamation = 48,
        /// <summary>
        /// Specifies the window style is "Asterisk".
        /// </summary>       
        Asterisk = 64,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying web browser type.
    /// </summary>
    public enum WebBrowserType
    {
        #region Unmanaged
        Unknown = 0,
        InternetExplorer = 1,
        Firefox = 2,
        Chrome = 3,
        Opera = 4,
        Safari = 5,
        Edge = 6,
        Vivaldi = 7,
        Chromium = 8
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying last web browser event type.
    /// </summary>
    public enum WebBrowserEventType
    {
        #region Unmanaged
        Unknown = 0,
        Open = 1,
        Activate = 2,
        Deactivate = 3,
        Close = 4,
        /// <summary>
        /// Specifies that block browser run.
        /// </summary>       
        Block = 5,
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying client protocol type.
    /// </summary>
    public enum ClientProtocolType
    {
        /// <summary>
        /// Console is zero, so a default-initialized value reads as Console.
        /// </summary>
        Console = 0,
        Legacy = 1,
        RDP = 2
    }

    public enum FileChangeAction
    {
        /// <summary>
        /// Values 1 to 5 match the Win32 FILE_ACTION codes, so a rename arrives as an old-name
        /// entry and a new-name entry.
        /// </summary>
        Unknown = 0,
        Added = 1,
        Removed = 2,
        Modified = 3,
        RenamedOldName = 4,
        RenamedNewName = 5
    }

    /// <summary>
    /// Represents a enumerated type used when specifying window message.
    /// </summary>
    public enum WindowMessage
    {
        #region Unmanaged
        #region From winuser.h
        /// <summary>
        /// Unassigned members take the previous value plus one: wm_lbuttondown 0x201 through
        /// wm_xbuttondblclk 0x20D. Inserting a member in a run shifts every value after it.
        /// </summary>
        wm_null = 0x0000,
        /// <summary>
        /// wm_mousefirst and wm_mousemove share 0x200, so ToString on that value may return either
        /// name.
        /// </summary>
        wm_mousefirst = 0x0200,
        wm_mousemove = 0x0200,
        wm_lbuttondown,
        wm_lbuttonup,
        wm_lbuttondblclk,
        wm_rbuttondown,
        wm_rbuttonup,
        wm_rbuttondblclk,
        wm_mbuttondown,
        wm_mbuttonup,
        wm_mbuttondblclk,
        wm_mousewheel, // For Windows 95/98/Me, the MSH_MOUSEWHEEL value is registered and used instead of this one.
        wm_xbuttondown,
        wm_xbuttonup,
        wm_xbuttondblclk,

        wm_ncmousemove = 0xa0,
        wm_nclbuttondown,
        wm_nclbuttonup,
        wm_nclbuttondblclk,
        wm_ncrbuttondown,
        wm_ncrbuttonup,
        wm_ncrbuttondblclk,
        wm_ncmbuttondown,
        wm_ncmbuttonup,
        wm_ncmbuttondblclk,

        /// <summary>
        /// 0xAA is skipped, so this run restarts explicitly at 0xAB and continues to 0xAD.
        /// </summary>
        wm_ncxbuttondown = 0xab,
        wm_ncxbuttonup,
        wm_ncxbuttondblclk,
        #endregion
        #endregion
    }

    /// <summary>
    /// Represents a enumerated type used when specifying event log type.
    /// </summary>
    [Flags]
    public enum EventLogType
    {
        /// <summary>
        /// Each type has its own bit, so a filter can combine several, for example Error | Warning
        /// = 3.
        /// </summary>
        Error = 1,
        Warning = 2,
        Information = 4,
        AuditSuccess = 8,
        AuditFailure = 16
    }

    /// <summary>
    /// Represents a enumerated type used when specifying what process class does
    /// to shutdown Windows.
    /// </summary>
    [Flags]
    public enum ShutdownWindowsType
    {
        /// <summary>
        /// Specifies that process class does logoff.
        /// </summary>
        Logoff = 0, //EWX_LOGOFF = 0x00000000,
        /// <summary>
        /// Specifies that process class does power off.
        /// </summary>
        PowerOff = 8, //EWX_POWEROFF = 0x00000008,
        /// <summary>
        /// Specifies that process class does reboot.
        /// </summary>
        Reboot = 2, //EWX_REBOOT = 0x00000002,
        /// <summary>
        /// Specifies that process class does shutdown.
        /// </summary>
        Shutdown = 1,// EWX_SHUTDOWN = 0x00000001,
        /// <summary>
        /// A flag that specifies that process class forciblies terminates all applications.
        /// This flag can be used with one of the following flags: LOGOFF, POWEROFF, REBOOT or SHUTDOWN.
        /// </summary>
        Force = 4, //EWX_FORCE = 0x00000004,
        /// <summary>
        /// Microsoft: EWX_FORCEIFHUNG = 0x00000010: A flag that indicates a forced termination and reboot to complete
        /// ending of processes that do not respond to the WM_QUERYENDSESSION or WM_ENDSESSION message.
        /// This uses another method of ending programs, but is similar to EWX_FORCE.
        /// This flag should be used only in extreme cases. For instance: emergency shutdown when system is about to overheat.
        /// Also ensure that SE_SHUTDOWN_NAME is present and enabled in the caller's process token.
        /// This flag is ignored on Windows 95/98/Me.
        /// </summary>       
        ForceIfHung = 16,
    }

    /// <summary>
    /// Represents a enumerated type used when specifying product change flags.
    /// </summary>
    [Flags]
    public enum ProductChangeFlags
    {
        None = 0,
        Install = 1,//Install when they did not have it installed
        Uninstall = 2,//Uninstall when they had it installed
        /// <summary>
        /// Update sets both type bits, so testing for Install or Uninstall alone also matches an
        /// Update; compare the masked value to 3 to tell them apart.
        /// </summary>
        Update = Uninstall | Install, // = 3
        Upgrade = 8,
        Downgrade = 4,
        Revision = 16,
        Build = 32,
        Minor = Revision | Build, // =48
        Major = 64,

        /// <summary>
        /// The three masks split a value into groups: TypeMask 3 gives Install, Uninstall or
        /// Update, UpdateMask 12 gives Downgrade or Upgrade, DetailsMask 112 gives Revision, Build
        /// and Major. For example, Update | Upgrade | Minor is 3 + 8 + 48 = 59, and 59 &amp; 3 = 3,
        /// 59 &amp; 12 = 8, 59 &amp; 112 = 48.
        /// </summary>
        TypeMask = 3,
        UpdateMask = 12,
        DetailsMask = 112
    }

    /// <summary>
    /// Represents a enumerated type used when specifying config change flags.
    /// </summary>
    [Flags]
    public enum ConfigChangeFlags
    {
        Nothing = 0,
        SystemMonitor = 1,
        DeviceChange = 2,
        FileMonitor = 4,
        PrintMonitor = 8,
        DiskSpacePeriod = 16,
        TimeStampPeriod = 32,
        FlushPeriod = 64,
        ProcessBlocker = 128,
        SoftwareTest = 512,
        /// <summary>
        /// The members are out of numeric order, but each has its own bit; check the values, not
        /// the listing order, before adding one. 2048 is free.
        /// </summary>
        ForceGenericDriver = 256,
        PowerStatusPeriod = 1024,
    }


    /// <summary>
    /// Represents a enumerated type used when specifying the GUI object counter.
    /// </summary>
    public enum GuiFlags
    {
        /// <summary>
        /// Specifies teh count of GDI objects.
        /// </summary>
        GdiObjects = 0,
        /// <summary>
        /// Specifies teh count of User objects.
        /// </summary>
        UserObjects = 1,
        /// <summary>
        /// Specifies teh count of GDI objects in peak.
        /// </summary>
        GdiObjectsPeak = 2,
        /// <summary>
        /// Specifies teh count of User objects in peak.
        /// </summary>
        UserObjectsPeak = 4
    }
}

namespace Garlazo.SystemMonitor.Runtime {
#pragma warning disable 1591
    /// <summary>
    /// The serialization constructor and GetObjectData together carry NestedException across
    /// serialization; the base class stores the rest.
    /// </summary>
    [Serializable]
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException {
        /// <summary>
        /// Placeholders: {0} type, {1} message, {2} inner exception text, {3} nested exception
        /// text. Each section is set off by blank lines so both traces stay readable in a log.
        /// </summary>
        private const String formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n" +
            "--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";
        private Exception m_NestedException;

        protected ModuleLoadExceptionHandlerException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
            // The key must match the name written in GetObjectData, or deserialization throws on
            // the missing entry.
            m_NestedException = (global::System.Exception)info.GetValue("NestedException", typeof(global::System.Exception));
            // KeepAlive keeps the instance reachable until the constructor finishes.
            global::System.GC.KeepAlive(this);
        }

        public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
            : base(message, innerException) {
            m_NestedException = nestedException;
        }

        /// <summary>
        /// Settable after construction, so a handler can attach the exception it hit while handling
        /// the primary one.
        /// </summary>
        public Exception NestedException {
            get {
                return m_NestedException;
            }
            set {
                m_NestedException = value;
            }
        }

        public override string ToString() {
            // A null inner or nested exception becomes an empty section rather than a failed
            // format call.
            String InnerExceptionString = InnerException != null ? InnerException.ToString() : String.Empty;
            String nestedExceptionText = NestedException != null ? NestedException.ToString() : String.Empty;
            String returnValue = String.Format(formatString, this.GetType(), Message != null ? Message : String.Empty, InnerExceptionString, nestedExceptionText);
            global::System.GC.KeepAlive(this);
            return returnValue;
        }
        
        [global::System.Security.SecurityCritical]
        public override
      void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // The base call comes first so that the base class data is stored before the extra
            // entry is added.
            base.GetObjectData(info, context);
            info.AddValue("NestedException", NestedException, typeof(Exception));
            global::System.GC.KeepAlive(this);
        }
    }

    /// <summary>
    /// Handlers live on a Stack, so the foreach in SingletonDomainUnload runs them last-added
    /// first, and the static lock guards it from both AddHandler and the unload callback.
    /// </summary>
    internal class ModuleUninitializer : global::System.Collections.Stack {
        private static object @lock = new object();
        internal static ModuleUninitializer _ModuleUninitializer;

        [global::System.Security.SecuritySafeCritical]
        internal void AddHandler(EventHandler handler) {
            bool isFlagSet = false;
            global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
                global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                // The ref overload sets isFlagSet only once the lock is really held, so the
                // finally block exits the monitor only if it was entered, even if an exception
                // occurs between the two.
                global::System.Threading.Monitor.Enter(@lock, ref isFlagSet);
                // Preparing the delegate when it is added means it is ready to run inside the
                // constrained region during unload, when preparing it might no longer succeed.
                global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate(handler);
                this.Push(handler);
            } finally {
                if (isFlagSet) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }

        [global::System.Security.SecurityCritical]
        static ModuleUninitializer() {
            // The only instance is built here and the instance constructor is private, so the
            // static lock and this stack are always paired.
            _ModuleUninitializer = new ModuleUninitializer();
        }

        [global::System.Security.SecuritySafeCritical]
        ModuleUninitializer() {
            // A single delegate serves both events, so one handler path runs whichever of them is
            // raised.
            EventHandler handler = new EventHandler(SingletonDomainUnload);
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }

        [global::System.Runtime.ConstrainedExecution.PrePrepareMethod]
        [global::System.Security.SecurityCritical]
        void SingletonDomainUnload(object source, EventArgs arguments) {
            bool isFlagSet = false;
            global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try {
                global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
                global::System.Threading.Monitor.Enter(@lock, ref isFlagSet);
                // Handlers are not popped after they run, so every raised event, whether
                // DomainUnload or ProcessExit, invokes the whole stack again in the same order.
                foreach (EventHandler handler in this) {
                    handler(source, arguments);
                }
            } finally {
                if (isFlagSet) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
    }
#pragma warning restore 1591
}
