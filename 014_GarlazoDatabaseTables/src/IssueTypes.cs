/*
 * Two enums tied by DatabaseMapping to table types: issue relation kinds, serialized as data
 * contract members, and issue types.
 */
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Relation between issues
    /// </summary>
    [DatabaseMapping(typeof(HlpIssueRelationType))]
    [DataContract]
    public enum IssueRelationType
    {
        [EnumMember]
        Related = 1,
        [EnumMember]
        Parent = 2,
        [EnumMember]
        Child = 3,
        [EnumMember]
        Copy = 4,
    }

    /// <summary>
    /// Issue type
    /// </summary>
    [Serializable]
    [DatabaseMapping(typeof(HlpIssueType))]
    public enum IssueType
    {
        /// <summary>
        /// Default and Incident share the value 0, and only Default is marked Unmapped;
        /// Enum.ToString on 0 may return either name.
        /// </summary>
        [Unmapped]
        Default = 0,
        Incident = 0,
        IncidentSecurityViolation = 1,
        Problem = 2,
        Request = 3,
        Gdpr = 4,
        Change = 5,
        KnowledgeBase = 6,
        Order = 7,
    }
}
