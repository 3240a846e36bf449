namespace Garlazo.Database.Tables { using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	
	using Garlazo.Environment;
	using Seldeza.Library;
	
	#pragma warning disable 162, 219, 251, 414, 467, 612
		
	/// <summary>
	/// Tabela SMPL.LicItemAttributeViewML jest tłumaczeniem tabeli SMPL.LicItemAttributeView
	/// <code><br />
	/// Id           INT                                        NOT NULL  /* Identyfikator rekordu. */                                                                                                                     <br />
	///  PK_LicItemAttributeViewML=Id,LCID                                /* PRIMARY KEY: PK_LicItemAttributeViewML */                                                                                                     <br />
	/// <br />
	/// LCID         INT                                        NOT NULL  /* LCID */                                                                                                                                       <br />
	///  PK_LicItemAttributeViewML=Id,LCID                                /* PRIMARY KEY: PK_LicItemAttributeViewML */                                                                                                     <br />
	/// <br />
	/// Name         NVARCHAR(250)                              NOT NULL  /* Nazwa widoku.  */                                                                                                                             <br />
	///  IX_LicItemAttributeViewML=Name,LCID                              /* INDEX: IX_LicItemAttributeViewML */                                                                                                           <br />
	/// <br />
	/// Description  NVARCHAR(MAX)                              NULL      /* Opis widoku.  */                                                                                                                              <br />
	/// </code>
	/// </summary>
	[DataContract, KnownType(typeof(DbTranslationRecord)), SchemaVersion("16.2.4"), Table("licItemAttributeViewML"), Description("Definiuje widok atrybutów licencji."), Index("PK_licItemAttributeViewML", DbIndexFlags.Primary, new object[]{"Id",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending}), Index("IX_licItemAttributeViewML", DbIndexFlags.Unique, new object[]{"Name",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending})]
	public class LicItemAttributeViewML : Seldeza.Library.Data.DbTranslationRecord
	{
		#region Table specific 
		
		/// <summary>
		/// 'LicItemAttributeViewML' - Typed alias for a tihe [licItemAttributeViewML] table. 
		/// <code><br />
		/// CREATE TABLE [dbo].[licItemAttributeViewML] (                      <br />
		/// [Id]           INT                    NOT NULL, -- Identyfikator rekordu. <br />
		/// [LCID]         INT                    NOT NULL, -- LCID           <br />
		/// [Name]         NVARCHAR(250)          NOT NULL, -- Nazwa widoku.  <br />
		/// [Description]  NVARCHAR(MAX)          NULL      -- Opis widoku.   <br />
		///  CONSTRAINT [PK_licItemAttributeViewML] PRIMARY KEY ([Id], [LCID])<br />
		/// )                                                                <br />
		/// <br />
		/// CREATE UNIQUE INDEX [IX_licItemAttributeViewML] ON [dbo].[licItemAttributeViewML] ([Name], [LCID])<br />
		/// </code>
		/// </summary>
		public const string T = "[licItemAttributeViewML]";

		#region C - 'LicItemAttributeViewML' columns
		
		/// <summary>
		/// 'LicItemAttributeViewML.C' - Defines table columns as string constants. 
		/// <code><br />
		/// [Id]           INT                    NOT NULL, -- Identyfikator rekordu. <br />
		/// [LCID]         INT                    NOT NULL, -- LCID           <br />
		/// [Name]         NVARCHAR(250)          NOT NULL, -- Nazwa widoku.  <br />
		/// [Description]  NVARCHAR(MAX)          NULL      -- Opis widoku.   <br />
		/// </code>
		/// </summary>
		public static class C {
			/// <summary>[Id] - Identyfikator rekordu. </summary>
			public const string Id = "[Id]";
			
			/// <summary>[LCID] - LCID</summary>
			public const string LCID = "[LCID]";
			
			/// <summary>[Name] - Nazwa widoku. </summary>
			public const string Name = "[Name]";
			/// <summary>
			/// Must match the 250 in the Column attribute on Name.
			/// </summary>
			public const int LengthOf_Name = 250;
			
			/// <summary>[Description] - Opis widoku. </summary>
			public const string Description = "[Description]";
		}
		#endregion
		
		#region TC - 'LicItemAttributeViewML' composite columns provider
		
		/// <summary>
		/// 'LicItemAttributeViewML.TC' - Specifies composite columns, which include table name. (Just in case of conflicting names.)
		/// <code><br />
		/// [Id]           INT                    NOT NULL, -- Identyfikator rekordu. <br />
		/// [LCID]         INT                    NOT NULL, -- LCID           <br />
		/// [Name]         NVARCHAR(250)          NOT NULL, -- Nazwa widoku.  <br />
		/// [Description]  NVARCHAR(MAX)          NULL      -- Opis widoku.   <br />
		/// </code>
		/// </summary>
		public static class TC {
			/// <summary>[licItemAttributeViewML].[Id]</summary>
			public const string Id = "[licItemAttributeViewML].[Id]";
			
			/// <summary>[licItemAttributeViewML].[LCID]</summary>
			public const string LCID = "[licItemAttributeViewML].[LCID]";
			
			/// <summary>[licItemAttributeViewML].[Name]</summary>
			public const string Name = "[licItemAttributeViewML].[Name]";
			
			/// <summary>[licItemAttributeViewML].[Description]</summary>
			public const string Description = "[licItemAttributeViewML].[Description]";
		}
		#endregion
		
		#region FK - 'LicItemAttributeViewML' foreign keys
		
		/// <summary>
		/// 'LicItemAttributeViewML.FK' - Defines table foreign keys as string constants. 
		/// </summary>
		public static class FK {
			/// <summary>FOREIGN KEY: FK_licItemAttributeViewML_Parent</summary>
			public const string FK_licItemAttributeViewML_Parent = "FK_licItemAttributeViewML_Parent";
		}
		#endregion
		
		#region I - 'LicItemAttributeViewML' table indexes
		
		/// <summary>
		/// 'LicItemAttributeViewML.I' - Defines table indexes as string constants. 
		/// <code><br />
		/// -- PRIMARY KEY: PK_licItemAttributeViewML <br />
		/// CREATE UNIQUE INDEX [PK_licItemAttributeViewML] ON [dbo].[licItemAttributeViewML] ([Id], [LCID])<br />
		/// <br />
		/// -- INDEX: IX_licItemAttributeViewML <br />
		/// CREATE UNIQUE INDEX [IX_licItemAttributeViewML] ON [dbo].[licItemAttributeViewML] ([Name], [LCID])<br />
		/// </code>
		/// </summary>
		public static class I {
			/// <summary>PK: PK_licItemAttributeViewML</summary>
			public const string PK_licItemAttributeViewML = "PK_licItemAttributeViewML";
			
			/// <summary>I: IX_licItemAttributeViewML</summary>
			public const string IX_licItemAttributeViewML = "IX_licItemAttributeViewML";
		}
		#endregion
		#endregion
		
		#region Standard Members
		#region Properties
		/// <summary>
		/// 'LicItemAttributeViewML.Id' - Identyfikator rekordu. 
		/// <para>[PrimaryKey]</para>
		/// <para>[DbDataType.Int32]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("Id", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public int Id {
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeViewML.LCID' - LCID 
		/// <para>[PrimaryKey]</para>
		/// <para>[DbDataType.Int32]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("LCID", DbDataType.Int32), PrimaryKey, NotNull, Description("LCID")]
		public override int LCID {
			// Overrides the translation base member. Together with Id it forms the primary key,
			// giving one translation per view and language.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeViewML.Name' - Nazwa widoku. 
		/// <para>[DbDataType.String(250)]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("Name", DbDataType.String, 250), NotNull, Description("Nazwa widoku. ")]
		public string Name {
			// Name is unique together with LCID (IX_licItemAttributeViewML), so two views may
			// share a name only in different languages.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeViewML.Description' - Opis widoku. 
		/// <para>[DbDataType.String(max)]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("Description", DbDataType.String), Description("Opis widoku. ")]
		public string Description {
			get;
			set;
		}
		#endregion
		#endregion
		
		#region Constructors
		// Leaves the record without an engine. Use the DbEngine overload to bind it.
		public LicItemAttributeViewML() : base() {}
		
		public LicItemAttributeViewML(DbEngine engine) : base(engine) {}
		
		/// <summary>
		/// Tabela SMPL.LicItemAttributeViewML jest tłumaczeniem tabeli SMPL.LicItemAttributeView
		/// </summary>
		public LicItemAttributeViewML(int p_Id,
			int p_LCID) : this() {
			// Sets only the key pair. Name is NOT NULL and must be assigned before the row is
			// written.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}
		
		/// <summary>
		/// Tabela SMPL.LicItemAttributeViewML jest tłumaczeniem tabeli SMPL.LicItemAttributeView
		/// </summary>
		public LicItemAttributeViewML(DbEngine engine, int p_Id,
			int p_LCID) : this(engine) {
			// Same as the key-only constructor, but first binds the record to the engine.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}
		
		#region Static Finders
		// Looks up a translation by its full primary key (Id, LCID).
		public static LicItemAttributeViewML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<string> conditions = new List<string>();
			// Both keys are rendered as dialect literals and joined with AND. For example, Id 3
			// and LCID 1033 give "[Id] = 3 AND [LCID] = 1033".
			conditions.Add(@"[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			conditions.Add(@"[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			if (conditions.Count > 0) {
				return engine.Select<LicItemAttributeViewML>(null, string.Join(" AND ", conditions)).First;
			} else {
				return engine.Select<LicItemAttributeViewML>().First;
			}
		}
		
		// Looks up a translation through the unique index (Name, LCID). An empty name adds no name
		// filter, so the first row for that LCID is returned.
		public static LicItemAttributeViewML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			DbTableInfo typeInfo = DbTableBinding.Get(typeof(LicItemAttributeViewML));
			List<string> conditions = new List<string>();
			if (p_Name == null || p_Name.Length > 0) {
				if(p_Name == null) {
					conditions.Add("[Name] IS NULL");
				} else {
					// Columns[2] is Name, after Id and LCID in declared order. UPPER is added only
					// on a case-sensitive dialect, which keeps the match case-insensitive.
					conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, typeInfo.Columns[2]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, typeInfo.Columns[2]));
				}
			}
			// LCID is always added, so the lookup stays within one language.
			conditions.Add(@"[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			if (conditions.Count > 0) {
				return engine.Select<LicItemAttributeViewML>(null, string.Join(" AND ", conditions)).First;
			} else {
				return engine.Select<LicItemAttributeViewML>().First;
			}
		}
		#endregion
		#endregion
	#pragma warning restore 162, 219, 251, 414, 467, 612
	}
}
