using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

#nullable enable

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Definiuje szablon atrybutów zgłoszeń sygnalisty.
    /// </summary>
    [DataContract]
    [KnownType(typeof(AttributeTemplate))]
    [SchemaVersion("16.2.4")]
    [Table("wblIssueAttributeTemplate")]
    [KnownType(typeof(WblIssueAttributeTemplateML))]
    [SatelliteTable(typeof(WblIssueAttributeTemplateML))]
    [Description("Definiuje szablon atrybutów zgłoszeń sygnalisty.")]
    [Index("PK_wblIssueAttributeTemplate", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_wblIssueAttributeTemplate_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    [Index("IX_wblIssueAttributeTemplate_2", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "FieldName", DbSortOrder.Ascending)]
    public class WblIssueAttributeTemplate : AttributeTemplate
    {
        #region public constants ...................................................................

        /// <summary>
        /// Nazwa fizyczna tabeli.
        /// </summary>
        public const string T = "[wblIssueAttributeTemplate]";

        #endregion
        #region public static variables ............................................................

        /// <summary>
        /// Fixed template GUIDs for the standard fields. A row's StdId matches one of these, so a
        /// GUID must never change once shipped, and a new one must not collide with any other,
        /// because StdId is unique wherever it is not null.
        /// </summary>
        public static class Default
        {
            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid Id = new Guid("{0149B542-77D5-4058-BBEC-C60F90E5E3FF}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid CreationTime = new Guid("{3F569013-A2EB-48A2-BDE1-E649E151BE3E}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid UserCreated = new Guid("{28777306-6CEC-4409-B135-848C4E74B6D7}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid Category = new Guid("{EEB1605B-BDAB-45D7-8919-1D59CF4B1916}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid WhatHappened = new Guid("{9B27E59D-E44F-41F2-AB33-7B17716DBB7F}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid UpdateTime = new Guid("{3E683B33-0553-4DEB-B268-2A0B8A7971E9}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid AttachmentCount = new Guid("{0FEFBBC1-24D6-4DF1-817C-6EA714ACF44B}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid Status = new Guid("{1F6F64C1-B0D4-4509-BB19-09860D4FCBA3}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid RiskLevel = new Guid("{964B1FE7-C02E-48DA-8B78-62D19D05EE75}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid Deadline = new Guid("{EDCB9F74-F42A-4C2C-83CD-4654BEDA3AD6}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid ReactionTime = new Guid("{3363C8F9-D0DC-4890-85B1-CA4E6A2F7CA8}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid ClosedTime = new Guid("{C2782FC6-15C8-482B-A15F-7888F59E32AE}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid InnerSummary = new Guid("{1819D48B-569B-4756-BF1A-2136AC43956D}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid SummaryOfActions = new Guid("{8AE59250-83A0-4C9B-8E9F-D8EB5E07EF62}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid WhenHappened = new Guid("{ADD8BCC8-4144-4019-926F-9E236C33CFB9}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid WhereHappened = new Guid("{DDF5EFC6-FC0A-4CEC-8840-6198A19ECF34}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid AdditionalInformation = new Guid("{04EDA680-84EB-47A8-A947-A1BDE079AEE1}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid Mode = new Guid("{18B06DAC-1726-420A-8D8B-DFFF29773BC2}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid UserUpdated = new Guid("{1243BCDC-7331-42C2-9E53-71CBD334495D}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid CommentCount = new Guid("{915FE650-B632-47F3-86F2-6C7D7B225288}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid UserClosed = new Guid("{B0E8A242-DB6A-46EF-8A85-2362A4DF88C5}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid LastOpenTime = new Guid("{27EC58F6-C8C9-4AE9-95A2-5CB57B74F158}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid CommentAttachmentCount = new Guid("{92985DDF-7DEA-410E-9BF6-3309ED379F72}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid Readings = new Guid("{D521D170-0BFC-4C4D-82B9-936BBA0A7ED3}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid Assigned = new Guid("{19DAC8E2-8556-47C4-A805-6A703E5645A2}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid PersonalWhistleblowerData = new Guid("{521CACDD-0040-418E-9D7A-5A7D68DC4E0C}");

            /// <summary>
            /// GUID wartości domyślnej, jeżeli jest zarejestrowana dla szablonu.
            /// </summary>
            public static readonly Guid AttachmentsNames = new Guid("{D8936BCE-B709-4166-9C89-8177A156A102}");
        }

        #endregion
        #region public constructors ................................................................

        /// <summary>
        /// Parameterless constructor, used by serialization and by engine.Select to materialize
        /// rows before the column values are filled in.
        /// </summary>
        public WblIssueAttributeTemplate()
        {
        }

        /// <summary>
        /// Binds the record to a database engine so that it can be loaded or saved through that
        /// engine.
        /// </summary>
        public WblIssueAttributeTemplate(DbEngine engine) :
            base(engine)
        {
        }

        /// <summary>
        /// Builds a record keyed only by Id, for example to refer to a row or to load it later. The
        /// other columns keep their defaults.
        /// </summary>
        public WblIssueAttributeTemplate(int p_Id) : this()
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Same as the Id-only constructor, but the record is also bound to an engine.
        /// </summary>
        public WblIssueAttributeTemplate(DbEngine engine, int p_Id) : this(engine)
        {
            this.Id = p_Id;
        }

        #endregion
        #region public static methods ..............................................................

        /// <summary>
        /// Looks up a template by primary key. The result is null when no row has that Id.
        /// </summary>
        public static WblIssueAttributeTemplate? FindBy_Id(DbEngine engine, int p_Id)
        {
            // Every lookup in this file uses the same pattern: build a list of WHERE clauses, join
            // them with AND, and take the first row.
            List<string> l_Where = new List<string>();

            // The value is turned into SQL text by DbValue for the active dialect, so the literal
            // follows that dialect's quoting rules.
            l_Where.Add("[Id] = " + new DbValue(p_Id)
                .ToSqlString(engine.Dialect));

            // This branch always runs, because the Id clause was added above. The unfiltered
            // branch is kept only to match the common lookup pattern.
            if (l_Where.Count > 0)
                return engine
                    .Select<WblIssueAttributeTemplate>(null, String.Join(" AND ", l_Where))
                    .First;
            else
                return engine
                    .Select<WblIssueAttributeTemplate>(null)
                    .First;
        }

        /// <summary>
        /// Looks up a template by its standard GUID. Passing null matches a row whose StdId IS
        /// NULL. The filtered unique index covers only non-null StdIds, so a null lookup can match
        /// many rows, and only the first one is returned.
        /// </summary>
        public static WblIssueAttributeTemplate? FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            List<string> l_Where = new List<string>();

            // A null StdId needs IS NULL, because "= NULL" matches no row in SQL.
            if (!p_StdId.HasValue)
                l_Where.Add("[StdId] IS NULL");
            else
            {
                // Non-null GUIDs are compared with equality. The filtered unique index allows at
                // most one match.
                l_Where.Add("[StdId] = " + new DbValue(p_StdId)
                    .ToSqlString(engine.Dialect));
            }

            if (l_Where.Count > 0)
                return engine
                    .Select<WblIssueAttributeTemplate>(null, String.Join(" AND ", l_Where))
                    .First;
            else
                return engine
                    .Select<WblIssueAttributeTemplate>(null)
                    .First;
        }

        /// <summary>
        /// Looks up a template by the unique (Name, FieldName) pair. For each argument, null means
        /// "column IS NULL", an empty string means "do not filter on this column", and any other
        /// value is an equality match. If both arguments are empty, no clause is added and the
        /// first row of the whole table is returned.
        /// </summary>
        public static WblIssueAttributeTemplate? FindBy_Name_FieldName(DbEngine engine, string? p_Name, string? p_FieldName)
        {
            // Table metadata is needed for the column descriptors passed to ToSqlString, so each
            // literal is built for its own column's type and length.
            DbTableInfo l_DbTable = DbTableBinding.Get(typeof(WblIssueAttributeTemplate));

            List<string> l_Where = new List<string>();

            // An empty name adds no condition at all. The lookup then relies only on FieldName,
            // and may return any row that matches FieldName.
            if (p_Name != default && p_Name.Length == 0)
            { } // Puste wartości indeksu pomijamy
            else
            {
                // A null name is matched with IS NULL, because "= NULL" never matches.
                if (p_Name == default)
                    l_Where.Add("[Name] IS NULL");
                else
                {
                    // When the dialect compares text case-sensitively, both sides are uppercased,
                    // so "Status" and "STATUS" still find the same row. Columns[3] is taken as
                    // Name's descriptor, which follows the declared column order Id, StdId,
                    // StdVersion, Name. Reordering the columns would shift this index.
                    l_Where.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name)
                        .ToSqlString(engine.Dialect, false, false, false, l_DbTable.Columns[3]) + ")" :
                        "[Name] = " + new DbValue(p_Name)
                            .ToSqlString(engine.Dialect, false, false, false, l_DbTable.Columns[3]));
                }
            }

            // An empty FieldName adds no condition, just as an empty Name does above.
            if (p_FieldName != default && p_FieldName.Length == 0)
            { } // Puste wartości indeksu pomijamy
            else
            {
                // Custom attributes have no FieldName, so a null here finds rows whose FieldName
                // IS NULL.
                if (p_FieldName == default)
                    l_Where.Add("[FieldName] IS NULL");
                else
                {
                    // Columns[8] is taken as FieldName's descriptor, at position 8 in the declared
                    // column order. It must be updated if columns are added or moved ahead of it.
                    l_Where.Add(engine.Dialect.CaseSensitive ? "UPPER([FieldName]) = UPPER(" + new DbValue(p_FieldName)
                        .ToSqlString(engine.Dialect, false, false, false, l_DbTable.Columns[8]) + ")" :
                        "[FieldName] = " + new DbValue(p_FieldName)
                            .ToSqlString(engine.Dialect, false, false, false, l_DbTable.Columns[8]));
                }
            }

            // When both arguments were empty strings, no clause exists and this returns an
            // arbitrary first row of the table.
            if (l_Where.Count > 0)
                return engine
                    .Select<WblIssueAttributeTemplate>(null, String.Join(" AND ", l_Where))
                    .First;
            else
                return engine
                    .Select<WblIssueAttributeTemplate>(null)
                    .First;
        }

        #endregion
        #region Synthetic fields .................................................................

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public override int Id { get; set; }

        /// <summary>
        /// Standardowy identyfikator.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }

        /// <summary>
        /// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.AnsiString, 32)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override string? StdVersion { get; set; }

        /// <summary>
        /// Nazwa atrybutu. [Localizable]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.AnsiString, 250)]
        [NotNull]
        [LocalizableColumn]
        [Description("Nazwa atrybutu. [Localizable]")]
        public override string Name { get; set; }

        /// <summary>
        /// Określa rodzaj formatowania zależnie od typu wartości.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Format", DbDataType.AnsiString, 64)]
        [Description("Określa rodzaj formatowania zależnie od typu wartości.")]
        public override string? Format { get; set; }

        /// <summary>
        /// Opis atrybutu. [Localizable]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.AnsiString)]
        [LocalizableColumn]
        [Description("Opis atrybutu. [Localizable]")]
        public override string? Description { get; set; }

        /// <summary>
        /// Identyfikator typu atrybutu z tabeli cdaAttributeType.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdType", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator typu atrybutu z tabeli cdaAttributeType.")]
        protected override int IdType { get; set; }

        /// <summary>
        /// Obrazek skojarzony z szablonem atrybutu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Icon", DbDataType.BinaryData)]
        [Description("Obrazek skojarzony z szablonem atrybutu.")]
        public override byte[]? Icon { get; set; }

        /// <summary>
        /// Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("FieldName", DbDataType.AnsiString, 64)]
        [Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
        public override string? FieldName { get; set; }

        /// <summary>
        /// Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdEnumType", DbDataType.Int32)]
        [Description("Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.")]
        public override int? IdEnumType { get; set; }
        #endregion
        #region Table's fields' aliases ...........................................................

        /// <summary>
        /// Nazwy fizyczne kolumn tabeli.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="Id"/>.
            /// </summary>
            public const string Id = "[Id]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="StdId"/>.
            /// </summary>
            public const string StdId = "[StdId]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="StdVersion"/>.
            /// </summary>
            public const string StdVersion = "[StdVersion]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="Name"/>.
            /// </summary>
            public const string Name = "[Name]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="Format"/>.
            /// </summary>
            public const string Format = "[Format]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="Description"/>.
            /// </summary>
            public const string Description = "[Description]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="IdType"/>.
            /// </summary>
            public const string IdType = "[IdType]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="Icon"/>.
            /// </summary>
            public const string Icon = "[Icon]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="FieldName"/>.
            /// </summary>
            public const string FieldName = "[FieldName]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="IdEnumType"/>.
            /// </summary>
            public const string IdEnumType = "[IdEnumType]";

            /// <summary>
            /// Stała określająca maksymalną długość kolumny <see cref="StdVersion"/>.
            /// </summary>
            public const int LengthOf_StdVersion = 32;

            /// <summary>
            /// Stała określająca maksymalną długość kolumny <see cref="Name"/>.
            /// </summary>
            public const int LengthOf_Name = 250;

            /// <summary>
            /// Stała określająca maksymalną długość kolumny <see cref="Format"/>.
            /// </summary>
            public const int LengthOf_Format = 64;

            /// <summary>
            /// Stała określająca maksymalną długość kolumny <see cref="FieldName"/>.
            /// </summary>
            public const int LengthOf_FieldName = 64;
        }

        #endregion
        #region Table's aliases ...................................................................

        /// <summary>
        /// Aliasy kolumn tabeli.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// <see cref="Id"/>.
            /// </summary>
            public const string Id = "[wblIssueAttributeTemplate].[Id]";

            /// <summary>
            /// <see cref="StdId"/>.
            /// </summary>
            public const string StdId = "[wblIssueAttributeTemplate].[StdId]";

            /// <summary>
            /// <see cref="StdVersion"/>.
            /// </summary>
            public const string StdVersion = "[wblIssueAttributeTemplate].[StdVersion]";

            /// <summary>
            /// <see cref="Name"/>.
            /// </summary>
            public const string Name = "[wblIssueAttributeTemplate].[Name]";

            /// <summary>
            /// <see cref="Format"/>.
            /// </summary>
            public const string Format = "[wblIssueAttributeTemplate].[Format]";

            /// <summary>
            /// <see cref="Description"/>.
            /// </summary>
            public const string Description = "[wblIssueAttributeTemplate].[Description]";

            /// <summary>
            /// <see cref="IdType"/>.
            /// </summary>
            public const string IdType = "[wblIssueAttributeTemplate].[IdType]";

            /// <summary>
            /// <see cref="Icon"/>.
            /// </summary>
            public const string Icon = "[wblIssueAttributeTemplate].[Icon]";

            /// <summary>
            /// <see cref="FieldName"/>.
            /// </summary>
            public const string FieldName = "[wblIssueAttributeTemplate].[FieldName]";

            /// <summary>
            /// <see cref="IdEnumType"/>.
            /// </summary>
            public const string IdEnumType = "[wblIssueAttributeTemplate].[IdEnumType]";
        }

        #endregion
        #region Indexes names .....................................................................

        /// <summary>
        /// Nazwy fizyczne indeksów tabeli.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Nazwa fizyczna indeksu PK_wblIssueAttributeTemplate.
            /// </summary>
            public const string PK_wblIssueAttributeTemplate = "PK_wblIssueAttributeTemplate";

            /// <summary>
            /// Nazwa fizyczna indeksu FIX_wblIssueAttributeTemplate_StdId.
            /// </summary>
            public const string FIX_wblIssueAttributeTemplate_StdId = "FIX_wblIssueAttributeTemplate_StdId";

            /// <summary>
            /// Nazwa fizyczna indeksu IX_wblIssueAttributeTemplate_2.
            /// </summary>
            public const string IX_wblIssueAttributeTemplate_2 = "IX_wblIssueAttributeTemplate_2";
        }

        #endregion
        #region Foreign keys names ................................................................

        /// <summary>
        /// Nazwy fizyczne kluczy obcych tabeli.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Nazwa fizyczna klucza obcego FK_wblIssueAttributeTemplate_cdaAttributeType.
            /// </summary>
            public const string FK_wblIssueAttributeTemplate_cdaAttributeType = "FK_wblIssueAttributeTemplate_cdaAttributeType";

            /// <summary>
            /// Nazwa fizyczna klucza obcego FK_wblIssueAttributeTemplate_cdaAttributeEnumType.
            /// </summary>
            public const string FK_wblIssueAttributeTemplate_cdaAttributeEnumType = "FK_wblIssueAttributeTemplate_cdaAttributeEnumType";
        }

        #endregion
        #region Overridden methods ................................................................

        /// <summary>
        /// Standard attribute templates map onto properties of WblIssue, so that is the type whose
        /// fields they read.
        /// </summary>
        public override Type GetFieldObjectType()
        {
            return (typeof(WblIssue));
        }

        /// <summary>
        /// Resolves a standard template GUID to the WblIssue property that holds its value. Only
        /// Default.Id is handled here, and every other GUID goes to the base class.
        /// </summary>
        public override PropertyInfo? GetFieldProperty(Guid templateGuid)
        {
            // The record Id template maps straight to WblIssue.Id. GetProperty is a reflection
            // call by name, so renaming WblIssue.Id makes this return null.
            if (templateGuid == Default.Id)
                return (typeof(WblIssue).GetProperty("Id"));

            return base.GetFieldProperty(templateGuid);
        }

        #endregion
    }
}
