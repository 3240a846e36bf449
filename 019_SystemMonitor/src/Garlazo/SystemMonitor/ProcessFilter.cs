using System;
using System.Runtime.InteropServices;

namespace Garlazo.SystemMonitor
{
    public partial class ProcessFilter
    {
        /// <summary>
        /// All fields start null; a null field means that attribute takes no part in the filter.
        /// </summary>
        String m_sid;
        String m_name;         // Process name.
        String m_path;         // Process path.
        String m_companyName;
        String m_fileVersion;
        String m_productName;
        String m_productVersion;
        String m_internalName;
        String m_originalFilename;

        /// <summary>
        /// Gets or set the SID of the user in the process token.
        /// </summary>
        public String Sid
        {
            get
            {
                return m_sid;
            }
            set
            {
                m_sid = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the process to monitor.
        /// </summary>
        public String Name
        {
            get
            {
                return m_name;
            }
            set
            {
                m_name = value;
            }
        }

        /// <summary>
        /// Gets or sets the path of the process to monitor.
        /// </summary>
        public String Path
        {
            get
            {
                return m_path;
            }
            set
            {
                m_path = value;
            }
        }

        /// <summary>
        /// Gets or sets the company name of the version resource of the process to monitor.
        /// </summary>
        public String CompanyName
        {
            get
            {
                return m_companyName;
            }
            set
            {
                m_companyName = value;
            }
        }

        /// <summary>
        /// Gets or sets the file version of the version resource of the process to monitor.
        /// </summary>
        public String FileVersion
        {
            get
            {
                return m_fileVersion;
            }
            set
            {
                m_fileVersion = value;
            }
        }

        /// <summary>
        /// Gets or sets the product name of the version resource of the process to monitor.
        /// </summary>
        public String ProductName
        {
            get
            {
                return m_productName;
            }
            set
            {
                m_productName = value;
            }
        }

        /// <summary>
        /// Gets or sets the product version of the version resource of the process to monitor.
        /// </summary>
        public String ProductVersion
        {
            get
            {
                return m_productVersion;
            }
            set
            {
                m_productVersion = value;
            }
        }

        /// <summary>
        /// Gets or sets the internal name of the version resource of the process to monitor.
        /// </summary>
        public String InternalName
        {
            get
            {
                return m_internalName;
            }
            set
            {
                m_internalName = value;
            }
        }

        /// <summary>
        /// Gets or sets the original filename of the version resource of the process to monitor.
        /// </summary>
        public String OriginalFilename
        {
            get
            {
                return m_originalFilename;
            }
            set
            {
                m_originalFilename = value;
            }
        }

        /// <summary>
        /// Initializes a new ProcessFilter instance.
        /// </summary>
        public ProcessFilter()
        {
        }

        /// <summary>
        /// Clears all parameters in the filter.
        /// </summary>
        public void Clear()
        {
            // Resets every criterion to null, matching the state of a newly constructed filter.
            m_sid = null;
            m_name = null;
            m_path = null;
            m_companyName = null;
            m_fileVersion = null;
            m_productName = null;
            m_productVersion = null;
            m_internalName = null;
            m_originalFilename = null;
        }

        /// <summary>
        /// Marshals the result as a one-byte Boolean for native callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(Object obj)
        {
            String otherFilter;
            Type filterType;

            filterType = typeof(ProcessFilter);
            // Requires the exact runtime type, so an instance of a derived class never equals a
            // base ProcessFilter, even with identical criteria.
            if (obj == null || obj.GetType() != filterType)
            {
                GC.KeepAlive(this);
                return false;
            }

            // Equality compares the combined Filter text rather than the individual fields.
            otherFilter = ((ProcessFilter)obj).Filter;

            // The comparison ignores case, so filters whose text differs only in letter case are
            // equal.
            Boolean ret = String.Compare(Filter, otherFilter, true) == 0;

            // Keeps this instance alive until Filter has been read.
            GC.KeepAlive(this);

            return ret;
        }
    }

}
