namespace Garlazo.Database.Tables
{
    using System;
    using System.Runtime.Serialization;
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    /// <summary>
    /// Links an issue with a related issue; IdType is the kind of relation from hlpIssueRelationType.
    ///
    /// <para>Tabela: [hlpIssueRelation]</para>
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueRelation")]
    [Description("Przechowuje relacje pomiędzy zgłoszeniami.")]
    [Index("PK_hlpIssueRelation", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdIssue", DbSortOrder.Asc, "IdRelatedIssue", DbSortOrder.Asc)]
    [Index("IX_hlpIssueRelation_IdRelatedIssue", DbIndexFlags.None, "IdRelatedIssue", DbSortOrder.Asc)]
    public class HlpIssueRelation : DbRecord
    {
        public const string T = "[hlpIssueRelation]";

        /// <summary>
        /// The key is the ordered pair (IdIssue, IdRelatedIssue). A→B and B→A are therefore two
        /// distinct rows.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdIssue", DbDataType.Int), PrimaryKey, NotNull]
        [Description("Identyfikator zgłoszenia z tabeli hlpIssue.")]
        public Int32 IdIssue { get; set; }

        /// <summary>
        /// The primary key leads with IdIssue, so IX_hlpIssueRelation_IdRelatedIssue serves lookups
        /// that start from the related issue.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdRelatedIssue", DbDataType.Int), PrimaryKey, NotNull]
        [Description("Identyfikator powiązanego zgłoszenia z tabeli hlpIssue.")]
        public Int32 IdRelatedIssue { get; set; }

        /// <summary>
        /// IdType is not part of the key, so a given pair of issues holds only one relation type.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdType", DbDataType.Int), NotNull]
        [Description("Typ relacji z tabeli hlpIssueRelationType.")]
        public Int32 IdType { get; set; }

        public HlpIssueRelation() : base() { }

        public HlpIssueRelation(DbEngine engine) : base(engine) { }
    }
}
