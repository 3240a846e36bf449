using System;

namespace Garlazo.SystemMonitor
{
	/// <summary>
	/// Data of a file scanner notification.
	/// </summary>
	public class FileScanEventArgs : EventArgs
	{
		public ScannerEventType EventType { get; }
		public bool Success { get; }
		/// <summary>
		/// Scan data file written by the scanner (set on <see cref="ScannerEventType.FinishScan"/>).
		/// </summary>
		public string ResultFile { get; }

		public FileScanEventArgs(ScannerEventType eventType, bool success, string resultFile)
		{
			EventType = eventType;
			Success = success;
			ResultFile = resultFile;
		}
	}

	/// <summary>
	/// Data of an Application Monitor data file the monitor has saved.
	/// </summary>
	public class AppMonitorDataSavedEventArgs : EventArgs
	{
		public string DataFile { get; }

		public AppMonitorDataSavedEventArgs(string dataFile)
		{
			DataFile = dataFile;
		}
	}

	/// <summary>
	/// Data of a process the monitor has seen started.
	/// </summary>
	public class CreateProcessEventArgs : EventArgs
	{
		public int ProcessId { get; }
		/// <summary>
		/// Terminal session of the process; null when unknown.
		/// </summary>
		public int? SessionId { get; }
		public string UserSID { get; }

		public CreateProcessEventArgs(int processId, int? sessionId, string userSID)
		{
			ProcessId = processId;
			SessionId = sessionId;
			UserSID = userSID;
		}
	}

	/// <summary>
	/// Data of volumes that arrived or were removed.
	/// </summary>
	public class DeviceChangeEventArgs : EventArgs
	{
		/// <summary>
		/// A volume of the change.
		/// </summary>
		public class Device
		{
			/// <summary>
			/// Root folder of the volume, e.g. "E:\".
			/// </summary>
			public string Root { get; }

			public Device(string root)
			{
				Root = root;
			}
		}

		public bool Arrival { get; }
		public Device[] Devices { get; }

		public DeviceChangeEventArgs(bool arrival, Device[] devices)
		{
			Arrival = arrival;
			Devices = devices;
		}
	}
}
