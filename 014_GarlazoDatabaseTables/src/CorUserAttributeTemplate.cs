#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// The unique index on Name plus FieldName means one pair identifies at most one template. The
    /// filtered index enforces uniqueness of StdId only among rows where it is not null, so any
    /// number of templates may leave StdId empty. Name and Description are marked localizable, and
    /// CorUserAttributeTemplateML is registered both as the satellite table and as a known
    /// serialization type.
    /// </summary>
    [DataContract]
    [KnownType(typeof(AttributeTemplate))]
    [SchemaVersion("16.2.4")]
    [Table("corUserAttributeTemplate")]
    [KnownType(typeof(CorUserAttributeTemplateML))]
    [SatelliteTable(typeof(CorUserAttributeTemplateML))]
    [Description("Definiuje szablon atrybutu pracownika.")]
    [Index("PK_corUserAttributeTemplate", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
    [Index("IX_corUserAttributeTemplate_2", DbIndexFlags.Unique, new object[] { "Name", DbSortOrder.Ascending, "FieldName", DbSortOrder.Ascending })]
    [FilteredIndex("FIX_corUserAttributeTemplate_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", new object[] { "StdId", DbSortOrder.Ascending })]
    public class CorUserAttributeTemplate : AttributeTemplate
    {
        // Bracketed table name for composing raw SQL; the bracket quoting matches the names in C
        // and TC.
        public const string T = "[corUserAttributeTemplate]";

        #region Column properties

        // Identity key assigned by the database on insert; the constructors taking p_Id set it
        // only to address an existing row.
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Description("Identyfikator rekordu.")]
        [NotNull]
        [PrimaryKey]
        [Identity]
        [Key]
        public override Int32 Id { get; set; }

        // Nullable: standard templates carry one of the values from Default, while rows without a
        // value fall outside the filtered unique index.
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }

        // Length is capped by C.LengthOf_StdVersion (32).
        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.NVarChar, C.LengthOf_StdVersion)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override string StdVersion { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.NVarChar, C.LengthOf_Name)]
        [Description("Nazwa atrybutu. [Localizable]")]
        [LocalizableColumn]
        [NotNull]
        public override string Name { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Format", DbDataType.NVarChar, C.LengthOf_Format)]
        [Description("Określa rodzaj formatowania zależnie od typu wartości.")]
        public override string Format { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.NVarChar)]
        [Description("Opis atrybutu. [Localizable]")]
        [LocalizableColumn]
        public override string Description { get; set; }

        // Protected, so callers outside the class hierarchy cannot set the raw type id directly,
        // although it is still a required, non-null column.
        [DataMember(IsRequired = true)]
        [Column("IdType", DbDataType.Int)]
        [Description("Identyfikator typu atrybutu z tabeli cdaAttributeType.")]
        [NotNull]
        protected override int IdType { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Icon", DbDataType.Binary)]
        [Description("Obrazek skojarzony z szablonem atrybutu.")]
        public override byte[] Icon { get; set; }

        // Part of the unique Name plus FieldName index, so renaming a template can collide with
        // another template that shares the same field name.
        [DataMember(IsRequired = true)]
        [Column("FieldName", DbDataType.NVarChar, C.LengthOf_FieldName)]
        [Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
        public override string FieldName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdEnumType", DbDataType.Int)]
        [Description("Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.")]
        public override int? IdEnumType { get; set; }

        #endregion // Column properties

        #region Construction

        public CorUserAttributeTemplate()
        : base()
        {
        }

        public CorUserAttributeTemplate(DbEngine engine)
        : base(engine)
        {
        }

        // Sets only the key; nothing is loaded from the database here.
        public CorUserAttributeTemplate(Int32 p_Id)
        : this()
        {
            this.Id = p_Id;
        }

        public CorUserAttributeTemplate(DbEngine engine, Int32 p_Id)
        : this(engine)
        {
            this.Id = p_Id;
        }

        #endregion

        #region Parents

        #endregion // Parents

        #region Children

        #endregion // Children

        #region Lookup Functions

        // The list always holds the single Id condition, so the AND-joined branch is taken and at
        // most the first matching row comes back.
        public static Garlazo.Database.Tables.CorUserAttributeTemplate FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<string> where = new List<string>();
            where.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (where.Count > 0)
                return engine.Select<Garlazo.Database.Tables.CorUserAttributeTemplate>(null, string.Join(" AND ", where)).First;
            else
                return engine.Select<Garlazo.Database.Tables.CorUserAttributeTemplate>(null).First;
        }

        // Each argument is handled in one of three ways: an empty string adds no condition, null
        // adds an IS NULL test, and any other value adds an equality test. For example, Name
        // "Phone" with FieldName "" filters on Name alone. Two empty strings leave the list empty,
        // so the unfiltered Select returns the first row of the whole table.
        public static Garlazo.Database.Tables.CorUserAttributeTemplate FindBy_Name_FieldName(DbEngine engine, string p_Name, string p_FieldName)
        {
            // Column metadata is fetched so each literal is rendered against its column
            // definition. Entries are taken by position, 3 for Name and 8 for FieldName, which
            // line up with the declaration order of the column properties above, so inserting or
            // reordering properties requires these indexes to be checked.
            DbTableInfo dtInfo = DbTableBinding.Get(typeof(Garlazo.Database.Tables.CorUserAttributeTemplate));
            List<string> where = new List<string>();

            // The "is string" test is false for null, so null is not skipped here and falls
            // through to the IS NULL branch.
            if (!(p_Name is string && p_Name.Length == 0))
            {
                // On a case-sensitive dialect, both the column and the literal are wrapped in
                // UPPER so the match ignores case. Otherwise plain equality is used and case
                // handling is left to the database.
                if (p_Name == null)
                    where.Add(C.Name + " IS NULL");
                else
                    where.Add(engine.Dialect.CaseSensitive ? "UPPER(" + C.Name + ") = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, dtInfo.Columns[3]) + ")" : C.Name + " = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, dtInfo.Columns[3]));
            }

            if (!(p_FieldName is string && p_FieldName.Length == 0))
            {
                if (p_FieldName == null)
                    where.Add(C.FieldName + " IS NULL");
                else
                    where.Add(engine.Dialect.CaseSensitive ? "UPPER(" + C.FieldName + ") = UPPER(" + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, dtInfo.Columns[8]) + ")" : C.FieldName + " = " + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, dtInfo.Columns[8]));
            }

            if (where.Count > 0)
                return engine.Select<Garlazo.Database.Tables.CorUserAttributeTemplate>(null, string.Join(" AND ", where)).First;
            else
                return engine.Select<Garlazo.Database.Tables.CorUserAttributeTemplate>(null).First;
        }

        // Null searches for StdId IS NULL, which can match many rows because the filtered unique
        // index ignores nulls, and only the first of them is returned. Passing a value from
        // Default finds the standard template with that id.
        public static Garlazo.Database.Tables.CorUserAttributeTemplate FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            var dtInfo = DbTableBinding.Get(typeof(Garlazo.Database.Tables.CorUserAttributeTemplate));
            List<string> where = new List<string>();

            if (!p_StdId.HasValue)
                where.Add(C.StdId + " IS NULL");
            else
                where.Add(C.StdId + " = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));

            if (where.Count > 0)
                return engine.Select<Garlazo.Database.Tables.CorUserAttributeTemplate>(null, string.Join(" AND ", where)).First;
            else
                return engine.Select<Garlazo.Database.Tables.CorUserAttributeTemplate>(null).First;
        }

        #endregion // Lookup Functions

        #region Fetch strategies

        #endregion // Fetch strategies

        #region Columns Class

        // Bracketed column names for WHERE clauses against this table alone; the LengthOf
        // constants size the NVarChar columns in the Column attributes above.
        public static class C
        {
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const string Name = "[Name]";
            public const string Format = "[Format]";
            public const string Description = "[Description]";
            public const string IdType = "[IdType]";
            public const string Icon = "[Icon]";
            public const string FieldName = "[FieldName]";
            public const string IdEnumType = "[IdEnumType]";

            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Name = 250;
            public const int LengthOf_Format = 64;
            public const int LengthOf_FieldName = 64;
        }

        #endregion // Columns Class

        #region ForeignKey Constants

        // Names of the foreign keys to the attribute type and attribute enum type tables, which
        // IdType and IdEnumType reference according to their descriptions.
        public static class FK
        {
            public const string FK_corUserAttributeTemplate_cdaAttributeType = "FK_corUserAttributeTemplate_cdaAttributeType";
            public const string FK_corUserAttributeTemplate_cdaAttributeEnumType = "FK_corUserAttributeTemplate_cdaAttributeEnumType";

        }

        #endregion // ForeignKey Constants

        #region Index Constants

        // Names of the three indexes declared in the class attributes; they must stay equal to the
        // strings used there.
        public static class I
        {
            public const string PK_corUserAttributeTemplate = "PK_corUserAttributeTemplate";

            public const string IX_corUserAttributeTemplate_2 = "IX_corUserAttributeTemplate_2";

            public const string FIX_corUserAttributeTemplate_StdId = "FIX_corUserAttributeTemplate_StdId";

        }

        #endregion // Index Constants

        #region Table Columns Class

        // Table-qualified names for queries that join other tables, where bare names such as [Id]
        // would be ambiguous.
        public static class TC
        {
            public const string Id = "[corUserAttributeTemplate].[Id]";
            public const string StdId = "[corUserAttributeTemplate].[StdId]";
            public const string StdVersion = "[corUserAttributeTemplate].[StdVersion]";
            public const string Name = "[corUserAttributeTemplate].[Name]";
            public const string Format = "[corUserAttributeTemplate].[Format]";
            public const string Description = "[corUserAttributeTemplate].[Description]";
            public const string IdType = "[corUserAttributeTemplate].[IdType]";
            public const string Icon = "[corUserAttributeTemplate].[Icon]";
            public const string FieldName = "[corUserAttributeTemplate].[FieldName]";
            public const string IdEnumType = "[corUserAttributeTemplate].[IdEnumType]";
        }

        #endregion //Table Columns Class

        #region StdIds

        // StdId values of the standard employee attribute templates. Passing one of them to
        // FindBy_StdId returns that template, and the filtered unique index allows at most one row
        // per value. They are readonly fields rather than constants because a Guid cannot be
        // const.
        public static class Default
        {
            // Standardowe szablony pracownika
            public static readonly Guid Address = new Guid("{F731DBBD-DF3B-41DB-B303-A35CBE3AD63C}");
            public static readonly Guid City = new Guid("{CE5481AA-FF39-412F-91E0-292B91B8BCEF}");
            public static readonly Guid Zipcode = new Guid("{43E47AD2-B241-42C5-9ECF-2FEAC082B25E}");
            public static readonly Guid ID = new Guid("{8F9AF07C-FD39-4E86-9D3D-B0D96CF87C02}");
            public static readonly Guid FirstName = new Guid("{63E46EC8-0750-4A11-B38C-DFF5E33643BA}");
            public static readonly Guid SecondName = new Guid("{4117DC8E-B94B-4EEB-A663-012AC8B9B137}");
            public static readonly Guid LastName = new Guid("{8E0523F1-F428-453A-BA97-767AA3A62C70}");
            public static readonly Guid Position = new Guid("{62ACAA42-1C80-46BE-B22C-2B1B45F17EA3}");
            public static readonly Guid Sex = new Guid("{AD31DDC1-AA02-4BFC-8FBC-2C6E7153A506}");
            public static readonly Guid Description = new Guid("{96D57BA3-C7B4-4788-82C9-A4695F515017}");
            public static readonly Guid EmailAddress = new Guid("{EDC7C577-AC9A-4D97-95DE-053770A4EDB8}");
            public static readonly Guid Phone = new Guid("{88A0381C-C0C8-446A-AF97-C8B85AA2D630}");
            public static readonly Guid Mobile = new Guid("{E9DCA838-E496-4FE2-B8B2-9BEFD4E814FE}");
            public static readonly Guid Location = new Guid("{D0C33DC9-7BAD-447A-94E5-626ADC458F1E}");
            public static readonly Guid Logins = new Guid("{6ED6DA11-F878-4F52-A7AE-E8338152D016}");
            public static readonly Guid Department = new Guid("{3930D691-84E0-47E7-80D7-8403877CE319}");
            public static readonly Guid CreationTime = new Guid("{4438DA59-7748-44BC-A7FB-73A52436DA48}");
            public static readonly Guid AutoCreated = new Guid("{91CC4312-CF6E-42AB-852C-0059B1390F89}");
            public static readonly Guid Status = new Guid("{A09CF679-54A2-47BD-9E4D-8FB6CC39206A}");
            public static readonly Guid LastModifyTime = new Guid("{164C3148-A74D-4B2D-8DD4-F37522A02E63}");
            public static readonly Guid HelpdeskRights = new Guid("{3EE493A7-0A85-4E74-B386-1563037D4F66}");
            public static readonly Guid Manager = new Guid("{6AD90882-EC89-4883-AF2C-5698662CF1ED}");
            public static readonly Guid ArchivedTime = new Guid("{F6A61B37-13AB-4F0E-8D70-1855E92C352A}");
            public static readonly Guid UserCreated = new Guid("{E4BD03A9-8ED5-4444-8CE0-DCD5838DEE18}");
            public static readonly Guid UserUpdated = new Guid("{C71069B4-5910-461F-A9DA-1C079C3BE3DE}");
            public static readonly Guid UserArchived = new Guid("{E10ECD50-A2AB-4635-8585-E6229426AF47}");
            public static readonly Guid Company = new Guid("{7BDCD565-003A-4092-B2C2-45123E05DDC2}");
            public static readonly Guid HireDate = new Guid("{8130A526-D35B-43B3-814A-88270F3C1872}");
            public static readonly Guid AccountState = new Guid("{A135C3EC-BCCE-4F67-A4D5-E62D63429465}");
            public static readonly Guid AttachmentCount = new Guid("{99D11B6F-043A-4473-8575-320B52E3F25C}");
            public static readonly Guid InventoryCount = new Guid("{3DC463A5-2FB1-47D9-8DE1-E194F39E05D8}");
            public static readonly Guid Fax = new Guid("{ADA3337C-DF5A-4672-9401-756FF8931CE0}");
            public static readonly Guid Country = new Guid("{3E2E2D00-E70B-43FC-BB82-FBC2A3BC277D}");
            public static readonly Guid Province = new Guid("{57171053-ADA2-4D19-A387-BD1715A2C526}");
        }

        #endregion // StdIds
    }
}
