/*
 * A named category of processes that holds its own ProcessGroups set over the shared process
 * collection. Its constructor subscribes to the group set's process and item events and re-raises
 * each one with the category as first argument. This is how a listener over many categories, such
 * as ProcessCategories, tells which category changed. Nothing is raised when no handler is
 * attached.
 */
namespace Garlazo.Data.Users.Classification
{
    public class ProcessCategory : ProcessClassificationObject
    {
        public delegate void ChangeProcessCollectionHandler(ProcessCategory category, ProcessGroup group, int[] processes);
        public delegate void ChangeGroupCollectionHandler(ProcessCategory category, ProcessGroup[] groups);

        public event ChangeProcessCollectionHandler OnAddProcess;
        public event ChangeProcessCollectionHandler OnRemoveProcess;

        public event ChangeGroupCollectionHandler OnAddGroup;
        public event ChangeGroupCollectionHandler OnRemoveGroup;

        private ProcessGroups _groups;

        public ProcessGroups Groups
        {
            get { return _groups; }
        }

        /// <summary>
        /// Both shorter constructors take a fresh id from GetNewId; this one also leaves the name
        /// null.
        /// </summary>
        public ProcessCategory(ProcessInfoCollection allProcesses)
            : this(allProcesses, GetNewId(), null)
        {
        }

        public ProcessCategory(ProcessInfoCollection allProcesses, string name)
            : this(allProcesses, GetNewId(), name)
        {
        }

        public ProcessCategory(ProcessInfoCollection allProcesses, int id, string name)
            : base(allProcesses, id, name)
        {
            // Created per category, so groups and their process membership are tracked apart from
            // other categories while drawing on the same process collection.
            _groups = new ProcessGroups(allProcesses);

            _groups.OnAddProcess += new ProcessGroup.ChangeProcessCollectionHandler(OnGroupAddProcess);
            _groups.OnRemoveProcess += new ProcessGroup.ChangeProcessCollectionHandler(OnGroupRemoveProcess);

            // Item events fire when whole groups join or leave the set, separately from the
            // process events above.
            _groups.OnAddItem += new ClassificationCollection<ProcessGroup>.ChangeCollectionHandler(OnGroupAddGroup);
            _groups.OnRemoveItem += new ClassificationCollection<ProcessGroup>.ChangeCollectionHandler(OnGroupRemoveGroup);
        }

        private void OnGroupAddProcess(ProcessGroup group, int[] processes)
        {
            if (OnAddProcess != null)
            {
                OnAddProcess(this, group, processes);
            }
        }

        private void OnGroupRemoveProcess(ProcessGroup group, int[] processes)
        {
            if (OnRemoveProcess != null)
            {
                OnRemoveProcess(this, group, processes);
            }
        }

        private void OnGroupAddGroup(ClassificationCollection<ProcessGroup> collection, ProcessGroup[] items)
        {
            if (OnAddGroup != null)
            {
                OnAddGroup(this, items);
            }
        }

        private void OnGroupRemoveGroup(ClassificationCollection<ProcessGroup> collection, ProcessGroup[] items)
        {
            if (OnRemoveGroup != null)
            {
                OnRemoveGroup(this, items);
            }
        }
    }
}
