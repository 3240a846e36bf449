using System;
using Garlazo.SystemMonitor;

namespace Garlazo.Agent.Common.Usm
{
	/// <summary>
	/// Events of the system monitor for the plugins (the monitor engine raises them).
	/// </summary>
	public static class Monitor
	{
		/// <summary>
		/// Add and remove forward to the static SystemMonitor events, so handlers stay attached
		/// until removed with the same delegate; this class raises nothing itself.
		/// </summary>
		public static event EventHandler<FileScanEventArgs> FileScannerNotification
		{
			add { global::Garlazo.SystemMonitor.SystemMonitor.FileScannerNotification += value; }
			remove { global::Garlazo.SystemMonitor.SystemMonitor.FileScannerNotification -= value; }
		}

		public static event EventHandler<AppMonitorDataSavedEventArgs> AppMonitorDataSaved
		{
			add { global::Garlazo.SystemMonitor.SystemMonitor.AppMonitorDataSaved += value; }
			remove { global::Garlazo.SystemMonitor.SystemMonitor.AppMonitorDataSaved -= value; }
		}

		public static event EventHandler<CreateProcessEventArgs> ProcessCreated
		{
			add { global::Garlazo.SystemMonitor.SystemMonitor.ProcessCreated += value; }
			remove { global::Garlazo.SystemMonitor.SystemMonitor.ProcessCreated -= value; }
		}

		public static event EventHandler<DeviceChangeEventArgs> DeviceChanged
		{
			add { global::Garlazo.SystemMonitor.SystemMonitor.DeviceChanged += value; }
			remove { global::Garlazo.SystemMonitor.SystemMonitor.DeviceChanged -= value; }
		}
	}
}
