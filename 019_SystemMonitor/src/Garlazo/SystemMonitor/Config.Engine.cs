using System.IO;

namespace Garlazo.SystemMonitor
{
	public sealed partial class Config
	{
		/// <summary>
		/// Checks that the monitor engine can keep its configuration. The native engine checked its hook
		/// library here; the managed stand-in (src/NativeEngine.cs) needs the data folder.
		/// </summary>
		private static void TestHookLibrary()
		{
			if (!Directory.Exists(Garlazo.SystemMonitor.SystemMonitor.DataPath))
				throw new SystemMonitorException("The system monitor data folder '" + Garlazo.SystemMonitor.SystemMonitor.DataPath + "' does not exist.");
		}
	}
}
