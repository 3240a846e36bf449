/*
 * Gathers all helpdesk solver settings entries of one user and answers whether that user can solve
 * issues of a given category and department. Every instance query is an Any over the entries, so
 * one matching entry is enough. Where a query ties a category to a department, both must hold in
 * that same entry. The static helpers reduce an array of per-user collections to a set of user
 * ids, and GetSolvers picks a helper by which filters were supplied.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    [KnownType(typeof(UserSolverHelpdeskSettings))]
    public class UserSolverHelpdeskSettingsCollection
    {
        [DataMember(IsRequired = true)]
        public int IdUser { get; set; }

        public bool IsHelpdeskSolver
        {
            get { return Collection.Any(settings => settings.IsHelpdeskSolver); }
        }

        public bool FullSolverPrivileges
        {
            get { return Collection.Any(settings => settings.FullSolverPrivileges); }
        }

        /// <summary>
        /// DataContractSerializer runs neither constructors nor initializers, so after
        /// deserialization this list comes only from the serialized data.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<UserSolverHelpdeskSettings> Collection { get; set; } = new List<UserSolverHelpdeskSettings>();

        public UserSolverHelpdeskSettingsCollection()
        {
        }

        public UserSolverHelpdeskSettingsCollection(int idUser)
        {
            IdUser = idUser;
        }

        /// <summary>
        /// Stores the given list reference itself, so a later change made through either reference
        /// is seen by both.
        /// </summary>
        public UserSolverHelpdeskSettingsCollection(int idUser, List<UserSolverHelpdeskSettings> collection)
        {
            IdUser = idUser;
            Collection = collection;
        }

        public UserSolverHelpdeskSettingsCollection(UserSolverHelpdeskSettings settings)
        {
            IdUser = settings.IdUser;
            Collection.Add(settings);
        }

        public bool IsSolverOfCategoryDepartment(int idCategory, int? idDepartment)
        {
            return Collection.Any(settings => settings.IsSolverOfCategoryDepartment(idCategory, idDepartment));
        }

        /// <summary>
        /// The category match and the department overlap must hold in the same entry. An empty
        /// idDepartments set matches only entries with AllDepartments.
        /// </summary>
        public bool IsSolverOfCategoryDepartments(int idCategory, HashSet<int> idDepartments)
        {
            return Collection.Any(settings => settings.IsSolverOfCategory(idCategory)
                                              &&
                                              (settings.AllDepartments ||
                                               idDepartments.Intersect(settings.DepartmentIds).Any())
            );
        }

        /// <summary>
        /// Every category must be covered, but each one may be covered by a different entry. An
        /// empty idCategories returns true.
        /// </summary>
        public bool IsSolverOfCategoriesDepartment(IEnumerable<int> idCategories, int? idDepartment)
        {
            foreach (int idCategory in idCategories)
            {
                if (!Collection.Any(settings => settings.IsSolverOfCategoryDepartment(idCategory, idDepartment)))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Needs a single entry that both covers the category and has AllDepartments. Example: an
        /// entry for category 5 with all departments, plus one for all categories in department 2,
        /// gives true for 5 and false for 7.
        /// </summary>
        public bool AllDepartmentsForCategory(int idCategory)
        {
            return Collection.Any(settings => (settings.AllIssueCategories ||
                                               settings.IssueCategoryIds.Contains(idCategory)) 
                                              && settings.AllDepartments);
        }
        public bool AnyDepartmentsForCategory(int idCategory)
        {
            return Collection.Any(settings => (settings.AllIssueCategories ||
                                               settings.IssueCategoryIds.Contains(idCategory)));
        }

        public bool AllCategoriesForDepartment(int idDepartment)
        {
            return Collection.Any(settings => (settings.AllDepartments ||
                                               settings.DepartmentIds.Contains(idDepartment))
                                              && settings.AllIssueCategories);
        }

        /// <summary>
        /// Ignores categories entirely: an entry qualifies if it has AllDepartments or shares a
        /// department id with idDepartments.
        /// </summary>
        public bool AnyCategoriesForDepartments(HashSet<int> idDepartments)
        {
            return Collection.Any(settings => settings.AllDepartments ||
                                              idDepartments.Intersect(settings.DepartmentIds).Any());
        }


        /// <summary>
        /// Unions the explicit department ids of each entry that covers the category, skipping null
        /// lists, and ignores the AllDepartments flag. Example: entries {category 3, departments
        /// 1,2} and {all categories, departments 2,4} give {1,2,4} for category 3.
        /// </summary>
        public HashSet<int> DepartmentsOfcategory(int idCategory)
        {
            var idDepartments = new HashSet<int>();
            foreach (UserSolverHelpdeskSettings settings in Collection.Where(settings => settings.AllIssueCategories || settings.IssueCategoryIds.Contains(idCategory)))
            {
                if (settings.DepartmentIds != null)
                {
                    idDepartments.UnionWith(settings.DepartmentIds);
                }
            }
            return idDepartments;
        }

        public static HashSet<int> GetSolversForCategory(UserSolverHelpdeskSettingsCollection[] settings, int issueCategory)
        {
            // The HashSet drops duplicate ids when two collections in the array belong to the same
            // user.
            return new HashSet<int>(settings.Where(x => x.AnyDepartmentsForCategory(issueCategory)).Select(x => x.IdUser));
        }

        public static HashSet<int> GetSolversForCategoryDepartment(UserSolverHelpdeskSettingsCollection[] settings, int issueCategory, HashSet<int> idDepartments)
        {
            return new HashSet<int>(settings.Where(x => x.IsSolverOfCategoryDepartments(issueCategory, idDepartments)).Select(x => x.IdUser));
        }

        public static HashSet<int> GetSolversForDepartment(UserSolverHelpdeskSettingsCollection[] settings, HashSet<int> idDepartments)
        {
            return new HashSet<int>(settings.Where(x => x.AnyCategoriesForDepartments(idDepartments)).Select(x => x.IdUser));
        }

        public static HashSet<int> GetAllSolvers(UserSolverHelpdeskSettingsCollection[] settings)
        {
            return new HashSet<int>(settings.Where(x => x.IsHelpdeskSolver).Select(x => x.IdUser));
        }

        /// <summary>
        /// With both filters it uses the combined category and department test. With only a
        /// category it ignores departments, and with only departments it ignores categories. A
        /// non-null but empty idDepartments still counts as supplied. With neither filter,
        /// ifNullShowAll chooses between every user with IsHelpdeskSolver and an empty set.
        /// </summary>
        public static HashSet<int> GetSolvers(UserSolverHelpdeskSettingsCollection[] settings, int? issueCategory, HashSet<int> idDepartments,
            bool ifNullShowAll = false)
        {
            if (issueCategory != null && idDepartments != null)
            {
                return GetSolversForCategoryDepartment(settings, issueCategory.Value, idDepartments);
            }
            else if (issueCategory != null)
            {
                return GetSolversForCategory(settings, issueCategory.Value);
            }
            else if (idDepartments != null)
            {
                return GetSolversForDepartment(settings, idDepartments);
            }
            else
            {
                if (ifNullShowAll)
                {
                    return GetAllSolvers(settings);
                }
                else
                {
                    return new HashSet<int>();
                }
            }
        }
    }
}
