namespace Garlazo.Database.Tables { using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	
	using Garlazo.Environment;
	using Seldeza.Library;
	
	#pragma warning disable 162, 219, 251, 414, 467, 612
		
	/// <summary>
	/// Tabela SMPL.LicItemAttributeTemplateML jest tłumaczeniem tabeli SMPL.LicItemAttributeTemplate
	/// <code><br />
	/// Id          INT                                        NOT NULL  /* Identyfikator rekordu. */                                                                                                                     <br />
	///  PK_LicItemAttributeTemplateML=Id,LCID                            /* PRIMARY KEY: PK_LicItemAttributeTemplateML */                                                                                                 <br />
	/// <br />
	/// LCID        INT                                        NOT NULL  /* LCID */                                                                                                                                       <br />
	///  PK_LicItemAttributeTemplateML=Id,LCID                            /* PRIMARY KEY: PK_LicItemAttributeTemplateML */                                                                                                 <br />
	/// <br />
	/// Name        NVARCHAR(250)                              NOT NULL  /* Nazwa atrybutu.  */                                                                                                                           <br />
	///  IX_LicItemAttributeTemplateML=Name,FieldName,LCID                /* INDEX: IX_LicItemAttributeTemplateML */                                                                                                       <br />
	/// <br />
	/// FieldName   NVARCHAR(64)                               NULL      /* Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych. */                            <br />
	///  IX_LicItemAttributeTemplateML=Name,FieldName,LCID                /* INDEX: IX_LicItemAttributeTemplateML */                                                                                                       <br />
	/// <br />
	/// Description NVARCHAR(MAX)                              NULL      /* Opis atrybutu.  */                                                                                                                            <br />
	/// </code>
	/// </summary>
	[DataContract, KnownType(typeof(DbTranslationRecord)), SchemaVersion("16.2.4"), Table("licItemAttributeTemplateML"), Description("Definiuje szablon atrybutu licencji."), Index("PK_licItemAttributeTemplateML", DbIndexFlags.Primary, new object[]{"Id",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending}), Index("IX_licItemAttributeTemplateML", DbIndexFlags.Unique, new object[]{"Name",DbSortOrder.Ascending,"FieldName",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending})]
	public class LicItemAttributeTemplateML : Seldeza.Library.Data.DbTranslationRecord
	{
		#region Table specific 
		
		/// <summary>
		/// 'LicItemAttributeTemplateML' - Typed alias for a tihe [licItemAttributeTemplateML] table. 
		/// <code><br />
		/// CREATE TABLE [dbo].[licItemAttributeTemplateML] (                             <br />
		/// [Id]          INT                    NOT NULL, -- Identyfikator rekordu.  <br />
		/// [LCID]        INT                    NOT NULL, -- LCID                    <br />
		/// [Name]        NVARCHAR(250)          NOT NULL, -- Nazwa atrybutu.         <br />
		/// [FieldName]   NVARCHAR(64)           NULL,     -- Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych. <br />
		/// [Description] NVARCHAR(MAX)           NULL      -- Opis atrybutu.            <br />
		///  CONSTRAINT [PK_licItemAttributeTemplateML] PRIMARY KEY ([Id], [LCID])      <br />
		/// )                                                                           <br />
		/// <br />
		/// CREATE UNIQUE INDEX [IX_licItemAttributeTemplateML] ON [dbo].[licItemAttributeTemplateML] ([Name], [FieldName], [LCID])<br />
		/// </code>
		/// </summary>
		public const string T = "[licItemAttributeTemplateML]";

		#region C - 'LicItemAttributeTemplateML' columns
		
		/// <summary>
		/// 'LicItemAttributeTemplateML.C' - Defines table columns as string constants. 
		/// <code><br />
		/// [Id]          INT                    NOT NULL, -- Identyfikator rekordu.  <br />
		/// [LCID]        INT                    NOT NULL, -- LCID                    <br />
		/// [Name]        NVARCHAR(250)          NOT NULL, -- Nazwa atrybutu.         <br />
		/// [FieldName]   NVARCHAR(64)           NULL,     -- Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych. <br />
		/// [Description] NVARCHAR(MAX)           NULL      -- Opis atrybutu.            <br />
		/// </code>
		/// </summary>
		public static class C {
			/// <summary>[Id] - Identyfikator rekordu. </summary>
			public const string Id = "[Id]";
			
			/// <summary>[LCID] - LCID</summary>
			public const string LCID = "[LCID]";
			
			/// <summary>[Name] - Nazwa atrybutu. </summary>
			public const string Name = "[Name]";
			/// <summary>
			/// Must stay equal to the 250 in the Column attribute on Name; a changed size has to be
			/// made in both places.
			/// </summary>
			public const int LengthOf_Name = 250;
			
