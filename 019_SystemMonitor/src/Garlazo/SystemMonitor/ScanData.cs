/*
 * Holds read-only data about one scan: the file path, data version, two flags, start and stop
 * times in both system and local form, machine and packet identifiers, platform, mode and an
 * optional scan id. The properties have only getters here, so the fields are filled by other parts
 * of this partial class. GetXml parses the text from GetXmlText into an XmlDocument. GetCollection
 * without arguments defers to its string overload. ToString yields the path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Principal;

using System.Xml;


namespace Garlazo.SystemMonitor
{
    /// <summary>
    /// Содержит основные данные сканирования.
    /// </summary>
    public sealed partial class ScanData
    {
#pragma warning disable 1591

        private string m_path;
        private Version m_dataVersion;
        private bool m_critical;
        private bool m_hardwareMode;
        private DateTime m_startSystemTime;
        private DateTime m_stopSystemTime;
        private DateTime m_startLocalTime;
        private DateTime m_stopLocalTime;
        private string m_computerName;
        private string m_machineUid;
        private string m_packetUid;
        private string m_computerSid;
        private Platform m_systemPlatform;
        private ScanMode m_mode;
        /// <summary>
        /// Nullable, so ScanId can be null and callers must check it before use.
        /// </summary>
        private int? m_scanId;

        public string Path { get { return m_path; } }
        public Version DataVersion { get { return m_dataVersion; } }
        /// <summary>
        /// MarshalAs U1 sends the bool result as a single byte when the getter is called through
        /// interop; HardwareMode does the same.
        /// </summary>
        public bool Critical { [return: MarshalAs(UnmanagedType.U1)] get { return m_critical; } }
        public bool HardwareMode { [return: MarshalAs(UnmanagedType.U1)] get { return m_hardwareMode; } }
        public DateTime StartSystemTime { get { return m_startSystemTime; } }
        public DateTime StopSystemTime { get { return m_stopSystemTime; } }
        public DateTime StartLocalTime { get { return m_startLocalTime; } }
        public DateTime StopLocalTime { get { return m_stopLocalTime; } }
        public string ComputerName { get { return m_computerName; } }
        public string MachineUid { get { return m_machineUid; } }
        public string PacketUid { get { return m_packetUid; } }
        public string ComputerSid { get { return m_computerSid; } }
        public Platform SystemPlatform { get { return m_systemPlatform; } }
        public ScanMode Mode { get { return m_mode; } }
        public int? ScanId { get { return m_scanId; } }

        #pragma warning restore 1591

        /// <summary>
        /// Возвращает основные данные сканирования в виде XML-документа.
        /// </summary>
        /// <returns>XML-документ с информацией о сканировании, полученной из файла сканирования.</returns>
        public XmlDocument GetXml()
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(GetXmlText());
            // Keeps this instance reachable until LoadXml has finished, so it cannot be collected
            // while its text is being produced and parsed.
            GC.KeepAlive(this);

            return xmlDocument;
        }

        #pragma warning disable 1591
        public static List<ScanData> GetCollection()
        {
            // The cast picks the string overload, which receives null as its argument.
            return GetCollection((string)null);
        }
        #pragma warning restore 1591

        #pragma warning disable 1591
        public override sealed string ToString()
        {
            // Returns the stored path as is, so the text form is null if the path is null.
            return m_path;
        }
        #pragma warning restore 1591
    }
}
