using System;
using System.Collections.Generic;

namespace Garlazo.SystemMonitor
{
	public sealed partial class ScanSettings
	{
		/// <summary>
		/// Creates settings with the values <see cref="Clear"/> restores.
		/// </summary>
		public ScanSettings()
		{
			m_includedFolders = new List<String>();
			m_excludedFolders = new List<String>();
			m_includedFiles = new List<String>();
			m_excludedFiles = new List<String>();
			m_executableFiles = new List<String>();
			m_versionInfoFiles = new List<String>();
			m_archiveFiles = new List<String>();
			m_fileTypes = new List<FileFilter>();
			Clear();
		}

		/// <summary>
		/// Copies native scan settings into this object.
		/// </summary>
		private unsafe void AssignNativeObject(UFsSettings* pSettings)
		{
			// Paths and file types are appended to the existing lists, not replacing what they
			// already hold.
			m_flags = (ScanFlags)pSettings->Flags;
			m_minSize = pSettings->MinSize;
			m_priority = (ScanPriority)pSettings->Priority;
			m_disableEvents = pSettings->DisableEvents != 0;
			CopyPaths(&pSettings->IncludedFolders, m_includedFolders);
			CopyPaths(&pSettings->ExcludedFolders, m_excludedFolders);
			CopyPaths(&pSettings->IncludedFiles, m_includedFiles);
			CopyPaths(&pSettings->ExcludedFiles, m_excludedFiles);
			CopyPaths(&pSettings->ExecutableFiles, m_executableFiles);
			CopyPaths(&pSettings->VersionInfoFiles, m_versionInfoFiles);
			CopyPaths(&pSettings->ArchiveFiles, m_archiveFiles);
			// FileTypes must point to at least FileTypeCount entries. A count of zero or less adds
			// none.
			for (int i = 0; i < pSettings->FileTypeCount; i++)
				m_fileTypes.Add(new FileFilter(&pSettings->FileTypes[i]));
		}

		private static unsafe void CopyPaths(UFsPathList* list, List<String> target)
		{
			for (int i = 0; i < list->Count; i++)
				target.Add(new String(list->Paths[i]));
		}
	}
}
