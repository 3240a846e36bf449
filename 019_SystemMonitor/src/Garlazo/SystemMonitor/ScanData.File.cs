using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Garlazo.SystemMonitor
{
	public sealed partial class ScanData
	{
		/// <summary>
		/// Opens a scan data file and reads its header.
		/// </summary>
		public ScanData(string path)
		{
			XmlElement root = DataFile.LoadRoot(path);
			m_path = path;
			m_dataVersion = DataFile.GetVersion(root);
			m_critical = DataFile.GetBool(root, "critical");
			m_hardwareMode = DataFile.GetBool(root, "hardwaremode");
			m_startSystemTime = DataFile.GetTime(root, "startsystemtime");
			m_stopSystemTime = DataFile.GetTime(root, "stopsystemtime");
			m_startLocalTime = DataFile.GetTime(root, "startlocaltime");
			m_stopLocalTime = DataFile.GetTime(root, "stoplocaltime");
			m_computerName = DataFile.GetString(root, "computername");
			m_machineUid = DataFile.GetString(root, "machineuid");
			m_packetUid = DataFile.GetString(root, "packetuid");
			m_computerSid = DataFile.GetString(root, "computersid");
			m_systemPlatform = DataFile.GetEnum<Platform>(root, "systemplatform");
			m_mode = DataFile.GetEnum<ScanMode>(root, "mode");
			string scanId = DataFile.GetString(root, "scanid");
			m_scanId = scanId == null ? (int?)null : XmlConvert.ToInt32(scanId);
		}

		/// <summary>
		/// Returns the scan data as XML text.
		/// </summary>
		public string GetXmlText()
		{
			return File.ReadAllText(m_path);
		}

		/// <summary>
		/// Returns the scan data files of a folder (null: the monitor's data folder).
		/// </summary>
		public static List<ScanData> GetCollection(string path)
		{
			return DataFile.GetCollection(path, DataFile.ScanDataPattern, _file => new ScanData(_file));
		}
	}
}
