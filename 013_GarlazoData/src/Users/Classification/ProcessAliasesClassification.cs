/*
 * Builds the process-to-alias classification from loaded input data and turns it back into output
 * records. Init creates the process collection and an alias group set, and hooks the set's add and
 * remove events. It then loads one empty group per alias record and places the parents of
 * already-aliased processes into their groups. Each placement flows back through the events into
 * OnAddProcessAlias, which stamps the alias id on the process and its children.
 * CreateClassificationData reads those stamped ids, so it needs Init to have run first. Clear
 * drops all three properties back to null.
 */
using Seldeza.Library.Data;
using Garlazo.Database.Tables;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Data.Users.Classification
{
    public class ProcessAliasesClassification
    {
        public ProcessGroups Aliases { get; private set; }
        public Dictionary<int, UsmIcon> Icons { get; private set; }
        public bool Aggregated
        {
            // False until Init has built Processes, and false again after Clear.
            get { return this.Processes == null ? false : Processes.Aggregated; }
        }
        public ProcessInfoCollection Processes { get; private set; }

        /// <summary>
        /// Leaves every property null; Init must be called before GetIcon, CreateClassificationData
        /// or anything else that reads them.
        /// </summary>
        public ProcessAliasesClassification()
        {
        }

        public ProcessAliasesClassification(ProcessAliasesInputData data, bool aggregate)
        {
            Init(data, aggregate);
        }

        public void Clear()
        {
            Aliases = null;
            Processes = null;
            Icons = null;
        }

        /// <summary>
        /// Returns null for an unknown icon id; Icons must already exist, which only Init ensures.
        /// </summary>
        public UsmIcon GetIcon(int idIcon)
        {
            UsmIcon icon;

            if (Icons.TryGetValue(idIcon, out icon))
            {
                return icon;
            }

            return null;
        }

        public void Init(ProcessAliasesInputData data, bool aggregate)
        {
            Processes = new ProcessInfoCollection(data.Processes, aggregate);

            Aliases = new ProcessGroups(Processes);

            // Attached before any group is added so that every later placement through AddProcess
            // reaches OnAddProcessAlias and rewrites IdProcessAlias.
            Aliases.OnAddProcess += new ProcessGroup.ChangeProcessCollectionHandler(OnAddProcessAlias);
            Aliases.OnRemoveProcess += new ProcessGroup.ChangeProcessCollectionHandler(OnRemoveProcessAlias);

            // Groups built from records start with no processes, so adding them raises only empty
            // add notifications, which the handler ignores.
            foreach (UsmProcessAlias record in data.Aliases)
            {
                Aliases.Add(new ProcessGroup(Processes, record));
            }

            // Uses the IdProcessAlias values read from the data: for each aliased process with a
            // loaded group, its parent is put into that group unless some alias already holds it.
            // Example: child 7 with alias 3 and parent 5 held by no alias leads to group 3 gaining
            // 5, and the event chain then sets alias 3 on 5 and on 5's children.
            foreach (ProcessInfoItem process in Processes)
            {
                if (process.IdProcessAlias != null)
                {
                    ProcessGroup group = Aliases[process.IdProcessAlias.Value];

                    if (group != null)
                    {
                        ProcessInfoItem parent = Processes.GetParentProcess(process.IdProcessInfo);

                        if (parent != null)
                        {
                            if (!Aliases.HasProcess(parent.IdProcessInfo))
                            {
                                group.AddProcess(parent.IdProcessInfo);
                            }
                        }
                    }
                }
            }

            // Keyed by icon id; a repeated id keeps the last icon read, and null input leaves the
            // dictionary empty.
            Icons = new Dictionary<int, UsmIcon>();
            if (data.Icons != null)
            {
                foreach (UsmIcon icon in data.Icons)
                {
                    Icons[icon.Id] = icon;
                }
            }
        }

        /// <summary>
        /// Alias records carry only id and name; the relation list comes from each process's
        /// current IdProcessAlias, so it includes children that the event handlers stamped.
        /// </summary>
        public ProcessAliasesOutputData CreateClassificationData()
        {
            ProcessAliasesOutputData data = new ProcessAliasesOutputData();

            data.Aliases = new DbRecordset<UsmProcessAlias>();
            foreach (ProcessGroup alias in Aliases)
            {
                UsmProcessAlias record = new UsmProcessAlias();
                record.Id = alias.Id;
                record.Name = alias.Name;
                data.Aliases.Add(record);
            }

            data.ProcessAliasRelations = new List<ProcessAliasId>();
            foreach (ProcessInfoItem process in Processes)
            {
                if (process.IdProcessAlias != null)
                {
                    ProcessAliasId record = new ProcessAliasId(); ;
                    record.IdProcessInfo = process.IdProcessInfo;
                    record.IdProcessAlias = process.IdProcessAlias.Value;
                    data.ProcessAliasRelations.Add(record);
                }
            }

            return data;
        }

        /// <summary>
        /// Reached through ProcessGroups.OnAddProcess for each process placed in a group; children
        /// from GetChildProcessIds get the same alias id, so one placement marks a parent together
        /// with its children.
        /// </summary>
        private void OnAddProcessAlias(ProcessGroup group, int[] processes)
        {
            if (processes != null)
            {
                foreach (ProcessInfoItem process in Processes.GetProcesses(processes))
                {
                    process.IdProcessAlias = group.Id;

                    foreach (ProcessInfoItem child in Processes.GetProcesses(process.GetChildProcessIds().ToArray()))
                    {
                        child.IdProcessAlias = group.Id;
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of OnAddProcessAlias: clears the alias id on each removed process and on its
        /// children.
        /// </summary>
        private void OnRemoveProcessAlias(ProcessGroup group, int[] processes)
        {
            if (processes != null)
            {
                foreach (ProcessInfoItem process in Processes.GetProcesses(processes))
                {
                    process.IdProcessAlias = null;

                    foreach (ProcessInfoItem child in Processes.GetProcesses(process.GetChildProcessIds().ToArray()))
                    {
                        child.IdProcessAlias = null;
                    }
                }
            }
        }
    }

}
