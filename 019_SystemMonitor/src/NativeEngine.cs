// Managed stand-in for the native monitor engine of this mixed-mode assembly (the C++/CLI <Module>
// functions and structs that Config, ScanSettings and FileFilter call). The real engine is Windows-only
// native code and is not rebuilt (its decompiled remains, Module1.cs and Module1.2.cs, stay out of the
// build). Here the CConfig block is a plain 72-byte structure that is kept in the file MonitorConfig.xml of
// SystemMonitor.DataPath; the UFs* structures are the native scan-settings layout that the internal
// constructors copy from.
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using Garlazo.SystemMonitor;

/// <summary>
/// Native configuration block: twelve 32-bit fields at offsets 24..68 (booleans as 0/1, periods in ms).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 72)]
internal struct CConfig
{
	[FieldOffset(0)] internal int Loaded;
}

/// <summary>
/// Native change mask; same bits as <see cref="ConfigChangeFlags"/>.
/// </summary>
[Flags]
internal enum UConfigChange
{
}

/// <summary>
/// Native list of zero-terminated UTF-16 paths.
/// </summary>
internal unsafe struct UFsPathList
{
	internal int Count;
	internal char** Paths;
}

internal unsafe struct UFsFileFilter
{
	internal char* Name;
	internal UFsPathList Filters;
}

internal unsafe struct UFsSettings
{
	internal uint Flags;
	internal uint MinSize;
	internal uint Priority;
	internal int DisableEvents;
	internal UFsPathList IncludedFolders;
	internal UFsPathList ExcludedFolders;
	internal UFsPathList IncludedFiles;
	internal UFsPathList ExcludedFiles;
	internal UFsPathList ExecutableFiles;
	internal UFsPathList VersionInfoFiles;
	internal UFsPathList ArchiveFiles;
	internal int FileTypeCount;
	internal UFsFileFilter* FileTypes;
}

internal unsafe partial class Module1
{
	private const string ConfigFileName = "MonitorConfig.xml";

	// Field offset, XML name and change flag of each configuration value, in the order Config.cs lays them out.
	private static readonly int[] s_Offsets = { 24, 28, 32, 36, 40, 44, 48, 52, 56, 60, 64, 68 };
	private static readonly string[] s_Names = { "SystemMonitor", "ForceGenericDriver", "ProcessBlocker", "DeviceChange",
		"FileMonitor", "PrintMonitor", "DiskSpacePeriod", "TimeStampPeriod", "ForceSoftwareTestPeriod", "SoftwareTestPeek",
		"PowerStatusPeriod", "FlushPeriod" };
	private static readonly ConfigChangeFlags[] s_Changes = { ConfigChangeFlags.SystemMonitor, ConfigChangeFlags.ForceGenericDriver,
		ConfigChangeFlags.ProcessBlocker, ConfigChangeFlags.DeviceChange, ConfigChangeFlags.FileMonitor, ConfigChangeFlags.PrintMonitor,
		ConfigChangeFlags.DiskSpacePeriod, ConfigChangeFlags.TimeStampPeriod, ConfigChangeFlags.SoftwareTest, ConfigChangeFlags.SoftwareTest,
		ConfigChangeFlags.PowerStatusPeriod, ConfigChangeFlags.FlushPeriod };

	internal static void* @new(uint size)
	{
		return Marshal.AllocHGlobal((int)size).ToPointer();
	}

	internal static void delete(void* p, uint size)
	{
		if (p != null)
			Marshal.FreeHGlobal(new IntPtr(p));
	}

	private static int* Field(CConfig* c, int index)
	{
		return (int*)((byte*)c + s_Offsets[index]);
	}

	/// <summary>
	/// Constructs the block: all values zero, then (load != 0) the saved values.
	/// </summary>
	internal static CConfig* cji(CConfig* c, int load)
	{
		for (int i = 0; i < 72; i++)
			((byte*)c)[i] = 0;
		string path = Path.Combine(Garlazo.SystemMonitor.SystemMonitor.DataPath, ConfigFileName);
		if (load != 0 && File.Exists(path))
		{
			var document = new XmlDocument();
			document.Load(path);
			for (int i = 0; i < s_Names.Length; i++)
			{
				string value = document.DocumentElement.GetAttribute(s_Names[i]);
				if (value.Length > 0)
					*Field(c, i) = int.Parse(value, CultureInfo.InvariantCulture);
			}
			c->Loaded = 1;
			cjo(c);
		}
		return c;
	}

	/// <summary>
	/// Destructs the block (nothing is owned besides the block itself).
	/// </summary>
	internal static void cjj(CConfig* c)
	{
	}

	/// <summary>
	/// Copies the values of <paramref name="source"/> into <paramref name="target"/>.
	/// </summary>
	internal static void cjk(CConfig* target, CConfig* source)
	{
		for (int i = 0; i < s_Offsets.Length; i++)
			*Field(target, i) = *Field(source, i);
	}

	/// <summary>
	/// Saves the values.
	/// </summary>
	internal static void cjn(CConfig* c, int flags)
	{
		var document = new XmlDocument();
		XmlElement root = document.CreateElement("MonitorConfig");
		document.AppendChild(root);
		for (int i = 0; i < s_Names.Length; i++)
			root.SetAttribute(s_Names[i], (*Field(c, i)).ToString(CultureInfo.InvariantCulture));
		document.Save(Path.Combine(Garlazo.SystemMonitor.SystemMonitor.DataPath, ConfigFileName));
	}

	/// <summary>
	/// Normalizes the values: switches become 0 or 1, periods are not negative.
	/// </summary>
	internal static void cjo(CConfig* c)
	{
		for (int i = 0; i < s_Offsets.Length; i++)
		{
			int* field = Field(c, i);
			if (i < 6)
				*field = (*field != 0) ? 1 : 0;
			else if (*field < 0)
				*field = 0;
		}
	}

	/// <summary>
	/// Returns 1 when a value selected by <paramref name="flags"/> differs between the blocks.
	/// </summary>
	internal static int cjp(CConfig* a, CConfig* b, UConfigChange flags)
	{
		return ((cjq(a, b) & flags) != 0) ? 1 : 0;
	}

	/// <summary>
	/// Returns the change flags of every value that differs between the blocks.
	/// </summary>
	internal static UConfigChange cjq(CConfig* a, CConfig* b)
	{
		ConfigChangeFlags change = ConfigChangeFlags.Nothing;
		for (int i = 0; i < s_Offsets.Length; i++)
		{
			if (*Field(a, i) != *Field(b, i))
				change |= s_Changes[i];
		}
		return (UConfigChange)change;
	}
}
