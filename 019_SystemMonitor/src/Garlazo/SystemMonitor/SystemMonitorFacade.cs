using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace Garlazo.SystemMonitor
{
	/// <summary>
	/// Entry points of the system monitor: scans, the process monitor driver and the monitor's events.
	/// The native monitor engine and its process driver are Windows-only native code that this build does not
	/// contain; here a managed stand-in scanner lists the files of the included folders into a scan data file,
	/// and the driver calls throw <see cref="PlatformNotSupportedException"/>.
	/// </summary>
	public static class SystemMonitor
	{
		private static readonly object s_ScanLock = new object();
		private static string s_DataPath;

		/// <summary>
		/// Version of the data files the stand-in writes.
		/// </summary>
		public static readonly Version DataVersion = new Version(1, 0);

		/// <summary>
		/// Gets or sets the folder of the monitor's configuration and data files (the agent sets DataFolder.SystemMonitorPath).
		/// </summary>
		public static string DataPath
		{
			get { return s_DataPath ?? throw new InvalidOperationException("The system monitor data folder has not been set."); }
			set { s_DataPath = value; }
		}

		/// <summary>
		/// Raised when a scan begins and when it finishes.
		/// </summary>
		public static event EventHandler<FileScanEventArgs> FileScannerNotification;
		/// <summary>
		/// Raised when the Application Monitor has saved a data file.
		/// </summary>
		public static event EventHandler<AppMonitorDataSavedEventArgs> AppMonitorDataSaved;
		/// <summary>
		/// Raised when the process monitor sees a new process.
		/// </summary>
		public static event EventHandler<CreateProcessEventArgs> ProcessCreated;
		/// <summary>
		/// Raised when volumes arrive or are removed.
		/// </summary>
		public static event EventHandler<DeviceChangeEventArgs> DeviceChanged;

		/// <summary>
		/// Installs the process monitor driver (native, Windows only).
		/// </summary>
		public static void InstallProcessDriver()
		{
			throw new PlatformNotSupportedException("The process monitor driver belongs to the native monitor engine, which this build does not contain.");
		}

		/// <summary>
		/// Uninstalls the process monitor driver (native, Windows only).
		/// </summary>
		public static void UninstallProcessDriver()
		{
			throw new PlatformNotSupportedException("The process monitor driver belongs to the native monitor engine, which this build does not contain.");
		}

		/// <summary>
		/// Starts a scan in the background. <see cref="FileScannerNotification"/> reports its begin and its
		/// finish with the scan data file. Scans run one after another.
		/// </summary>
		public static void Scan(ScanSettings settings, ScanMode mode, int? scanId)
		{
			if (settings == null)
				throw new ArgumentNullException(nameof(settings));
			string folder = DataPath;
			var thread = new Thread(() => RunScan(settings, mode, scanId, folder));
			thread.IsBackground = true;
			thread.Priority = ThreadPriority.BelowNormal;
			thread.Start();
		}

		private static void RunScan(ScanSettings settings, ScanMode mode, int? scanId, string folder)
		{
			lock (s_ScanLock)
			{
				FileScannerNotification?.Invoke(null, new FileScanEventArgs(ScannerEventType.BeginScan, true, null));
				string resultFile = null;
				bool success = false;
				try
				{
					resultFile = WriteScanData(settings, mode, scanId, folder);
					success = true;
				}
				catch (Exception)
				{
					// The failure is reported through the finish notification (Success false).
				}
				FileScannerNotification?.Invoke(null, new FileScanEventArgs(ScannerEventType.FinishScan, success, resultFile));
			}
		}

		private static string WriteScanData(ScanSettings settings, ScanMode mode, int? scanId, string folder)
		{
			DateTime startSystem = DateTime.UtcNow;
			DateTime startLocal = startSystem.ToLocalTime();
			var document = new XmlDocument();
			XmlElement root = document.CreateElement(DataFile.RootElement);
			document.AppendChild(root);
			if ((settings.Flags & ScanFlags.ScanFiles) != 0)
			{
				Regex included = ToRegex(settings.IncludedFiles, true);
				Regex excluded = ToRegex(settings.ExcludedFiles, false);
				var excludedFolders = new List<string>();
				foreach (string excludedFolder in settings.ExcludedFolders ?? new List<string>())
				{
					if (!String.IsNullOrWhiteSpace(excludedFolder))
						excludedFolders.Add(Path.GetFullPath(excludedFolder.Trim()).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
				}
				if ((settings.Flags & ScanFlags.ExcludeScannerLocation) != 0)
					excludedFolders.Add(Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
				foreach (string includedFolder in settings.IncludedFolders ?? new List<string>())
				{
					if (!String.IsNullOrWhiteSpace(includedFolder))
						ScanFolder(root, new DirectoryInfo(includedFolder.Trim()), settings.MinFileSize, included, excluded, excludedFolders);
				}
			}
			DateTime stopSystem = DateTime.UtcNow;
			root.SetAttribute("version", DataVersion.ToString());
			root.SetAttribute("startsystemtime", DataFile.FormatTime(startSystem));
			root.SetAttribute("stopsystemtime", DataFile.FormatTime(stopSystem));
			root.SetAttribute("startlocaltime", DataFile.FormatTime(DateTime.SpecifyKind(startLocal, DateTimeKind.Unspecified)));
			root.SetAttribute("stoplocaltime", DataFile.FormatTime(DateTime.SpecifyKind(stopSystem.ToLocalTime(), DateTimeKind.Unspecified)));
			root.SetAttribute("critical", "false");
			root.SetAttribute("hardwaremode", XmlConvert.ToString(mode == ScanMode.Hardware || mode == ScanMode.HardwareTask || mode == ScanMode.HardwareMonitor));
			root.SetAttribute("computername", System.Environment.MachineName);
			root.SetAttribute("packetuid", Guid.NewGuid().ToString().ToUpperInvariant());
			root.SetAttribute("systemplatform", GetPlatform().ToString());
			root.SetAttribute("mode", mode.ToString());
			if (scanId.HasValue)
				root.SetAttribute("scanid", DataFile.FormatInt(scanId.Value));
			// Written under a temporary name first, so GetCollection never sees a half-written file.
			string path = Path.Combine(folder, startSystem.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N") + ".scan.xml");
			document.Save(path + ".tmp");
			File.Move(path + ".tmp", path);
			return path;
		}

		private static void ScanFolder(XmlElement root, DirectoryInfo directory, uint minFileSize, Regex included, Regex excluded, List<string> excludedFolders)
		{
			string directoryPath = directory.FullName.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
			if (excludedFolders.Exists(_folder => directoryPath.StartsWith(_folder, StringComparison.OrdinalIgnoreCase)))
				return;
			FileInfo[] files;
			DirectoryInfo[] subdirectories;
			try
			{
				files = directory.GetFiles();
				subdirectories = directory.GetDirectories();
			}
			catch (Exception x) when (x is IOException || x is UnauthorizedAccessException)
			{
				return;
			}
			foreach (FileInfo file in files)
			{
				if (file.Length < minFileSize || !included.IsMatch(file.Name) || (excluded != null && excluded.IsMatch(file.Name)))
					continue;
				XmlElement element = root.OwnerDocument.CreateElement("File");
				element.SetAttribute("path", file.FullName);
				element.SetAttribute("size", XmlConvert.ToString(file.Length));
				element.SetAttribute("modified", DataFile.FormatTime(file.LastWriteTimeUtc));
				root.AppendChild(element);
			}
			foreach (DirectoryInfo subdirectory in subdirectories)
				ScanFolder(root, subdirectory, minFileSize, included, excluded, excludedFolders);
		}

		/// <summary>
		/// One case-insensitive expression for a list of file name wildcards ('*', '?'). An empty list matches
		/// every name when <paramref name="matchAllWhenEmpty"/> is set, else it gives null.
		/// </summary>
		private static Regex ToRegex(List<string> patterns, bool matchAllWhenEmpty)
		{
			var alternatives = new List<string>();
			foreach (string pattern in patterns ?? new List<string>())
			{
				if (!String.IsNullOrWhiteSpace(pattern))
					alternatives.Add(Regex.Escape(pattern.Trim()).Replace(@"\*", ".*").Replace(@"\?", "."));
			}
			if (alternatives.Count == 0)
			{
				if (!matchAllWhenEmpty)
					return null;
				alternatives.Add(".*");
			}
			return new Regex("^(" + String.Join("|", alternatives) + ")$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
		}

		private static Platform GetPlatform()
		{
			OperatingSystem os = System.Environment.OSVersion;
			if (os.Platform != PlatformID.Win32NT)
				return Platform.Unknown;
			Version v = os.Version;
			if (v.Major == 10)
				return v.Build >= 22000 ? Platform.Windows11 : Platform.Windows10;
			if (v.Major == 6)
				return v.Minor == 3 ? Platform.Windows81 : v.Minor == 2 ? Platform.Windows8 : v.Minor == 1 ? Platform.Windows7 : Platform.WindowsVista;
			return v.Major == 5 && v.Minor == 1 ? Platform.WindowsXP : Platform.Unknown;
		}
	}
}