			/// <summary>[FieldName] - Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.</summary>
			public const string FieldName = "[FieldName]";
			/// <summary>
			/// Must stay equal to the 64 in the Column attribute on FieldName. FieldName is
			/// nullable, yet it is part of the unique index IX_licItemAttributeTemplateML.
			/// </summary>
			public const int LengthOf_FieldName = 64;
			
			/// <summary>[Description] - Opis atrybutu. </summary>
			public const string Description = "[Description]";
		}
		#endregion
		
		#region TC - 'LicItemAttributeTemplateML' composite columns provider
		
		/// <summary>
		/// 'LicItemAttributeTemplateML.TC' - Specifies composite columns, which include table name. (Just in case of conflicting names.)
		/// <code><br />
		/// [Id]          INT                    NOT NULL, -- Identyfikator rekordu.  <br />
		/// [LCID]        INT                    NOT NULL, -- LCID                    <br />
		/// [Name]        NVARCHAR(250)          NOT NULL, -- Nazwa atrybutu.         <br />
		/// [FieldName]   NVARCHAR(64)           NULL,     -- Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych. <br />
		/// [Description] NVARCHAR(MAX)           NULL      -- Opis atrybutu.            <br />
		/// </code>
		/// </summary>
		public static class TC {
			/// <summary>[licItemAttributeTemplateML].[Id]</summary>
			public const string Id = "[licItemAttributeTemplateML].[Id]";
			
			/// <summary>[licItemAttributeTemplateML].[LCID]</summary>
			public const string LCID = "[licItemAttributeTemplateML].[LCID]";
			
			/// <summary>[licItemAttributeTemplateML].[Name]</summary>
			public const string Name = "[licItemAttributeTemplateML].[Name]";
			
			/// <summary>[licItemAttributeTemplateML].[FieldName]</summary>
			public const string FieldName = "[licItemAttributeTemplateML].[FieldName]";
			
			/// <summary>[licItemAttributeTemplateML].[Description]</summary>
			public const string Description = "[licItemAttributeTemplateML].[Description]";
		}
		#endregion
		
		#region FK - 'LicItemAttributeTemplateML' foreign keys
		
		/// <summary>
		/// 'LicItemAttributeTemplateML.FK' - Defines table foreign keys as string constants. 
		/// </summary>
		public static class FK {
			/// <summary>FOREIGN KEY: FK_licItemAttributeTemplateML_Parent</summary>
			public const string FK_licItemAttributeTemplateML_Parent = "FK_licItemAttributeTemplateML_Parent";
		}
		#endregion
		
		#region I - 'LicItemAttributeTemplateML' table indexes
		
		/// <summary>
		/// 'LicItemAttributeTemplateML.I' - Defines table indexes as string constants. 
		/// <code><br />
		/// -- PRIMARY KEY: PK_licItemAttributeTemplateML <br />
		/// CREATE UNIQUE INDEX [PK_licItemAttributeTemplateML] ON [dbo].[licItemAttributeTemplateML] ([Id], [LCID])<br />
		/// <br />
		/// -- INDEX: IX_licItemAttributeTemplateML <br />
		/// CREATE UNIQUE INDEX [IX_licItemAttributeTemplateML] ON [dbo].[licItemAttributeTemplateML] ([Name], [FieldName], [LCID])<br />
		/// </code>
		/// </summary>
		public static class I {
			/// <summary>PK: PK_licItemAttributeTemplateML</summary>
			public const string PK_licItemAttributeTemplateML = "PK_licItemAttributeTemplateML";
			
			/// <summary>I: IX_licItemAttributeTemplateML</summary>
			public const string IX_licItemAttributeTemplateML = "IX_licItemAttributeTemplateML";
		}
		#endregion
		#endregion
		
