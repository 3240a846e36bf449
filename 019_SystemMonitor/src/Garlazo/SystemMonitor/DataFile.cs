using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace Garlazo.SystemMonitor
{
	/// <summary>
	/// Reads and lists the data files of the monitor engine stand-in: XML documents whose root element
	/// 'ComputerData' carries the header attributes the data classes expose.
	/// </summary>
	internal static class DataFile
	{
		internal const string RootElement = "ComputerData";
		internal const string ScanDataPattern = "*.scan.xml";
		internal const string AppMonitorDataPattern = "*.appmonitor.xml";
		internal const string MonitorDataPattern = "*.monitor.xml";

		internal static XmlElement LoadRoot(string path)
		{
			var document = new XmlDocument();
			document.Load(path);
			if (document.DocumentElement == null || document.DocumentElement.Name != RootElement)
				throw new SystemMonitorException("'" + path + "' is no system monitor data file.");
			return document.DocumentElement;
		}

		/// <summary>
		/// Lists the data files of a kind in a folder (null: <see cref="SystemMonitor.DataPath"/>), oldest name first.
		/// Files that cannot be read (e.g. still being written) are left for a later call.
		/// </summary>
		internal static List<T> GetCollection<T>(string folder, string pattern, Func<string, T> open)
		{
			var list = new List<T>();
			string[] files = Directory.GetFiles(folder ?? SystemMonitor.DataPath, pattern);
			Array.Sort(files, StringComparer.OrdinalIgnoreCase);
			foreach (string file in files)
			{
				try
				{
					list.Add(open(file));
				}
				catch (IOException)
				{
				}
				catch (XmlException)
				{
				}
				catch (SystemMonitorException)
				{
				}
			}
			return list;
		}

		internal static string GetString(XmlElement root, string name)
		{
			return root.HasAttribute(name) ? root.GetAttribute(name) : null;
		}

		internal static DateTime GetTime(XmlElement root, string name)
		{
			string value = GetString(root, name);
			return value == null ? DateTime.MinValue : XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.RoundtripKind);
		}

		internal static bool GetBool(XmlElement root, string name)
		{
			string value = GetString(root, name);
			return value != null && XmlConvert.ToBoolean(value);
		}

		internal static Version GetVersion(XmlElement root)
		{
			string value = GetString(root, "version");
			return value == null ? null : new Version(value);
		}

		internal static TEnum GetEnum<TEnum>(XmlElement root, string name) where TEnum : struct
		{
			string value = GetString(root, name);
			return value == null ? default(TEnum) : (TEnum)Enum.Parse(typeof(TEnum), value, true);
		}

		internal static string FormatTime(DateTime time)
		{
			return XmlConvert.ToString(time, XmlDateTimeSerializationMode.RoundtripKind);
		}

		internal static string FormatInt(int value)
		{
			return value.ToString(CultureInfo.InvariantCulture);
		}
	}
}
