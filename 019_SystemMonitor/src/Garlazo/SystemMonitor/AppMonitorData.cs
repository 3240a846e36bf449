using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Garlazo.SystemMonitor
{
	public sealed partial class AppMonitorData
	{
		/// <summary>
		/// Opens an Application Monitor data file and reads its header.
		/// </summary>
		public AppMonitorData(string path)
		{
			XmlElement root = DataFile.LoadRoot(path);
			m_path = path;
			m_dataVersion = DataFile.GetVersion(root);
			m_scanSystemTime = DataFile.GetTime(root, "scansystemtime");
			m_scanLocalTime = DataFile.GetTime(root, "scanlocaltime");
			m_computerName = DataFile.GetString(root, "computername");
			m_machineUid = DataFile.GetString(root, "machineuid");
			m_packetUid = DataFile.GetString(root, "packetuid");
			m_computerSid = DataFile.GetString(root, "computersid");
			m_systemPlatform = DataFile.GetEnum<Platform>(root, "systemplatform");
		}

		/// <summary>
		/// Returns the data as XML text.
		/// </summary>
		public string GetXmlText()
		{
			return File.ReadAllText(m_path);
		}

		/// <summary>
		/// Returns the Application Monitor data files of a folder (null: the monitor's data folder).
		/// </summary>
		public static List<AppMonitorData> GetCollection(string path)
		{
			return DataFile.GetCollection(path, DataFile.AppMonitorDataPattern, _file => new AppMonitorData(_file));
		}
	}
}
