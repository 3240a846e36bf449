using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Garlazo.SystemMonitor
{
    public sealed partial class ScanSettings
    {
        /// <summary>
        /// Every list below is created before the native constructor assigns into it and is
        /// emptied, not replaced, by Clear.
        /// </summary>
        ScanFlags m_flags;      // Scan flags.
        /// <summary>
        /// Unsigned, so the smallest value is 0, which Clear restores.
        /// </summary>
        UInt32 m_minSize;       // Minimum file size.
        ScanPriority m_priority;     // Process priority.
        /// <summary>
        /// One-byte marshalled through DisableEvents.
        /// </summary>
        Boolean m_disableEvents;        // Globally disable file events.
        List<String> m_includedFolders; // Included directories.
        List<String> m_excludedFolders; // Excluded directories.
        List<String> m_includedFiles; // Included files.
        List<String> m_excludedFiles;    // Excluded files.
        List<String> m_executableFiles;    // Executable files
        List<String> m_versionInfoFiles;   // Files with version resources.
        List<String> m_archiveFiles;  // Archive files.
        /// <summary>
        /// Holds named FileFilter groups; each name is documented as unique, though nothing here
        /// enforces it.
        /// </summary>
        List<FileFilter> m_fileTypes;  // Anyone other File Type to be filterd add here

        /// <summary>
        /// Gets or sets the filter flags.
        /// </summary>
        public ScanFlags Flags
        {
            get
            {
                return m_flags;
            }
            set
            {
                m_flags = value;
            }
        }

        /// <summary>
        /// Gets or sets the minimum file size.
        /// </summary>
        public UInt32 MinFileSize
        {
            get
            {
                return m_minSize;
            }
            set
            {
                m_minSize = value;
            }
        }

        /// <summary>
        /// Gets or sets the priority of the system monitor process.
        /// </summary>
        public ScanPriority Priority
        {
            get
            {
                return m_priority;
            }
            set
            {
                m_priority = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if file events should be globally disabled.
        /// </summary>
        public Boolean DisableEvents
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return m_disableEvents;
            }
            // Takes the incoming value as a single byte from native callers.
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                m_disableEvents = value;
            }
        }

        /// <summary>
        /// Gets the collection of included directories.
        /// </summary>
        public List<String> IncludedFolders
        {
            get
            {
                return m_includedFolders;
            }
            // Stores the given list by reference, so later changes by the caller are seen here;
            // Clear calls Clear on whatever list is held.
            set
            {
                m_includedFolders = value;
            }
        }

        /// <summary>
        /// Gets the collection of excluded directories.
        /// </summary>
        public List<String> ExcludedFolders
        {
            get
            {
                return m_excludedFolders;
            }
            set
            {
                m_excludedFolders = value;
            }
        }

        /// <summary>
        /// Gets the collection of included files.
        /// </summary>
        public List<String> IncludedFiles
        {
            get
            {
                return m_includedFiles;
            }
            set
            {
                m_includedFiles = value;
            }
        }

        /// <summary>
        /// Gets the collection of excluded files.
        /// </summary>
        public List<String> ExcludedFiles
        {
            get
            {
                return m_excludedFiles;
            }
            set
            {
                m_excludedFiles = value;
            }
        }

        /// <summary>
        /// Gets the collection of executable files exempt from exclusion filters.
        /// </summary>
        public List<String> ExecutableFiles
        {
            get
            {
                return m_executableFiles;
            }
            // Entries in this list are documented as exempt from exclusion filters.
            set
            {
                m_executableFiles = value;
            }
        }

        /// <summary>
        /// Gets the collection of files with version resources exempt from exclusion filters.
        /// </summary>
        public List<String> VersionInfoFiles
        {
            get
            {
                return m_versionInfoFiles;
            }
            set
            {
                m_versionInfoFiles = value;
            }
        }

        /// <summary>
        /// Gets the collection of archive files to include in files to snap.
        /// </summary>
        public List<String> ArchiveFiles
        {
            get
            {
                return m_archiveFiles;
            }
            set
            {
                m_archiveFiles = value;
            }
        }

          /// <summary>
        /// Gets the collection of files to include in files which type to filter
        /// </summary>
        public List<FileFilter> FileTypes
        {
            get
            {
                return m_fileTypes;
            }
            set
            {
                m_fileTypes = value;
            }
        }

        /// <summary>
        /// Runs the parameterless constructor first so the lists exist before native values are
        /// copied in.
        /// </summary>
        internal unsafe ScanSettings(UFsSettings* pSettings): this()
        {
            AssignNativeObject(pSettings);
        }

        /// <summary>
        /// Restores defaults: no flags, size 0, Normal priority, events enabled, and all lists
        /// emptied in place.
        /// </summary>
        public void Clear()
        {
            m_flags = ScanFlags._Default;
            m_minSize = 0;
            m_priority = ScanPriority.Normal;
            m_disableEvents = false;
            // Clearing in place means any list previously handed out through a getter is emptied
            // too.
            m_includedFolders.Clear();
            m_excludedFolders.Clear();
            m_includedFiles.Clear();
            m_excludedFiles.Clear();
            m_executableFiles.Clear();
            m_versionInfoFiles.Clear();
            m_archiveFiles.Clear();
            m_fileTypes.Clear();
            // Keeps this instance reachable until the reset finishes.
            GC.KeepAlive(this);
        }
    }

}
