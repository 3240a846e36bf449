using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Text;

namespace Garlazo.FileSystemFilterControl
{
	/// <summary>
	/// Controls the ufsf file system filter driver (a Windows kernel driver and service). The original is a C++/CLI
	/// wrapper of the driver's own interface; that interface (volume attach state, access configuration) is native and
	/// not rebuilt here, so those two calls throw <see cref="PlatformNotSupportedException"/>. The service control and
	/// the volume information calls are the Windows ones (service control manager, kernel32).
	/// </summary>
	public static class UfsfControlNet
	{
		private const string ServiceName = "ufsf";
		private static readonly TimeSpan ServiceTimeout = TimeSpan.FromSeconds(30);

		[DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
		private static extern bool GetVolumeInformation(string rootPathName, StringBuilder volumeNameBuffer, int volumeNameSize,
			out uint volumeSerialNumber, out uint maximumComponentLength, out uint fileSystemFlags, StringBuilder fileSystemNameBuffer, int nFileSystemNameSize);

		public static ServiceControllerStatus GetStatus()
		{
			try
			{
				using (var service = new ServiceController(ServiceName))
					return service.Status;
			}
			catch (NotImplementedException)
			{
				// Mono: no service control manager (UnixServiceController), so no driver can be running.
				return ServiceControllerStatus.Stopped;
			}
		}

		public static void Start()
		{
			using (var service = new ServiceController(ServiceName))
			{
				service.Start();
				service.WaitForStatus(ServiceControllerStatus.Running, ServiceTimeout);
			}
		}

		public static void Stop()
		{
			using (var service = new ServiceController(ServiceName))
			{
				service.Stop();
				service.WaitForStatus(ServiceControllerStatus.Stopped, ServiceTimeout);
			}
		}

		/// <summary>
		/// Whether the driver is attached to the volume of <paramref name="rootPath"/> (driver interface, native).
		/// </summary>
		public static bool IsVolumeFiltered(string rootPath)
		{
			throw new PlatformNotSupportedException("The ufsf driver interface is native code that this build does not contain.");
		}

		/// <summary>
		/// Hands the access configuration to the driver (driver interface, native).
		/// </summary>
		public static void SetGlobalConfig(GlobalConfigNet config)
		{
			throw new PlatformNotSupportedException("The ufsf driver interface is native code that this build does not contain.");
		}

		public static uint GetVolumeSerialNumber(string rootPath)
		{
			if (!GetVolumeInformation(rootPath, null, 0, out uint serialNumber, out _, out _, null, 0))
				throw new Win32Exception();
			return serialNumber;
		}

		public static string GetVolumeLabel(string rootPath)
		{
			var label = new StringBuilder(261);
			if (!GetVolumeInformation(rootPath, label, label.Capacity, out _, out _, out _, null, 0))
				throw new Win32Exception();
			return label.ToString();
		}
	}
}
