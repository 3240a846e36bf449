/*
 * Merges per-category setting rows into one solver profile per user, holding the user id, the
 * solver flag, the all-categories flag and a set of category ids. The row-based factories take the
 * id and flags from a user's first row, reject any later row of that user that disagrees, and add
 * each non-null category id to the set. CreateSettingsForAssigned builds a profile from a plain
 * category list, and IsSolverOfCategory answers per category.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower
{
    [DataContract]
    public class UserSolverWhistleblowerSettings
    {
        [DataMember]
        public int IdUser { get; private set; }

        [DataMember]
        public bool IsWhistleblowerSolver { get; private set; }

        [DataMember]
        public bool AllIssueCategories { get; private set; }

        [DataMember]
        public HashSet<int> IssueCategoryIds { get; private set; }

        /// <summary>
        /// True only for a solver that covers all categories, whereas IsSolverOfCategory ignores
        /// the solver flag.
        /// </summary>
        public bool FullSolverPrivileges => IsWhistleblowerSolver && AllIssueCategories;

        public UserSolverWhistleblowerSettings()
        {
            IssueCategoryIds = new HashSet<int>();
        }

        /// <summary>
        /// Keeps the caller's set instance as given and leaves IdUser at 0.
        /// </summary>
        public UserSolverWhistleblowerSettings(bool isWhistleblowerSolver, bool allIssueCategories, HashSet<int> issueCategoryIds)
        {
            IsWhistleblowerSolver = isWhistleblowerSolver;
            AllIssueCategories = allIssueCategories;

            IssueCategoryIds = issueCategoryIds;
        }

        /// <summary>
        /// A null or empty list throws, and so does any row whose user id or flags differ from the
        /// first row. For example, rows (user 5, solver, cat 3) and (user 5, solver, cat 7) give
        /// categories {3, 7}, while an added row for user 6 throws ArgumentException.
        /// </summary>
        public static UserSolverWhistleblowerSettings CreateSettingsForOneUser(List<UserSolverWhistleblowerSettingItem> settingsItems)
        {
            if (settingsItems == null || !settingsItems.Any())
            {
                throw new ArgumentException();
            }

            var settings = new UserSolverWhistleblowerSettings
            {
                IdUser = settingsItems[0].IdUser,

                IsWhistleblowerSolver = settingsItems[0].IsWhistleblowerSolver,
                AllIssueCategories = settingsItems[0].AllIssueCategory
            };

            foreach (var settingItem in settingsItems)
            {
                if (!IsSettingItemValid(settings, settingItem))
                {
                    throw new ArgumentException();
                }

                if (settingItem.IdIssueCategory.HasValue)
                {
                    settings.IssueCategoryIds.Add(settingItem.IdIssueCategory.Value);
                }
            }

            return settings;
        }


        /// <summary>
        /// The sequence is rejected when DbValue.IsNullOrEmpty reports it. The result is always a
        /// solver without all-category rights.
        /// </summary>
        public static UserSolverWhistleblowerSettings CreateSettingsForAssigned(int idUser, IEnumerable<int> assignedCategories)
        {
            if (Seldeza.Library.Data.DbValue.IsNullOrEmpty(assignedCategories))
            {
                throw new ArgumentException();
            }

            return new UserSolverWhistleblowerSettings
            {
                IdUser = idUser,
                AllIssueCategories = false,
                IsWhistleblowerSolver = true,
                IssueCategoryIds = new HashSet<int>(assignedCategories)
            };
        }

        /// <summary>
        /// Groups rows by IdUser in one pass and sorts them first unless the caller passes
        /// isListSortedByIdUser. With that flag set on an unsorted list, rows for user 1, 2, 1 give
        /// two separate profiles for user 1. An empty list gives an empty result.
        /// </summary>
        public static List<UserSolverWhistleblowerSettings> CreateSettings(List<UserSolverWhistleblowerSettingItem> settingsItems, bool isListSortedByIdUser = false, bool onlySolvers = false, bool hideUnusedIds = false)
        {
            if (settingsItems == null)
            {
                throw new ArgumentNullException();
            }

            if (!isListSortedByIdUser)
            {
                settingsItems = settingsItems.OrderBy(x => x.IdUser).ToList();
            }

            var result = new List<UserSolverWhistleblowerSettings>();

            UserSolverWhistleblowerSettings currentSetting = null;
            // Starting at -1 makes a first row with a non-negative IdUser open a new profile.
            var currentIdUser = -1;

            for (var i = 0; i < settingsItems.Count; i++)
            {
                if (currentIdUser != settingsItems[i].IdUser)
                {
                    // Skipping leaves currentIdUser unchanged, so every row of a user whose first
                    // row is not a solver is tested and skipped the same way. The previous user's
                    // profile stays pending until the next flush.
                    if (onlySolvers && !settingsItems[i].IsWhistleblowerSolver)
                    {
                        continue;
                    }

                    if (currentSetting != null)
                    {
                        result.Add(currentSetting);
                        currentSetting = null;
                    }

                    // Next user found
                    currentIdUser = settingsItems[i].IdUser;

                    currentSetting = new UserSolverWhistleblowerSettings
                    {
                        IdUser = settingsItems[i].IdUser,

                        IsWhistleblowerSolver = settingsItems[i].IsWhistleblowerSolver,
                        AllIssueCategories = settingsItems[i].AllIssueCategory
                    };
                }
                else
                {
                    // Check if tuple is valid
                    if (!IsSettingItemValid(currentSetting, settingsItems[i]))
                    {
                        // One inconsistent row aborts the whole call, and no partial list is
                        // returned.
                        throw new ArgumentException();
                    }
                }

                // With hideUnusedIds, rows that cover all categories add no ids. For example, a
                // row (all = true, cat 4) adds 4 only when hideUnusedIds is false. Duplicate ids
                // collapse in the set.
                if (settingsItems[i].IdIssueCategory.HasValue && !(settingsItems[i].AllIssueCategory && hideUnusedIds))
                {
                    currentSetting.IssueCategoryIds.Add(settingsItems[i].IdIssueCategory.Value);
                }
            }

            // The last user has no following user change to flush its profile.
            if (currentSetting != null)
            {
                result.Add(currentSetting);
            }

            return result;
        }

        public bool IsSolverOfCategory(int idCategory)
        {
            return AllIssueCategories || IssueCategoryIds.Contains(idCategory);
        }

        /// <summary>
        /// The category id is not compared, so rows that differ only in category are consistent.
        /// </summary>
        private static bool IsSettingItemValid(UserSolverWhistleblowerSettings settings, UserSolverWhistleblowerSettingItem settingItem)
        {
            return settings.IdUser == settingItem.IdUser &&
                settings.IsWhistleblowerSolver == settingItem.IsWhistleblowerSolver &&
                settings.AllIssueCategories == settingItem.AllIssueCategory;
        }
    }
}
