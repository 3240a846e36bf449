/*
 * A set of process groups that keeps each process in at most one of its groups. It subscribes to
 * every group it accepts and keeps a process-id-to-group map. When a process enters one group, it
 * is taken out of any other. Every change is re-raised on the set's own OnAddProcess and
 * OnRemoveProcess events for outer listeners such as ProcessCategory or the alias classification.
 * Groups keep their own id sets even after removal from the set.
 */
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Data.Users.Classification
{
    [System.Diagnostics.DebuggerDisplay("Count = {Count}")]
    public class ProcessGroups : ProcessClassificationCollection<ProcessGroup>
    {
        public event ProcessGroup.ChangeProcessCollectionHandler OnAddProcess;
        public event ProcessGroup.ChangeProcessCollectionHandler OnRemoveProcess;

        /// <summary>
        /// Maps a process id to the single group that currently holds it.
        /// </summary>
        private Dictionary<int, ProcessGroup> _processes = new Dictionary<int, ProcessGroup>();

        public ProcessGroups(ProcessInfoCollection allProcesses)
            : base(allProcesses)
        {
        }

        /// <summary>
        /// After the base clear, each mapped process is announced as removed, one by one, with its
        /// former group, and then the map is emptied.
        /// </summary>
        public override void Clear()
        {
            base.Clear();

            if (OnRemoveProcess != null)
            {
                foreach (KeyValuePair<int, ProcessGroup> item in _processes)
                {
                    OnRemoveProcess(item.Value, new int[] { item.Key });
                }
            }

            _processes.Clear();
        }

        public override bool Add(ProcessGroup group)
        {
            bool ret = base.Add(group);

            if (ret)
            {
                group.OnAddProcess += new ProcessGroup.ChangeProcessCollectionHandler(OnGroupAddProcess);
                group.OnRemoveProcess += new ProcessGroup.ChangeProcessCollectionHandler(OnGroupRemoveProcess);

                // Moving a process out of its old group fires that group's remove event, whose
                // handler deletes the map entry, so the Add on the next step does not meet an
                // existing key.
                foreach (int idProcessInfo in group.GetProcessIds())
                {
                    ProcessGroup auxGroup = GetGroupOfProcess(idProcessInfo);
                    if (auxGroup != null)
                    {
                        auxGroup.RemoveProcess(idProcessInfo);
                    }

                    _processes.Add(idProcessInfo, group);
                }

                // Raised even for a group with no processes, with an empty array.
                if (OnAddProcess != null)
                {
                    OnAddProcess(group, group.GetProcessIds().ToArray());
                }
            }

            return ret;
        }

        public override ProcessGroup Remove(int id)
        {
            ProcessGroup group = base.Remove(id);

            if (group != null)
            {
                group.OnAddProcess -= new ProcessGroup.ChangeProcessCollectionHandler(OnGroupAddProcess);
                group.OnRemoveProcess -= new ProcessGroup.ChangeProcessCollectionHandler(OnGroupRemoveProcess);

                // Only entries still pointing at this group are removed; the group's own ids are
                // left as they are.
                foreach (int idProcessInfo in group.GetProcessIds())
                {
                    ProcessGroup auxGroup = GetGroupOfProcess(idProcessInfo);
                    if (auxGroup != null && auxGroup.Id == group.Id)
                    {
                        _processes.Remove(idProcessInfo);
                    }
                }

                if (OnRemoveProcess != null)
                {
                    OnRemoveProcess(group, group.GetProcessIds().ToArray());
                }
            }

            return group;
        }

        /// <summary>
        /// Called after the group has already stored the id. Example: process 4 in group A is added
        /// to group B; A.RemoveProcess(4) drops the map entry and raises a removal, then 4 maps to
        /// B and the add is re-raised, so listeners see the remove before the add.
        /// </summary>
        private void OnGroupAddProcess(ProcessGroup group, int[] processes)
        {
            if (processes != null)
            {
                foreach (int idProcessInfo in processes)
                {
                    ProcessGroup auxGroup = GetGroupOfProcess(idProcessInfo);
                    if (auxGroup == null || auxGroup.Id != group.Id)
                    {
                        if (auxGroup != null && auxGroup.Id != group.Id)
                        {
                            auxGroup.RemoveProcess(idProcessInfo);
                        }

                        _processes.Add(idProcessInfo, group);
                    }
                }

                if (OnAddProcess != null)
                {
                    OnAddProcess(group, processes);
                }
            }
        }

        /// <summary>
        /// Ignores ids now mapped to another group, but still forwards the full array.
        /// </summary>
        private void OnGroupRemoveProcess(ProcessGroup group, int[] processes)
        {
            if (processes != null)
            {
                foreach (int idProcessInfo in processes)
                {
                    ProcessGroup auxGroup = GetGroupOfProcess(idProcessInfo);
                    if (auxGroup != null && auxGroup.Id == group.Id)
                    {
                        _processes.Remove(idProcessInfo);
                    }
                }

                if (OnRemoveProcess != null)
                {
                    OnRemoveProcess(group, processes);
                }
            }
        }

        public ProcessGroup Add(string name)
        {
            ProcessGroup group = new ProcessGroup(AllProcesses, name);

            if (Add(group))
            {
                return group;
            }

            return null;
        }

        public List<int> GetProcessIds()
        {
            return new List<int>(_processes.Keys);
        }

        /// <summary>
        /// Ids held by no group in this set, computed like ProcessGroup.GetUngrouppedProcessIds but
        /// against the map.
        /// </summary>
        public List<int> GetUngrouppedProcessIds()
        {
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

        /// <summary>
        /// Null when no group in the set holds the process.
        /// </summary>
        public ProcessGroup GetGroupOfProcess(int idProcessInfo)
        {
            ProcessGroup group;
            if (_processes.TryGetValue(idProcessInfo, out group))
            {
                return group;
            }

            return null;
        }

        public bool HasProcess(int idProcessInfo)
        {
            return GetGroupOfProcess(idProcessInfo) != null;
        }
    }
}
