/*
 * A named group of process ids over the shared process collection that announces each membership
 * change through events. The ids live in a private set. AddProcess and RemoveProcess raise their
 * event only when the set actually changes, and the queries return copies or look the processes up
 * in AllProcesses. Listeners such as ProcessGroups rely on these events to keep their own indexes.
 */
using Garlazo.Database.Tables;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Data.Users.Classification
{
    public class ProcessGroup : ProcessClassificationObject
    {
        public delegate void ChangeProcessCollectionHandler(ProcessGroup group, int[] processes);

        public event ChangeProcessCollectionHandler OnAddProcess;
        public event ChangeProcessCollectionHandler OnRemoveProcess;

        private HashSet<int> _processes;

        public ProcessGroup(ProcessInfoCollection allProcesses)
            : this(allProcesses, GetNewId(), null)
        {
        }

        public ProcessGroup(ProcessInfoCollection allProcesses, string name)
            : this(allProcesses, GetNewId(), name)
        {
        }

        public ProcessGroup(ProcessInfoCollection allProcesses, int id, string name)
            : base(allProcesses, id, name)
        {
            _processes = new HashSet<int>();
        }

        /// <summary>
        /// Builds an empty group from a stored alias record's id and name.
        /// </summary>
        internal ProcessGroup(ProcessInfoCollection allProcesses, UsmProcessAlias record)
            : this(allProcesses, record.Id, record.Name)
        {
        }

        /// <summary>
        /// Returns a copy, so callers may change the list without touching the group.
        /// </summary>
        public List<int> GetProcessIds()
        {
            return new List<int>(_processes);
        }

        public List<int> GetUngrouppedProcessIds()
        {
            // All known ids minus this group's ids. Example: all {1, 2, 3} and group {2} give {1,
            // 3}, in no set order.
            HashSet<int> processes = new HashSet<int>(AllProcesses.GetProcessIds());
            processes.ExceptWith(GetProcessIds());

            return new List<int>(processes);
        }

        public List<ProcessInfoItem> GetProcesses()
        {
            return AllProcesses.GetProcesses(GetProcessIds().ToArray());
        }

        public List<ProcessInfoItem> GetUngrouppedProcesses()
        {
            return AllProcesses.GetProcesses(GetUngrouppedProcessIds().ToArray());
        }

        public bool HasProcess(int idProcessInfo)
        {
            return _processes.Contains(idProcessInfo);
        }

        /// <summary>
        /// A duplicate id returns false and raises no event; a new id is announced as a one-element
        /// array.
        /// </summary>
        public bool AddProcess(int idProcessInfo)
        {
            if (_processes.Add(idProcessInfo))
            {
                if (OnAddProcess != null)
                {
                    OnAddProcess(this, new int[] { idProcessInfo });
                }

                return true;
            }

            return false;
        }

        public bool RemoveProcess(int idProcessInfo)
        {
            if (_processes.Remove(idProcessInfo))
            {
                if (OnRemoveProcess != null)
                {
                    OnRemoveProcess(this, new int[] { idProcessInfo });
                }

                return true;
            }

            return false;
        }

        public void RemoveAllProcesses()
        {
            // Ids are taken before clearing so listeners get the full removed list; the event
            // fires even when the group was empty, with an empty array.
            List<int> processes = GetProcessIds();
            _processes.Clear();

            if (OnRemoveProcess != null)
            {
                OnRemoveProcess(this, processes.ToArray());
            }
        }
    }
}
