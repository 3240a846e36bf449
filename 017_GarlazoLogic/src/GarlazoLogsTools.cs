/*
 * Gathers every data location's Logs folder into one zip archive. GetAllLogsPaths picks the
 * locations whose data folder contains any file. CreateAllLogsZipFile then walks each Logs tree
 * breadth-first and stores the files under the location's relative path.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Logic
	{
	public static class GarlazoLogsTools
		{
		/// <summary>
		/// Returns null and creates no archive when no location qualifies. When zipFileName is
		/// null, a new temporary .zip path is used and returned.
		/// </summary>
		public static string CreateAllLogsZipFile(string zipFileName = null)
			{
			var existing = GetAllLogsPaths();
			if (!existing.Any())
				return null;
			if (zipFileName == null)
				zipFileName = Tools.GlobalFunctions.CreateNewTempPathEx("zip");
			using (var archive = System.IO.Compression.ZipFile.Open(zipFileName, System.IO.Compression.ZipArchiveMode.Create))
				{
				foreach (var (zipPath, logsDirPath) in existing)
					{
					// Each queue item pairs the path inside the archive with the directory on
					// disk. Every subdirectory is queued with its name appended after "/".
					Queue<(string, DirectoryInfo)> pathsQueue = new Queue<(string, DirectoryInfo)>();
					pathsQueue.Enqueue((zipPath, new DirectoryInfo(logsDirPath)));
					while (pathsQueue.Any())
						{
						var (arcDirPath, dirInfo) = pathsQueue.Dequeue();
						// Any error in a directory, such as a missing Logs folder, skips the rest
						// of that directory's files. Subdirectories already queued are still
						// processed.
						try
							{
							foreach (var subDir in dirInfo.EnumerateDirectories())
								pathsQueue.Enqueue((arcDirPath + "/" + subDir.Name, subDir));

							foreach (var filePath in System.IO.Directory.EnumerateFiles(dirInfo.FullName))
								{
								var fi = new FileInfo(filePath);
								archive.CreateEntryFromFile(fi.FullName, arcDirPath + "/" + fi.Name);
								}
							}
						catch
							{
							}
						}
					}
				}
			return zipFileName;
			}

		public static List<(string, string)> GetAllLogsPaths()
			{
			var result = new List<(string, string)>();
			foreach (var (location, dataPath) in DataFolder.GetAllDataPaths())
				{
				try
					{
					// Only the data folder is tested for files. The Logs subfolder itself may be
					// absent.
					if (Directory.Exists(dataPath) && Directory.EnumerateFiles(dataPath, "*", SearchOption.AllDirectories).Any())
						{
						var relativePath = Path.Combine(location, "Logs");
						var fullPath = Path.Combine(dataPath, "Logs");
						result.Add((relativePath, fullPath));
						}
					}
				catch
					{
					}
				}
			return result;
			}

		}
	}
