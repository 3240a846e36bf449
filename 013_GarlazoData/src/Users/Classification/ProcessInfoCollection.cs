using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Data.Users.Classification
{
    /// <summary>
    /// The processes being classified. When aggregated, the rows that count as one program (same
    /// file name and AggregateHash, see ProcessBaseInfo) become one top-level item, the newest row,
    /// with the other rows as its children; otherwise every row is a top-level item. Enumeration
    /// yields every item, children included.
    /// </summary>
    public class ProcessInfoCollection : IEnumerable<ProcessInfoItem>
    {
        private readonly List<ProcessInfoItem> _items = new List<ProcessInfoItem>();
        private readonly Dictionary<int, ProcessInfoItem> _byId = new Dictionary<int, ProcessInfoItem>();

        public bool Aggregated { get; private set; }

        public ProcessInfoCollection(IEnumerable<ProcessInfo> processes, bool aggregate)
        {
            Aggregated = aggregate;

            List<ProcessInfo> rows = processes != null ? processes.ToList() : new List<ProcessInfo>();
            if (aggregate)
                rows.Sort((a, b) => a.CompareTo(b));

            ProcessInfoItem parent = null;
            foreach (ProcessInfo row in rows)
            {
                ProcessInfoItem item = new ProcessInfoItem(row);

                // Sorting puts the rows of one program next to each other, newest first.
                if (aggregate && parent != null && parent.Info.AggregateHash == row.AggregateHash
                    && string.Equals(parent.Info.UsedFilename, row.UsedFilename, StringComparison.OrdinalIgnoreCase))
                {
                    item.Parent = parent;
                    parent.Children.Add(item);
                }
                else
                {
                    parent = item;
                }

                _items.Add(item);
                _byId[row.IdProcessInfo] = item;
            }
        }

        /// <summary>
        /// Ids of the top-level items.
        /// </summary>
        public List<int> GetProcessIds()
        {
            return _items.Where(i => i.Parent == null).Select(i => i.IdProcessInfo).ToList();
        }

        /// <summary>
        /// The items with the given ids (unknown ids are skipped), or all top-level items for null.
        /// </summary>
        public List<ProcessInfoItem> GetProcesses(int[] ids = null)
        {
            if (ids == null)
                return _items.Where(i => i.Parent == null).ToList();

            List<ProcessInfoItem> result = new List<ProcessInfoItem>();
            foreach (int id in ids)
            {
                if (_byId.TryGetValue(id, out ProcessInfoItem item))
                    result.Add(item);
            }
            return result;
        }

        /// <summary>
        /// The top-level item that stands for the process (the process itself when it has no
        /// parent); null for an unknown id.
        /// </summary>
        public ProcessInfoItem GetParentProcess(int idProcessInfo)
        {
            if (!_byId.TryGetValue(idProcessInfo, out ProcessInfoItem item))
                return null;
            return item.Parent ?? item;
        }

        public IEnumerator<ProcessInfoItem> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// One process row in a ProcessInfoCollection; the alias is read from and written to the row.
    /// </summary>
    public class ProcessInfoItem
    {
        public ProcessInfoItem(ProcessInfo info)
        {
            Info = info;
        }

        public ProcessInfo Info { get; }

        public ProcessInfoItem Parent { get; internal set; }

        public List<ProcessInfoItem> Children { get; } = new List<ProcessInfoItem>();

        public int IdProcessInfo => Info.IdProcessInfo;

        public int? IdProcessAlias
        {
            get { return Info.IdProcessAlias; }
            set { Info.IdProcessAlias = value; }
        }

        public IEnumerable<int> GetChildProcessIds()
        {
            return Children.Select(c => c.IdProcessInfo);
        }

        public override string ToString() => Info.ToString();
    }
}
