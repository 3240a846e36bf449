/*
 * Runs at most one background agent self-update at a time. It obtains the installer package,
 * writes a batch file that installs it and then deletes its folder, and launches that batch
 * hidden. The package is copied from a mirror share on a local network when possible, otherwise
 * downloaded in chunks over WCF as agent.exe. If anything in the exe path throws, it falls back to
 * agent.msi. Start and the thread's completion share the lock-protected fields, and Stop sets the
 * exit event, which the steps poll, then waits for the thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using static Garlazo.Environment.RegSettings;
using Garlazo.Tools;
using Garlazo.Tools.Network;
using Garlazo.Tools.Security;
using Garlazo.Wcf.Client;

namespace Garlazo.Agent.Core
{
	public static class UpdateThread
	{
		private static object m_Lock = new object();
		/// <summary>
		/// Set in the thread's finally on success or failure; Start will not run again until two
		/// hours after it.
		/// </summary>
		private static DateTime? m_LastCompletionUtcTime = null;
		private static Thread m_UpdateThread = null;
		private static ManualResetEvent m_ExitEvent = null;

		public static Boolean Start()
		{
			lock (m_Lock)
			{
				if (m_UpdateThread == null)
				{
					if (!m_LastCompletionUtcTime.HasValue || (DateTime.UtcNow > m_LastCompletionUtcTime.Value.AddHours(2)))
					{
						m_ExitEvent = new ManualResetEvent(false);
						m_UpdateThread = new Thread(ThreadRoutine);
						m_UpdateThread.Start();
						return true;
					}
				}
				return false;
			}
		}

		public static void Stop()
		{
			Thread updateThread = null;

			lock (m_Lock)
			{
				if ((updateThread = m_UpdateThread) != null)
				{
					m_ExitEvent.Set();
				}
			}
			// The join happens outside the lock, because the thread's finally takes the same lock
			// and joining inside it would deadlock.
			updateThread?.Join();
		}

		private static void ThreadRoutine()
		{
			String downloadFolderPath = null;

			try
			{
				Directory.CreateDirectory(downloadFolderPath = GlobalFunctions.CreateNewTempPath());

				String updateBatchPath = Path.Combine(downloadFolderPath, "agent.bat");
				String logFilePath = Path.Combine(Path.GetTempPath(), "garlazo.agent.update.log");

				try
				{
					String localPackagePath = Path.Combine(downloadFolderPath, "agent.exe");
					bool packageTransferred;
					Int32 lcid;

					CopyClientPackageFromMirror(localPackagePath, out packageTransferred);
					// The exit check comes first. A download is tried only when the mirror copy
					// failed, and a false return, meaning a stop was requested, ends without
					// installing.
					if (m_ExitEvent.WaitOne(0) || ((packageTransferred == false) && (DownloadClientPackage("agent.exe", localPackagePath) == false)))
					{
						return;
					}
					using (var update = WcfClient.CreateUpdate())
					{
						lcid = CultureInfo.GetCultureInfo(update.GetProductLanguage()).LCID;
					}
					File.WriteAllLines(updateBatchPath,
						new[]
						{
							$"\"{localPackagePath}\" /s /w /clone_wait /L{lcid} /v\"/qn /lv* \\\"{logFilePath}\\\"\"",
							$"rmdir /s /q \"{downloadFolderPath}\""
						});
				}
				catch (Exception exc)
				{
					// Reached when any step of the exe path throws, including the language lookup
					// or writing the batch file.
					String localPackagePath = Path.Combine(downloadFolderPath, "agent.msi");

					Log.Exception("Failed to download agent.exe. Attempting to download agent.msi.", exc);
					if (DownloadClientPackage("agent.msi", localPackagePath) == false)
					{
						return;
					}
					File.WriteAllLines(updateBatchPath,
						new[]
						{
							$"msiexec.exe /i \"{localPackagePath}\" /qn /lv* \"{logFilePath}\"",
							$"rmdir /s /q \"{downloadFolderPath}\""
						});
				}
				if (m_ExitEvent.WaitOne(0))
				{
					return;
				}
				GlobalFunctions.ShellExecute(updateBatchPath, null, null, null, ProcessWindowStyle.Hidden, 0);
				downloadFolderPath = null;	// Indicates to -finally- to skip just-created temp folder deletion (executed in other processes).
				Log.Info("Agent update launched");
			}
			catch (Exception exc)
			{
				Log.Exception("Update thread failure.", exc);
			}
			finally
			{
				try
				{
					if (downloadFolderPath != null)
					{
						Directory.Delete(downloadFolderPath, true);
					}
				}
				catch(Exception exc)
				{
					Log.Exception($"Failed to delete installation directory ({downloadFolderPath}).", exc);
				}
				lock (m_Lock)
				{
					m_LastCompletionUtcTime = DateTime.UtcNow;
					m_UpdateThread = null;
					m_ExitEvent = null;
				}
			}
		}

		private static void CopyClientPackageFromMirror(String targetPath, out Boolean packageTransferred)
		{
			IReadOnlyCollection<IPNetwork> localNetworks;
			// Allows up to 13 rounds over the gateway list with 10 minutes between them, so about
			// two hours of waiting at most.
			UInt32 retriesLeft = 13;

			packageTransferred = false;
			try
			{
				if ((localNetworks = IPNetwork.GetIPNetworksFromLocalInterfaces(false)).Count == 0)
				{
					return;
				}
				String[] transferGateways;
				Int64 packageSize;
				String packageHash;

				using (var update = WcfClient.CreateUpdate())
				{
					if (((transferGateways = update.GetClientPackageMirrorPaths("agent.exe")) == null) || (transferGateways.Length == 0))
					{
						return;
					}
					packageSize = update.GetClientPackageSize("agent.exe");
					packageHash = update.GetClientPackageHash("agent.exe");
				}
				do
				{
					Boolean transferGatewaysFound = false;

					foreach (String transferGatewayPath in transferGateways)
					{
						try
						{
							// A gateway counts only if it is an absolute UNC path whose host
							// resolves to an address inside one of the local networks' host
							// ranges.
							Boolean transferGatewayFound =
								(Uri.TryCreate(transferGatewayPath, UriKind.Absolute, out Uri uri) == true) &&
								uri.IsUnc &&
								System.Net.Dns.GetHostEntry(uri.Host).AddressList.Any(_hostIP => localNetworks.Any(_network =>
									(IPTools.CompareIPAddresses(_hostIP, _network.GetFirstHostAddress()) >= 0) && (IPTools.CompareIPAddresses(_hostIP, _network.GetLastHostAddress()) <= 0)));

							if (transferGatewayFound)
							{
								transferGatewaysFound = true;
								if (File.Exists(transferGatewayPath) && (packageSize == new FileInfo(transferGatewayPath).Length))
								{
									File.Copy(transferGatewayPath, targetPath);
									// The copy is kept only when its SHA-512 hex matches the
									// server's hash, ignoring case. Otherwise it is deleted and
									// the next gateway is tried.
									if (String.Compare(SecurityTools.BufferToHex(SecurityTools.CalcFileSHA512(targetPath)), packageHash, true) == 0)
									{
										packageTransferred = true;
										return;
									}
									File.Delete(targetPath);
								}
							}
						}
						catch (Exception exc)
						{
							Log.Exception($"Failed to copy client package from {transferGatewayPath}.", exc);
						}
					}
					// When no gateway is on a local network, waiting cannot help, so the rounds
					// stop.
					if (transferGatewaysFound == false)
					{
						break;
					}
					if (((--retriesLeft) == 0) || m_ExitEvent.WaitOne(TimeSpan.FromMinutes(10)))
					{
						break;
					}
				} while (true);
			}
			catch (Exception exc)
			{
				Log.Exception("Failed to copy client package.", exc);
			}
		}

		private static Boolean DownloadClientPackage(String packageName, String localPackagePath)
		{
			using (var update = WcfClient.CreateUpdate())
			using (var file = File.Open(localPackagePath, FileMode.Create, FileAccess.Write, FileShare.Read))
			{
				do
				{
					// Each call asks for up to 1,048,576 bytes starting at the current file
					// length. An empty buffer marks the end, and the exit event is checked between
					// chunks.
					var buffer = update.DownloadClientPackage(packageName, file.Position, 1048576);

					if (buffer.Length == 0)
					{
						return true;
					}
					file.Write(buffer, 0, buffer.Length);
				} while (m_ExitEvent.WaitOne(0) == false);
				return false;
			}
		}
	}
}
