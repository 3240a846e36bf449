/*
 * Folds flat solver-setting rows into one permission object per user and answers whether that user
 * may solve issues of a given category and department. Each row repeats the user's flags and adds
 * at most one category id and one department id. The factories require every row of a user to
 * carry the same flags and throw ArgumentException otherwise. The All flags take precedence over
 * the id sets in the solver checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Helpdesk
{

    /// <summary>
    /// One stored setting row. Its flag columns must match on every row of the same user, while
    /// IdIssueCategory and IdDepartment each add at most one id.
    /// </summary>
    public class UserSolverHelpdeskSettingItem : DbRecord
    {
        [Column]
        public int IdUser { get; set; }

        [Column]
        public bool IsHelpdeskSolver { get; set; }

        [Column]
        public int? IdIssueCategory { get; set; }

        [Column]
        public int? IdDepartment { get; set; }

        [Column]
        public bool AllIssueCategory { get; set; }
        
        [Column]
        public bool AllDepartments { get; set; }
    }

    [DataContract]
    public class UserSolverHelpdeskSettings
    {
        /// <summary>
        /// Setters are private, so values come from the constructors and the static factories in
        /// this class.
        /// </summary>
        [DataMember]
        public int IdUser { get; private set; }

        [DataMember]
        public bool IsHelpdeskSolver { get; private set; }

        [DataMember]
        public bool AllIssueCategories { get; private set; }

        [DataMember]
        public HashSet<int> IssueCategoryIds { get; private set; }

        [DataMember]
        public bool AllDepartments { get; private set; }

        [DataMember]
        public HashSet<int> DepartmentIds { get; private set; }

        /// <summary>
        ///  True, if all settings are set to max privileges
        /// </summary>
        public bool FullSolverPrivileges =>
            IsHelpdeskSolver && AllIssueCategories && AllDepartments;


        /// <summary>
        /// Starts with empty id sets, which the factories' object initializers rely on when they
        /// add ids.
        /// </summary>
        public UserSolverHelpdeskSettings()
        {
            IssueCategoryIds = new HashSet<int>();
            DepartmentIds = new HashSet<int>();
        }

        public UserSolverHelpdeskSettings(int idUser, bool isHelpdeskSolver, bool allIssueCategories, HashSet<int> issueCategoryIds, bool allDepartments, HashSet<int> departmentIds)
        {
            IdUser = idUser;
            IsHelpdeskSolver = isHelpdeskSolver;
            AllIssueCategories = allIssueCategories;
            IssueCategoryIds = issueCategoryIds;
            AllDepartments = allDepartments;
            DepartmentIds = departmentIds;
        }

        /// <summary>
        /// Use this method to load only one user
        /// </summary>
        /// <param name="settingsItems">list of settings - all items has to be for same user (same IdUser)</param>
        /// <returns></returns>
        public static UserSolverHelpdeskSettings CreateSettingsForOneUser(List<UserSolverHelpdeskSettingItem> settingsItems)
        {
            // validation
            if (settingsItems == null || !settingsItems.Any()) {
                throw new ArgumentException();
            }

            // The first row supplies the flags, and the loop then checks every row against them,
            // the first one included.
            UserSolverHelpdeskSettings settings = new UserSolverHelpdeskSettings {
                IdUser = settingsItems[0].IdUser,
                IsHelpdeskSolver = settingsItems[0].IsHelpdeskSolver,
                AllIssueCategories = settingsItems[0].AllIssueCategory,
                AllDepartments = settingsItems[0].AllDepartments
            };


            // Rows without a category or department id still pass validation and only confirm the
            // flags. Duplicate ids collapse in the sets.
            foreach (var settingItem in settingsItems) {
                if (!IsSettingItemValid(settings, settingItem)) {
                    throw new ArgumentException();
                }

                if (settingItem.IdIssueCategory != null) {
                    settings.IssueCategoryIds.Add(settingItem.IdIssueCategory.Value);
                }

                if (settingItem.IdDepartment != null) {
                    settings.DepartmentIds.Add(settingItem.IdDepartment.Value);
                }

            }

            return settings;
        }

        public static UserSolverHelpdeskSettings CreateSettingsForAssigned(int idUser, IEnumerable<int> assignedCategories)
        {
            if (DbValue.IsNullOrEmpty(assignedCategories)) {
                throw new ArgumentException();
            }

            // DepartmentIds is left null, and AllDepartments is true, so IsSolverOfDepartment
            // returns on the flag before it reads the set.
            return new UserSolverHelpdeskSettings {
                IdUser = idUser,
                AllDepartments = true,
                AllIssueCategories = false,
                IsHelpdeskSolver = true,
                DepartmentIds = null,
                IssueCategoryIds = new HashSet<int>(assignedCategories),
            };
        }


        /// <summary>
        /// U can use this method for loading all helpdesk users
        /// </summary>
        /// <param name="settingsItems">List of setting items (was loaded from database)</param>
        /// <param name="isListSortedByIdUser"></param>
        /// <param name="onlySolvers">If items with IsHelpdeskSolver = false should be skipped</param>
        /// <param name="hideUnusedIds">If administrator don't want give information about issue category and department</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentException"></exception>
        public static List<UserSolverHelpdeskSettings> CreateSettings(List<UserSolverHelpdeskSettingItem> settingsItems, bool isListSortedByIdUser = false, bool onlySolvers = false, bool hideUnusedIds = false)
        {
            // validation
            if (settingsItems == null) {
                throw new ArgumentNullException();
            }

            // Grouping below needs the rows of one user to be adjacent. A caller passing true must
            // supply that order, or one user would be split into several results.
            if (!isListSortedByIdUser) {
                settingsItems = settingsItems.OrderBy(x => x.IdUser).ToList();
            }

            var resultList = new List<UserSolverHelpdeskSettings>();

            UserSolverHelpdeskSettings settings = null;
            // Holds the IdUser of the group being built. Starting at -1 makes the first row open a
            // group unless its IdUser is -1.
            int token = -1;

            for (int i = 0; i < settingsItems.Count; i++) {
                // create new setting for new IdUser
                if (token != settingsItems[i].IdUser) {
                    // do not create if not solver
                    if (onlySolvers && !settingsItems[i].IsHelpdeskSolver) {
                        // A non-solver's row is skipped without updating token, so each of that
                        // user's later rows reaches this branch again and is skipped too. The
                        // group already being built stays open.
                        continue;
                    }

                    // add old setting to result
                    if (settings != null) {
                        resultList.Add(settings);
                        settings = null;
                    }

                    token = settingsItems[i].IdUser;
                    settings = new UserSolverHelpdeskSettings {
                        IdUser = settingsItems[i].IdUser,
                        IsHelpdeskSolver = settingsItems[i].IsHelpdeskSolver,
                        AllIssueCategories = settingsItems[i].AllIssueCategory,
                        AllDepartments = settingsItems[i].AllDepartments
                    };
                }
                // else check if data is correct
                else if (!IsSettingItemValid(settings, settingsItems[i])) {
                    throw new ArgumentException();
                }

                // With hideUnusedIds, ids are dropped when the All flag already covers them. For
                // example, a row with AllIssueCategory true and IdIssueCategory 3 adds nothing to
                // IssueCategoryIds.
                if (settingsItems[i].IdIssueCategory != null && !(settingsItems[i].AllIssueCategory && hideUnusedIds)) {
                    settings.IssueCategoryIds.Add(settingsItems[i].IdIssueCategory.Value);
                }

                if (settingsItems[i].IdDepartment != null && !(settingsItems[i].AllDepartments && hideUnusedIds)) {
                    settings.DepartmentIds.Add(settingsItems[i].IdDepartment.Value);
                }
            }

            // Adds the last group, since the loop only adds a group when the next user starts.
            if (settings != null) {
                resultList.Add(settings);
            }

            return resultList;
        }

        /// <summary>
        /// Checks if this user is solver of issue category and it's department
        /// </summary>
        /// <param name="idCategory"></param>
        /// <param name="idDepartment"></param>
        /// <returns></returns>
        public bool IsSolverOfCategoryDepartment(int idCategory, int? idDepartment)
        {
            return IsSolverOfCategory(idCategory) && IsSolverOfDepartment(idDepartment);
        }

        /// <summary>
        /// Checks if this user is solver of issue with idCategory
        /// </summary>
        /// <param name="idCategory"></param>
        /// <returns></returns>
        public bool IsSolverOfCategory(int idCategory)
        {
            // AllIssueCategories takes precedence over the set, so the set is only consulted when
            // the flag is false.
            return AllIssueCategories || IssueCategoryIds.Contains(idCategory);
        }

        /// <summary>
        /// Checks if this pser is solver of issue with idDepartment
        /// </summary>
        /// <param name="idDepartment"></param>
        /// <returns></returns>
        public bool IsSolverOfDepartment(int? idDepartment)
        {
            // A null department matches only when AllDepartments is true.
            return AllDepartments || (idDepartment != null && DepartmentIds.Contains(idDepartment.Value));
        }

        private static bool IsSettingItemValid(UserSolverHelpdeskSettings settings, UserSolverHelpdeskSettingItem settingItem)
        {
            // Compares only the user id and the three flags, so category and department ids may
            // differ between rows.
            return settings.IdUser == settingItem.IdUser
                   && settings.IsHelpdeskSolver == settingItem.IsHelpdeskSolver
                   && settings.AllIssueCategories == settingItem.AllIssueCategory
                   && settings.AllDepartments == settingItem.AllDepartments;
        }
    }

}
