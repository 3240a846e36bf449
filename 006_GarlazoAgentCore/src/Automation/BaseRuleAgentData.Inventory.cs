/*
 * Watches free space on the disks named by a full-disk rule and reports a disk once when it drops
 * below the low threshold. The disk is reported again only after it has first climbed above the
 * high threshold. SendData collects free and total bytes per drive root, compares them with the
 * thresholds and records reported roots in SignaledDisks, which is serialized with the object.
 * UpdateRule clears that record when the thresholds or the disk list change, so disks can be
 * reported again under the new settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Garlazo.Data.Automation.Rules;
using Garlazo.Data.Automation.Rules.Inventory;
using Garlazo.Tools;
using Garlazo.Wcf.Client;

namespace Garlazo.Agent.Core.Automation
{
	[Serializable]
	public class FullDiskRuleAgentData : BaseRuleAgentData
	{
		[DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
		private static extern bool GetDiskFreeSpaceEx(String lpDirectoryName, out UInt64 lpFreeBytesAvailableToCaller, out UInt64 lpTotalNumberOfBytes, out UInt64 lpTotalNumberOfFreeBytes);

		/// <summary>
		/// Drive roots already reported and not yet recovered; null stands for none.
		/// </summary>
		public String[] SignaledDisks { get; set; }

		public override void UpdateRule(BaseRule rule)
		{
			var receivedRule = rule as FullDiskRule;
			var currentRule = Rule as FullDiskRule;

			// Disk lists are compared as sets, ignoring case and order, so reordering or recasing
			// the entries does not reset the reported state.
			if ((receivedRule.LowThreshold != currentRule.LowThreshold) ||
				(receivedRule.HighThreshold != currentRule.HighThreshold) ||
				(new HashSet<String>(receivedRule.Disks, StringComparer.OrdinalIgnoreCase).SetEquals(currentRule.Disks) == false))
			{
				SignaledDisks = null; // Clear this state, not needed anymore
			}
			base.UpdateRule(rule);
		}

		public override Boolean SendData()
		{
			var fullDiskRule = (FullDiskRule)Rule;
			var diskStats = new Dictionary<String, UInt64[]>(StringComparer.OrdinalIgnoreCase);
			var signaledDisks = (SignaledDisks != null ? new HashSet<String>(SignaledDisks, StringComparer.OrdinalIgnoreCase) : new HashSet<String>(StringComparer.OrdinalIgnoreCase));
			var saveFile = false;

			foreach (var driveSpec in fullDiskRule.Disks)
			{
				try
				{
					// %LOCAL% expands to every ready fixed drive. Any other spec is a bare letter
					// such as "D:", %SYSTEM% for the root of the system directory, or a path whose
					// root is used.
					if (String.Compare(driveSpec, "%LOCAL%", true) == 0)
					{
						foreach (var driveInfo in DriveInfo.GetDrives())
						{
							try
							{
								// ContainsKey keeps a root from being measured twice when it is
								// named more than once, for example by both %LOCAL% and "C:".
								if (driveInfo.IsReady && (driveInfo.DriveType == DriveType.Fixed) && (diskStats.ContainsKey(driveInfo.Name) == false))
								{
									diskStats.Add(driveInfo.Name, new[] { Convert.ToUInt64(driveInfo.TotalFreeSpace), Convert.ToUInt64(driveInfo.TotalSize) });
								}
							}
							catch (Exception exc)
							{
								Log.Exception($"Failed to read local disk data ({driveInfo.Name}).", exc);
							}
						}
					}
					else
					{
						String driveName;

						if ((driveSpec.Length == 2) && Char.IsLetter(driveSpec, 0) && (driveSpec[1] == ':'))
						{
							driveName = $"{driveSpec}\\";
						}
						else
						{
							driveName = Path.GetPathRoot(String.Compare(driveSpec, "%SYSTEM%", true) == 0 ? System.Environment.SystemDirectory : driveSpec);
						}
						if (diskStats.ContainsKey(driveName) == false)
						{
							if (GetDiskFreeSpaceEx(driveName, out UInt64 freeBytesAvailableToCaller, out UInt64 totalNumberOfBytes, out UInt64 totalNumberOfFreeBytes) == false)
							{
								throw new Win32Exception(Marshal.GetLastWin32Error());
							}
							diskStats.Add(driveName, new[] { totalNumberOfFreeBytes, totalNumberOfBytes });
						}
					}
				}
				catch (Exception exc)
				{
					Log.Exception($"Failed to read disk data ({driveSpec}).", exc);
				}
			}
			foreach (var driveStat in diskStats)
			{
				try
				{

					if (signaledDisks.Contains(driveStat.Key))
					{
						// Positive thresholds are MiB of free space; negative ones are hundredths
						// of a percent. For example, 1,000,000,000 total and 150,000,000 free
						// bytes give 150,000,000 / 100,000 = 1500, which is 15.00%, so a threshold
						// of -1000 means 10%.
						if (fullDiskRule.HighThreshold > 0 ? ((driveStat.Value[0] / (1 << 20)) > Convert.ToUInt64(fullDiskRule.HighThreshold)) :
															 ((driveStat.Value[0] / (driveStat.Value[1] / 10000)) > Convert.ToUInt64(-fullDiskRule.HighThreshold)))
						{
							signaledDisks.Remove(driveStat.Key);
							saveFile = true;
						}
					}
					else
					{
						// If the report throws, the root is not recorded, so it is tried again on
						// the next call.
						if (fullDiskRule.LowThreshold > 0 ? ((driveStat.Value[0] / (1 << 20)) < Convert.ToUInt64(fullDiskRule.LowThreshold)) :
															((driveStat.Value[0] / (driveStat.Value[1] / 10000)) < Convert.ToUInt64(-fullDiskRule.LowThreshold)))
						{
							using (var core = WcfClient.CreateCore())
							{
								core.Automation_SignalFullDisk(fullDiskRule.Id, driveStat.Key, driveStat.Value[0], driveStat.Value[1]);
							}
							signaledDisks.Add(driveStat.Key);
							saveFile = true;
						}
					}
				}
				catch (Exception exc)
				{
					Log.Exception($"Failed to analyse disk's free space ({driveStat.Key}).", exc);
				}
			}
			if (saveFile)
			{
				SignaledDisks = (signaledDisks.Count > 0 ? signaledDisks.ToArray() : null);
			}
			return saveFile;
		}
	}
}