		#region Standard Members
		#region Properties
		/// <summary>
		/// 'LicItemAttributeTemplateML.Id' - Identyfikator rekordu. 
		/// <para>[PrimaryKey]</para>
		/// <para>[DbDataType.Int32]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("Id", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public int Id {
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeTemplateML.LCID' - LCID 
		/// <para>[PrimaryKey]</para>
		/// <para>[DbDataType.Int32]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("LCID", DbDataType.Int32), PrimaryKey, NotNull, Description("LCID")]
		public override int LCID {
			// Overrides the translation base member. Together with Id it forms the primary key, so
			// one template Id can have one row per LCID.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeTemplateML.Name' - Nazwa atrybutu. 
		/// <para>[DbDataType.String(250)]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("Name", DbDataType.String, 250), NotNull, Description("Nazwa atrybutu. ")]
		public string Name {
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeTemplateML.FieldName' - Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.
		/// <para>[DbDataType.String(64)]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("FieldName", DbDataType.String, 64), Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
		public string FieldName {
			// Null is a real value here. FindBy_Name_FieldName_LCID turns a null argument into an
			// IS NULL condition rather than skipping the column.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeTemplateML.Description' - Opis atrybutu. 
		/// <para>[DbDataType.String(max)]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("Description", DbDataType.String), Description("Opis atrybutu. ")]
		public string Description {
			get;
			set;
		}
		#endregion
		#endregion
		
		#region Constructors
		// Leaves the record without an engine. Use the DbEngine overload when the record is to be
		// bound to a database.
		public LicItemAttributeTemplateML() : base() {}
		
		public LicItemAttributeTemplateML(DbEngine engine) : base(engine) {}
		
		/// <summary>
		/// Tabela SMPL.LicItemAttributeTemplateML jest tłumaczeniem tabeli SMPL.LicItemAttributeTemplate
		/// </summary>
		public LicItemAttributeTemplateML(int p_Id,
			int p_LCID) : this() {
			// Sets only the two key columns. Name, which is NOT NULL, is left unset and must be
			// assigned before the row is written.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}
		
		/// <summary>
		/// Tabela SMPL.LicItemAttributeTemplateML jest tłumaczeniem tabeli SMPL.LicItemAttributeTemplate
		/// </summary>
		public LicItemAttributeTemplateML(DbEngine engine, int p_Id,
			int p_LCID) : this(engine) {
			// Same as the key-only constructor, but first binds the record to the given engine.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}
		
		#region Static Finders
		// Looks up one translation by its full primary key (Id, LCID). Both keys are always part
		// of the condition.
		public static LicItemAttributeTemplateML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<string> conditions = new List<string>();
			// DbValue renders the value as a literal for the engine's dialect. The result goes
			// straight into the WHERE text, so this finder does not use parameters.
			conditions.Add(@"[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			conditions.Add(@"[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			if (conditions.Count > 0) {
				// The conditions are joined with AND. For example, Id 5 and LCID 1045 give "[Id] =
				// 5 AND [LCID] = 1045", and the first matching row is returned.
				return engine.Select<LicItemAttributeTemplateML>(null, string.Join(" AND ", conditions)).First;
			} else {
				return engine.Select<LicItemAttributeTemplateML>().First;
			}
		}
		
		// Looks up a translation through the unique index (Name, FieldName, LCID). LCID always
		// filters. An empty string for Name or FieldName drops that column from the filter, so any
		// value in that column matches.
		public static LicItemAttributeTemplateML FindBy_Name_FieldName_LCID(DbEngine engine, string p_Name, string p_FieldName, int p_LCID)
		{
			// The table binding is read only to pass column metadata to ToSqlString for the string
			// literals.
			DbTableInfo typeInfo = DbTableBinding.Get(typeof(LicItemAttributeTemplateML));
			List<string> conditions = new List<string>();
			// A null argument produces IS NULL. An empty string adds no condition. Any other value
			// is compared for equality.
			if (p_Name == null || p_Name.Length > 0) {
				if(p_Name == null) {
					conditions.Add("[Name] IS NULL");
				} else {
					// On a case-sensitive dialect both sides are wrapped in UPPER, so the match
					// ignores case either way. Columns[2] is Name because it is the third declared
					// column, after Id and LCID; reordering the properties would change this
					// index.
					conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, typeInfo.Columns[2]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, typeInfo.Columns[2]));
				}
			}
			if (p_FieldName == null || p_FieldName.Length > 0) {
				if(p_FieldName == null) {
					conditions.Add("[FieldName] IS NULL");
				} else {
					// Columns[3] is FieldName, the fourth declared column. Its case handling is
					// the same as for Name.
					conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([FieldName]) = UPPER(" + (new DbValue(p_FieldName)).ToSqlString(engine.Dialect, false, false, false, typeInfo.Columns[3]) + ")" : "[FieldName] = " + (new DbValue(p_FieldName)).ToSqlString(engine.Dialect, false, false, false, typeInfo.Columns[3]));
				}
			}
			// LCID is always added, so a search by name stays within one language.
			conditions.Add(@"[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			if (conditions.Count > 0) {
				return engine.Select<LicItemAttributeTemplateML>(null, string.Join(" AND ", conditions)).First;
			} else {
				return engine.Select<LicItemAttributeTemplateML>().First;
			}
		}
		#endregion
		#endregion
	#pragma warning restore 162, 219, 251, 414, 467, 612
	}
}
