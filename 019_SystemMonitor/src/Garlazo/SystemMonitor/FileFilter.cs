using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.ComponentModel;

namespace Garlazo.SystemMonitor
{
    public partial class FileFilter
    {
        String m_name;          // Name of the filter.
        /// <summary>
        /// Starts as an empty list from the public constructor; the setter replaces it without
        /// copying.
        /// </summary>
        List<String> m_filters; // Paths in this filter.

        /// <summary>
        /// Gets or sets the name of the file filter.  The name of the file filter must be unique.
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
        /// Gets the filters in the collection.
        /// </summary>
        public List<String> Filters
        {
          get
          {
            return m_filters;
          }
          set
          {
            m_filters = value;
          }
        }

        /// <summary>
        /// Chains to the public constructor first, so m_filters exists before paths are appended.
        /// </summary>
        internal unsafe FileFilter(UFsFileFilter* pFilter): this()
        {
          int i;

          // 0x80070057 is the HRESULT for E_INVALIDARG, raised here as a Win32Exception.
          if (pFilter == null)
            throw new Win32Exception(unchecked((int)0x80070057)); // E_INVALIDARG

          // Copies the native name into a managed string, so the result does not depend on the
          // native buffer afterwards.
          m_name = new String(pFilter->Name);
          
          // The count is re-read on every pass; the native list must not change while it is being
          // copied.
          for (i = 0; i < GetPathCount(&pFilter->Filters); ++i)
            m_filters.Add(new String(GetPathAt(&pFilter->Filters, i)));

          GC.KeepAlive(this);
        }

        public FileFilter()
        {
          // Uses an empty name rather than null, so ToString never returns null for a default
          // filter.
          m_name = String.Empty;
          m_filters = new List<String>();
        }

        public void Clear()
        {
          // Resets to the same state the constructor produces, keeping the existing list object.
          m_name = String.Empty;
          m_filters.Clear();

          GC.KeepAlive(this);
        }

        public override string ToString()
        {
          return m_name;
        }
    }

}
