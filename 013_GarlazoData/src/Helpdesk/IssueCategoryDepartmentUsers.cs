/*
 * Index from issue category to department to the set of user ids that solve issues there. Lookups
 * return solvers for a category, a department, both, or all. The index is built from a ready
 * dictionary, from flat category-department-user rows, or from those rows plus cover relations,
 * where each listed user also brings every user they cover, directly or transitively. A missing
 * key gives an empty set, and every lookup except GetSolversForTypeDepartment builds a new set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Garlazo.Data.Core.User;
using UserId = System.Int32;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    public class IssueCategoryDepartmentUsers
    {
        /// <summary>
        /// Key: IssueCategory -> [Key: IdDepartment -> [IdUsers]]
        /// </summary>
        [DataMember(IsRequired = true)]
        public Dictionary<int, Dictionary<int, HashSet<UserId>>> Relations { get; set; } = new Dictionary<int, Dictionary<int, HashSet<UserId>>>();


        public IssueCategoryDepartmentUsers() {        }

        /// <summary>
        /// Stores the given dictionary as is, without copying, so later changes to it show through
        /// the lookups.
        /// </summary>
        public IssueCategoryDepartmentUsers(Dictionary<int, Dictionary<int, HashSet<UserId>>> relations)
        {
            Relations = relations;
        }


        public IssueCategoryDepartmentUsers(IssueCategoryDepartmentUserRelation[] relations) : this(MakeDictionary(relations))
        {
        }

        public IssueCategoryDepartmentUsers(IssueCategoryDepartmentUserRelation[] relations, List<UserCoverByHierarchyRelation> coverByHierarchyRelations)
        {
            // Builds a map from covering user to covered users and drops rows whose covered user
            // is null. For example, rows (1 covers 2), (1 covers 3) and (2 covers null) give {1:
            // [2, 3]}.
            var hierarchyMap = coverByHierarchyRelations.Where(relation => relation.IdUserCovered != null).GroupBy(relation => relation.IdUser).ToDictionary(item => item.Key, item => item.Select(x => x.IdUserCovered.Value).ToList());

            Relations = MakeDictionary(relations, hierarchyMap);
        }


        public HashSet<UserId> GetSolversForCategory(int issueCategory)
        {
            if (!Relations.ContainsKey(issueCategory)) {
                return new HashSet<UserId>();
            }

            // Merges the user sets of every department under the category, so a user listed in
            // several departments appears once.
            return new HashSet<UserId>(Relations[issueCategory].SelectMany(item => item.Value));
        }

        public HashSet<UserId> GetSolversForTypeDepartment(int issueCategory, int idDepartment) {
            if (!Relations.ContainsKey(issueCategory) || !Relations[issueCategory].ContainsKey(idDepartment) ) {
                return new HashSet<UserId>();
            }

            // Returns the stored set itself rather than a copy, so a caller that changes it also
            // changes Relations.
            return Relations[issueCategory][idDepartment];
           
        }

        /// <summary>
        /// A category with a department uses the exact pair. A category alone merges all of its
        /// departments, and a department alone merges that department across categories. With
        /// neither, the result is an empty set unless ifNullShowAll asks for every solver.
        /// </summary>
        public HashSet<UserId> GetSolvers(int? issueCategory, int? idDepartment, bool ifNullShowAll = false) {
            if ( issueCategory != null && idDepartment != null) {
                return GetSolversForTypeDepartment(issueCategory.Value, idDepartment.Value);
            }

            if (issueCategory != null) {
                return GetSolversForCategory(issueCategory.Value);
            }

            if (idDepartment != null) {
                return GetSolversForDepartment(idDepartment.Value);
            }

            if (!ifNullShowAll) {
                return new HashSet<UserId>();
            }

            return GetAllSolvers();
        }

        public HashSet<UserId> GetSolversForDepartment(int idDepartment)
        {
            HashSet<UserId> result = new HashSet<UserId>();

            // A department can appear under several categories, so every category is scanned and
            // the matching sets are unioned.
            foreach (var relation in Relations) {
                if (relation.Value.ContainsKey(idDepartment)) {
                    result.UnionWith(relation.Value[idDepartment]);
                }
            }

            return result;
        }

        public HashSet<UserId> GetAllSolvers() {
            return new HashSet<UserId>(Relations.SelectMany(x => x.Value.SelectMany(y => y.Value)));
        }


        /// <summary>
        /// Duplicate rows for the same category, department and user collapse into one entry
        /// because the innermost collection is a set.
        /// </summary>
        private static Dictionary<int, Dictionary<int, HashSet<UserId>>> MakeDictionary(IssueCategoryDepartmentUserRelation[] relations) {
            Dictionary<int, Dictionary<int, HashSet<UserId>>> resultDictionary = new Dictionary<int, Dictionary<int, HashSet<UserId>>>();

            foreach (var relation in relations) {
                // add category if not exists
                if (!resultDictionary.ContainsKey(relation.IssueCategory)) {
                    resultDictionary.Add(relation.IssueCategory, new Dictionary<int, HashSet<UserId>>());
                }

                // add department if not exists
                if (!resultDictionary[relation.IssueCategory].ContainsKey(relation.IdDepartment)) {
                    resultDictionary[relation.IssueCategory].Add(relation.IdDepartment, new HashSet<UserId>());
                }

                // add userId
                resultDictionary[relation.IssueCategory][relation.IdDepartment].Add(relation.IdUser);
            }

            return resultDictionary;
        }

        private static Dictionary<int, Dictionary<int, HashSet<UserId>>> MakeDictionary(IssueCategoryDepartmentUserRelation[] relations, Dictionary<int, List<int>> hierarchyMap)
        {
            // Returns the user plus everyone reachable through cover relations, transitively: if 1
            // covers 2 and 2 covers 3, user 1 yields {1, 2, 3}. Each user in a cycle of cover
            // relations is visited once.
            HashSet<int> GetCoverByUsers(int idUser) {
                var result = new HashSet<int>{idUser};
                var pending = new Stack<int>(result);

                while (pending.Count > 0) {
                    var current = pending.Pop();
                    if (hierarchyMap.ContainsKey(current)) {
                        foreach (var subordinate in hierarchyMap[current]) {
                            if (result.Add(subordinate)) {
                                pending.Push(subordinate);
                            }
                        }
                    }
                }

                return result;
            }

            Dictionary<int, Dictionary<int, HashSet<UserId>>> resultDictionary = new Dictionary<int, Dictionary<int, HashSet<UserId>>>();

            foreach (var relation in relations) {
                // add category if not exists
                if (!resultDictionary.ContainsKey(relation.IssueCategory)) {
                    resultDictionary.Add(relation.IssueCategory, new Dictionary<int, HashSet<UserId>>());
                }

                // add department if not exists
                if (!resultDictionary[relation.IssueCategory].ContainsKey(relation.IdDepartment)) {
                    resultDictionary[relation.IssueCategory].Add(relation.IdDepartment, new HashSet<UserId>());
                }

                // add userId
                resultDictionary[relation.IssueCategory][relation.IdDepartment].UnionWith(GetCoverByUsers(relation.IdUser));
            }

            return resultDictionary;
        }
    }

}
