using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Garlazo.Tools
{
	/// <summary>
	/// Provides support for compressing and decompressing data.
	/// </summary>
	public static class DataCompression
	{
		/// <summary>
		/// Compress data using deflate compression
		/// </summary>
		public static byte[] Compress(byte[] data)
		{
			using (var memoryStream = new MemoryStream())
			{
				// The deflate stream must be disposed before ToArray so its final block is flushed
				// into memoryStream. MemoryStream.ToArray still works after the stream is closed.
				using (var deflateStream = new DeflateStream(memoryStream, CompressionMode.Compress))
					deflateStream.Write(data, 0, data.Length);

				return memoryStream.ToArray();
			}
		}

		/// <summary>
		/// Compress string using deflate compression
		/// </summary>
		public static byte[] CompressString(string data)
		{
			return Compress(Encoding.UTF8.GetBytes(data));
		}

		/// <summary>
		/// Decompress data using deflate decompression
		/// </summary>
		public static byte[] Decompress(byte[] data)
		{
			using (var compressedInputStream = new MemoryStream(data))
			{
				using (var deflateStream = new DeflateStream(compressedInputStream, CompressionMode.Decompress))
				{
					using (var decompressedOutputStream = new MemoryStream())
					{
						// Copies in 1 MB chunks, and the whole decompressed output is held in
						// memory.
						deflateStream.CopyTo(decompressedOutputStream, 1048576);
						return decompressedOutputStream.ToArray();
					}
				}
			}
		}

		/// <summary>
		/// Decompress string using deflate decompression
		/// </summary>
		public static string DecompressString(byte[] data)
		{
			return Encoding.UTF8.GetString(Decompress(data));
		}

		/// <summary>
		/// Decompress contents of zip archives matching the optional pattern into the target directory.
		/// </summary>
		/// <param name="zipPath">Path to a zip archive</param>
		/// <param name="targetDirectory">Path to a directory to extract to</param>
		/// <param name="overwrite">If true, will overwrite any files that exist with the same name</param>
		/// <param name="pattern">If non-null, will filter the extracted files to only files matching the provided pattern</param>
		public static void DecompressZipArchive(string zipPath, string targetDirectory, bool overwrite, string pattern = null)
		{
			using (var zipFile = ZipFile.OpenRead(zipPath))
			{
				// Normalize and get full path to target dir
				targetDirectory = Directory.CreateDirectory(targetDirectory).FullName;
				if (!targetDirectory.EndsWith(Path.DirectorySeparatorChar.ToString()))
					targetDirectory += Path.DirectorySeparatorChar;

				foreach (var file in zipFile.Entries)
				{
					// The pattern is matched against the entry's full path inside the archive, not
					// just its file name.
					if ((pattern != null) && !GlobalFunctions.WildcardMatch(file.FullName, pattern, true))
						continue;

					// Check to see if the path we join with actually remains in the target directory
					var completeFileName = Path.GetFullPath(Path.Combine(targetDirectory, file.FullName));

					// GetFullPath has already collapsed any ".." in the entry name, so an escaping
					// entry fails this prefix test. It throws and stops extraction, but entries
					// already written stay on disk.
					if (!completeFileName.StartsWith(targetDirectory, StringComparison.OrdinalIgnoreCase))
						throw new IOException("Extracting Zip entry would have resulted in a file outside the specified destination directory.");

					// Support directories
					// Zip format supports an entry with zero length having the name of a path to be created without having to add any actual files named with the directory path above
					if (Path.GetFileName(completeFileName).Length == 0)
					{
						if (file.Length != 0)
							throw new IOException("Zip entry name ends in directory separator character but contains data.");
						Directory.CreateDirectory(completeFileName);
					}
					else
					{
						// Parent folders are created because an archive may list files without
						// separate directory entries.
						Directory.CreateDirectory(Path.GetDirectoryName(completeFileName));
						// When overwrite is false, an existing file makes ExtractToFile throw.
						file.ExtractToFile(completeFileName, overwrite);
					}
				}
			}
		}
	}
}
