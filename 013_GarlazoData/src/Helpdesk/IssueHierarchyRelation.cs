/*
 * Database row that links an issue to a child issue at a given hierarchy level, with value
 * equality over those three columns.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    public class IssueHierarchyRelation : DbRecord, IEquatable<IssueHierarchyRelation>
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int IdIssue { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int IdChild { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int HierarchyLevel { get; set; }

        /// <summary>
        /// Explicit interface implementation, so it is used only through an
        /// IEquatable&lt;IssueHierarchyRelation&gt; reference, for example by
        /// EqualityComparer&lt;T&gt;.Default. It ignores any state inherited from DbRecord.
        /// </summary>
        bool IEquatable<IssueHierarchyRelation>.Equals(IssueHierarchyRelation other)
        {
            return IdIssue == other.IdIssue && IdChild == other.IdChild && HierarchyLevel == other.HierarchyLevel;
        }
    }
}
