/*
 * Holds the criteria of an issue query as plain data-contract properties: issue id arrays to
 * include or exclude, an optional date window, id sets for categories, modes, statuses, people,
 * companies and departments, tags, a record count and two flags. It does no filtering itself and
 * only stores the values. Because every member is marked IsRequired, the data-contract serializer
 * expects each element when reading, even when its value is null.
 */
namespace Garlazo.Data.Helpdesk
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [DataContract]
    public class GetIssuesByParamsParametersFilter
    {
        /// <summary>
        /// Arrays are stored by reference, so changes made to the caller's array after assignment
        /// show up here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] IncludeIssues { get; set; }
        [DataMember(IsRequired = true)]
        public int[] ExcludeIssues { get; set; }
        /// <summary>
        /// DateFrom and DateTo are independent nullable values; nothing here checks their order,
        /// and either side can stay open as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime? DateFrom { get; set; }
        [DataMember(IsRequired = true)]
        public DateTime? DateTo { get; set; }
        /// <summary>
        /// The IEnumerable&lt;int&gt; members keep whatever sequence was assigned without
        /// enumerating it, so a deferred query runs again each time the property is enumerated,
        /// serialization included.
        /// </summary>
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdCategories { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdModes { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdStatuses { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdPriorities { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdImportances { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdReporters { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdSolvers { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdCompanies { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdImpacts { get; set; }
        [DataMember(IsRequired = true)]
        public int? IdContextUser { get; set; }
        /// <summary>
        /// Plain bools default to false, so a default-constructed filter has both flags off.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool AfterDeadline { get; set; }
        [DataMember(IsRequired = true)]
        public bool OnlyPublic { get; set; }
        [DataMember(IsRequired = true)]
        public int? RecordsCount { get; set; }
        
        [DataMember(IsRequired = true)]
        public IEnumerable<string> Tags { get; set; }
        
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdReportersDepartmens { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdSolversDepartmens { get; set; }

        /// <summary>
        /// Leaves every reference and nullable member null and both bools false; callers set only
        /// what they need.
        /// </summary>
        public GetIssuesByParamsParametersFilter()
        {

        }

        /// <summary>
        /// Assigns each argument straight to its property, with no null checks, validation or
        /// defensive copies.
        /// </summary>
        public GetIssuesByParamsParametersFilter(int[] includeIssues, int[] excludeIssues, DateTime? dateFrom, DateTime? dateTo, IEnumerable<int> idCategories, IEnumerable<int> idModes, IEnumerable<int> idStatuses, IEnumerable<int> idPriorities, IEnumerable<int> idImportances, IEnumerable<int> idReporters, IEnumerable<int> idSolvers, IEnumerable<int> idCompanies, IEnumerable<int> idImpacts, int? idContextUser, bool afterDeadline, bool onlyPublic, int? recordsCount, IEnumerable<string> tags, IEnumerable<int> idReportersDepartmens, IEnumerable<int> idSolversDepartmens)
            : this()
        {
            this.IncludeIssues = includeIssues;
            this.ExcludeIssues = excludeIssues;
            this.DateFrom = dateFrom;
            this.DateTo = dateTo;
            this.IdCategories = idCategories;
            this.IdModes = idModes;
            this.IdStatuses = idStatuses;
            this.IdPriorities = idPriorities;
            this.IdImportances = idImportances;
            this.IdReporters = idReporters;
            this.IdSolvers = idSolvers;
            this.IdCompanies = idCompanies;
            this.IdImpacts = idImpacts;
            this.IdContextUser = idContextUser;
            this.AfterDeadline = afterDeadline;
            this.OnlyPublic = onlyPublic;
            this.RecordsCount = recordsCount;
            this.Tags = tags;
            this.IdReportersDepartmens = idReportersDepartmens;
            this.IdSolversDepartmens = idSolversDepartmens;
        }
    }
}
