using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Garlazo.SystemMonitor
{
    /// <summary>
    /// An object that represents the monitor data that can be queried.
    /// </summary>
    public sealed partial class MonitorData : IDisposable
    {
        /// <summary>
        /// Set only inside this type; every property below is a read-only view of these fields.
        /// </summary>
        string m_path;                  // Storage location.
        Version m_dataVersion;          // Data version number.
        DateTime m_startSystemTime;     // Time the data collection started.
        DateTime m_stopSystemTime;      // Time the data collection stopped.
        DateTime m_startLocalTime;      // Time the data collection started.
        DateTime m_stopLocalTime;       // Time the data collection stopped.
        /// <summary>
        /// Exposed with one-byte Boolean marshalling through the Current getter.
        /// </summary>
        Boolean m_current;              // Indicates if this is the current monitor data.
        string m_computerName;          // NetBIOS name of the machine.
        string m_machineUid;            // GUID of the physical machine.
        string m_packetUid;             // GUID of the packet.
        string m_computerSid;           // System SID of the machine.
        Platform m_systemPlatform;      // OS platform.

        /// <summary>
        /// Gets the storage location.
        /// </summary>
        public string Path
        {
            get
            {
                return m_path;
            }
        }

        /// <summary>
        /// Gets the data version number.
        /// </summary>
        public Version DataVersion
        {
            get
            {
                return m_dataVersion;
            }
        }

        /// <summary>
        /// Gets the time the collection process started.
        /// </summary>
        public DateTime StartSystemTime
        {
            get
            {
                return m_startSystemTime;
            }
        }

        /// <summary>
        /// Gets the time the collection process ended.
        /// </summary>
        public DateTime StopSystemTime
        {
            get
            {
                return m_stopSystemTime;
            }
        }

        /// <summary>
        /// The local-time pair parallels the system-time pair above and is read from the same
        /// collection window.
        /// </summary>
        public DateTime StartLocalTime
        {
            get
            {
                return m_startLocalTime;
            }
        }

        public DateTime StopLocalTime
        {
            get
            {
                return m_stopLocalTime;
            }
        }

        /// <summary>
        /// Indicates whether this monitor data is current.
        /// </summary>
        public Boolean Current
        {
            // Marshals the result as a single byte so native callers see 0 or 1 rather than a
            // four-byte BOOL.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_current;
            }
        }

        public String ComputerName
        {
            get
            {
                return m_computerName;
            }
        }

        public String MachineUid
        {
            get
            {
                return m_machineUid;
            }
        }

        public String PacketUid
        {
            get
            {
                return m_packetUid;
            }
        }

        public String ComputerSid
        {
            get
            {
                return m_computerSid;
            }
        }

        public Platform SystemPlatform
        {
            get
            {
                return m_systemPlatform;
            }
        }

         /// <summary>
        /// Initializes a new instance of the MonitorData class.
        /// </summary>
        public MonitorData(string path): this(path, false)
        {
        }

        /// <summary>
        /// Releases native data only; managed fields stay readable afterwards.
        /// </summary>
        void Destroy()
        {
            ReleaseNativeData();
        }

        /// <summary>
        /// Builds a fresh XmlDocument on every call, so callers may modify the result without
        /// affecting later calls.
        /// </summary>
        public System.Xml.XmlDocument GetXml(MonitorDataFlags flags)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();

            // LoadXml throws XmlException if the text from GetXmlText is not well formed; no
            // partial document is returned.
            doc.LoadXml(GetXmlText(flags));

            // Keeps this instance reachable until the native-backed text has been produced, so a
            // finalizer cannot release the data mid-call.
            GC.KeepAlive(this);

            return doc;
        }

        /// <summary>
        /// Passing null to the overload asks for the collection without an explicit location.
        /// </summary>
        public static System.Collections.Generic.List<MonitorData> GetCollection()
        {
            return GetCollection(null);
        }

        /// <summary>
        /// Sealed so derived code cannot change the display text, which is always the storage path
        /// and may be null.
        /// </summary>
        public override sealed string ToString()
        {
            return m_path;
        }

        /// <summary>
        /// Release allocated resources.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        [HandleProcessCorruptedStateExceptions]
        protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the same native data; no managed members need separate
            // handling here.
            if (disposing)
            {
                ReleaseNativeData();
            }
            else
            {
                ReleaseNativeData();
            }

        }

        /// <summary>
        /// Release resources.
        /// </summary>
        public void Dispose()
        {
            // Releases native data before suppressing finalization, so if the release throws, the
            // finalizer still runs later.
            Dispose(true);

            GC.SuppressFinalize(this);
            // Prevents collection of this instance before SuppressFinalize has completed.
            GC.KeepAlive(this);
        }
    }

}
