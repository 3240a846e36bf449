/*
 * Keeps a set of process categories and two reverse indexes over them: which categories contain
 * each process, and which category owns each group. Each category contains its own ProcessGroups
 * set. Add subscribes to the category's re-raised group and process events and seeds both indexes
 * from what the category already holds; Remove unsubscribes and strips its entries. In between,
 * any group or process change inside a category reaches the indexes through those handlers, so
 * lookups stay current without rescanning.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;

namespace Garlazo.Data.Users.Classification
{
    [System.Diagnostics.DebuggerDisplay("Count = {Count}")]
    public class ProcessCategories : ProcessClassificationCollection<ProcessCategory>
    {
        /// <summary>
        /// Maps a process id to the ids of categories whose groups contain it; entries are emptied
        /// but never deleted.
        /// </summary>
        private Dictionary<int, HashSet<int>> _processes = new Dictionary<int, HashSet<int>>();
        /// <summary>
        /// Maps a group id to the category that most recently received it.
        /// </summary>
        private Dictionary<int, ProcessCategory> _groups = new Dictionary<int, ProcessCategory>();

        public ProcessCategories(ProcessInfoCollection allProcesses)
            : base(allProcesses)
        {
        }

        public override void Clear()
        {
            base.Clear();

            _processes.Clear();
            _groups.Clear();
        }

        /// <summary>
        /// Only a category accepted by the base collection is hooked and indexed; the seeding steps
        /// cover processes and groups it held before joining, which raised no events here.
        /// </summary>
        public override bool Add(ProcessCategory category)
        {
            bool ret = base.Add(category);

            if (ret)
            {
                category.OnAddProcess += new ProcessCategory.ChangeProcessCollectionHandler(OnCategoryAddProcess);
                category.OnRemoveProcess += new ProcessCategory.ChangeProcessCollectionHandler(OnCategoryRemoveProcess);

                category.OnAddGroup += new ProcessCategory.ChangeGroupCollectionHandler(OnCategoryAddGroup);
                category.OnRemoveGroup += new ProcessCategory.ChangeGroupCollectionHandler(OnCategoryRemoveGroup);

                foreach (int id in category.Groups.GetProcessIds())
                {
                    AddProcess(id, category);
                }

                OnCategoryAddGroup(category, category.Groups.ToArray());
            }

            return ret;
        }

        public override ProcessCategory Remove(int id)
        {
            ProcessCategory category = base.Remove(id);

            if (category != null)
            {
                // Unsubscribing with a fresh delegate works because delegates match by target
                // object and method.
                category.OnAddProcess -= new ProcessCategory.ChangeProcessCollectionHandler(OnCategoryAddProcess);
                category.OnRemoveProcess -= new ProcessCategory.ChangeProcessCollectionHandler(OnCategoryRemoveProcess);

                category.OnAddGroup -= new ProcessCategory.ChangeGroupCollectionHandler(OnCategoryAddGroup);
                category.OnRemoveGroup -= new ProcessCategory.ChangeGroupCollectionHandler(OnCategoryRemoveGroup);

                foreach (int pid in category.Groups.GetProcessIds())
                {
                    RemoveProcess(pid, category);
                }

                OnCategoryRemoveGroup(category, category.Groups.ToArray());
            }

            return category;
        }

        /// <summary>
        /// A process moved between groups of one category arrives first as a removal from the old
        /// group and then as an add here, so the category id ends up present again.
        /// </summary>
        private void OnCategoryAddProcess(ProcessCategory category, ProcessGroup group, int[] processes)
        {
            if (processes != null)
            {
                foreach (int id in processes)
                {
                    AddProcess(id, category);
                }
            }
        }

        private void OnCategoryRemoveProcess(ProcessCategory category, ProcessGroup group, int[] processes)
        {
            if (processes != null)
            {
                foreach (int id in processes)
                {
                    RemoveProcess(id, category);
                }
            }
        }

        private void OnCategoryAddGroup(ProcessCategory category, ProcessGroup[] groups)
        {
            if (groups != null)
            {
                foreach (ProcessGroup group in groups)
                {
                    // Replaces any earlier owner, so a group held by two categories maps to the
                    // one that added it last.
                    if (_groups.ContainsKey(group.Id))
                    {
                        _groups.Remove(group.Id);
                    }

                    _groups.Add(group.Id, category);
                }
            }
        }

        private void OnCategoryRemoveGroup(ProcessCategory category, ProcessGroup[] groups)
        {
            if (groups != null)
            {
                foreach (ProcessGroup group in groups)
                {
                    // A group now owned by another category keeps that category's entry; only
                    // entries still pointing at this category are dropped.
                    if (_groups.ContainsKey(group.Id) && _groups[group.Id] == category)
                    {
                        _groups.Remove(group.Id);
                    }
                }
            }
        }

        public ProcessCategory Add(string name)
        {
            ProcessCategory category = new ProcessCategory(AllProcesses, name);

            if (Add(category))
            {
                return category;
            }

            return null;
        }

        /// <summary>
        /// Returns an empty list for an unknown process; category ids that the indexer resolves to
        /// null are skipped.
        /// </summary>
        public List<ProcessCategory> GetCategoriesOfProcess(int idProcessInfo)
        {
            List<ProcessCategory> categories = new List<ProcessCategory>();

            HashSet<int> groups;

            if (_processes.TryGetValue(idProcessInfo, out groups))
            {
                foreach (int idCategory in groups)
                {
                    ProcessCategory category = this[idCategory];

                    if (category != null)
                    {
                        categories.Add(category);
                    }
                }
            }

            return categories;
        }

        public ProcessCategory GetCategoryOfGroup(int idGroup)
        {
            ProcessCategory category;

            if (_groups.TryGetValue(idGroup, out category))
            {
                return category;
            }

            return null;
        }

        /// <summary>
        /// The HashSet ignores a repeated category id, so a process reached through several events
        /// is recorded once per category.
        /// </summary>
        private void AddProcess(int idProcessInfo, ProcessCategory category)
        {
            HashSet<int> categories;

            if (_processes.TryGetValue(idProcessInfo, out categories))
            {
                categories.Add(category.Id);
            }
            else
            {
                categories = new HashSet<int>();
                categories.Add(category.Id);

                _processes.Add(idProcessInfo, categories);
            }
        }

        /// <summary>
        /// Leaves an empty set behind when the last category goes; GetCategoriesOfProcess then
        /// returns an empty list.
        /// </summary>
        private void RemoveProcess(int idProcessInfo, ProcessCategory category)
        {
            HashSet<int> categories;

            if (_processes.TryGetValue(idProcessInfo, out categories))
            {
                categories.Remove(category.Id);
            }
        }
    }
}
