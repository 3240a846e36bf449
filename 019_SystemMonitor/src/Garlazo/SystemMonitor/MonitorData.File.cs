using System.Collections.Generic;
using System.Xml;

namespace Garlazo.SystemMonitor
{
	public sealed partial class MonitorData
	{
		/// <summary>
		/// Opens a monitor data file and reads its header; <paramref name="current"/> marks the file the
		/// monitor is still writing.
		/// </summary>
		public MonitorData(string path, bool current)
		{
			XmlElement root = DataFile.LoadRoot(path);
			m_path = path;
			m_current = current;
			m_dataVersion = DataFile.GetVersion(root);
			m_startSystemTime = DataFile.GetTime(root, "startsystemtime");
			m_stopSystemTime = DataFile.GetTime(root, "stopsystemtime");
			m_startLocalTime = DataFile.GetTime(root, "startlocaltime");
			m_stopLocalTime = DataFile.GetTime(root, "stoplocaltime");
			m_computerName = DataFile.GetString(root, "computername");
			m_machineUid = DataFile.GetString(root, "machineuid");
			m_packetUid = DataFile.GetString(root, "packetuid");
			m_computerSid = DataFile.GetString(root, "computersid");
			m_systemPlatform = DataFile.GetEnum<Platform>(root, "systemplatform");
		}

		/// <summary>
		/// Returns the data as XML text; the flags drop the process and session records not marked
		/// interactive="true".
		/// </summary>
		public string GetXmlText(MonitorDataFlags flags)
		{
			XmlElement root = DataFile.LoadRoot(m_path);
			if ((flags & MonitorDataFlags.RemoveNonInteractiveProcesses) != 0)
				RemoveNonInteractive(root, "Process");
			if ((flags & MonitorDataFlags.RemoveNonInteractiveSessions) != 0)
				RemoveNonInteractive(root, "Session");
			return root.OwnerDocument.OuterXml;
		}

		private static void RemoveNonInteractive(XmlElement root, string elementName)
		{
			var remove = new List<XmlElement>();
			foreach (XmlElement element in root.GetElementsByTagName(elementName))
			{
				if (!DataFile.GetBool(element, "interactive"))
					remove.Add(element);
			}
			foreach (XmlElement element in remove)
				element.ParentNode.RemoveChild(element);
		}

		/// <summary>
		/// Returns the monitor data files of a folder (null: the monitor's data folder).
		/// </summary>
		public static List<MonitorData> GetCollection(string path)
		{
			return DataFile.GetCollection(path, DataFile.MonitorDataPattern, _file => new MonitorData(_file, false));
		}

		/// <summary>
		/// The stand-in keeps no native data; the file stays where it is.
		/// </summary>
		private void ReleaseNativeData()
		{
		}
	}
}
