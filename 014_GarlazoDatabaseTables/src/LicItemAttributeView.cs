namespace Garlazo.Database.Tables { using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	
	using Garlazo.Environment;
	using Seldeza.Library;
	
	#pragma warning disable 162, 219, 251, 414, 467, 612
		
	/// <summary>
	/// Tabela SMPL.LicItemAttributeView jest przetworzonym rekordem bazowym (de material: LicItemAttributeView, de facto: LicItemAttributeViewML) przez generator <i>inherit_overload.xlts</i>. Oznacza to, że adaptuje on parametry "overload-owanych" właściwości w celu nadpisania dziedziczonych z tabel bazowych konwencji nazewniczych obiektów bazodanowych, tak by jednoznacznie wskazywały one na zależności od bieżącej tabeli.<br />
	/// <br />
	/// <i>Example (inherit_overload):  </i><br />
	/// <i>^PK_{this.Name}     =&gt; PK_DeviceType      </i><br />
	/// <i>^IX_{this.Name}_Code=&gt; IX_DeviceType_Code </i><br />
	/// <br />
	/// <code><br />
	/// Id           INT                                        NOT NULL   /* Identyfikator rekordu                                                      */  <br />
	///  PK_LicItemAttributeView=Id PRIMARY KEY                               /* PRIMARY KEY: PK_LicItemAttributeView                                       */  <br />
	///                                                     IDENTITY          /* COLUMN flagged as IDENTITY (it could be serialized!)                       */  <br />
	///                                                     PRIMARY KEY       /* Column 'Id' of 'licItemAttributeView' should be USED in a primary key.     */  <br />
	/// <br />
	/// StdId        UNIQUEIDENTIFIER                            NULL      /* Standardowy identyfikator                                                  */  <br />
	///  FIX_licItemAttributeView_StdId=StdId FILTERED INDEX                  /* FILTERED INDEX: FIX_licItemAttributeView_StdId with filter: ([StdId] IS NOT NULL)*/  <br />
	/// <br />
	/// StdVersion   NVARCHAR(32)                               NULL      /* Wersja produktu, która dokonała ostatniej aktualizacji standardowego rek...  */  <br />
	/// <br />
	/// Name         NVARCHAR(250)                              NOT NULL  /* Nazwa widoku                 [Localizable]                                 */  <br />
	///  IX_licItemAttributeView=Name INDEX                                   /* INDEX: IX_licItemAttributeView                                             */  <br />
	/// <br />
	/// Description  NVARCHAR(MAX)                              NULL      /* Opis widoku                  [Localizable]                                 */  <br />
	/// <br />
	/// Icon         VARBINARY(MAX)                             NULL      /* Obrazek skojarzony z widokiem.                                             */  <br />
	/// </code>
	/// </summary>
	[DataContract, KnownType(typeof(AttributeView)), KnownType(typeof(Database.Tables.LicItemAttributeViewML)), SchemaVersion("16.2.4"), Table("licItemAttributeView"), Description("Definiuje widok atrybutów licencji."), Index("PK_licItemAttributeView", DbIndexFlags.Primary, new object[]{"Id",DbSortOrder.Ascending}), Index("IX_licItemAttributeView", DbIndexFlags.Unique, new object[]{"Name",DbSortOrder.Ascending}), FilteredIndex("FIX_licItemAttributeView_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", new object[]{"StdId",DbSortOrder.Ascending}), SatelliteTable(typeof(Database.Tables.LicItemAttributeViewML))]
	public class LicItemAttributeView : AttributeView
	{
		#region Table specific 
		
		/// <summary>
		/// 'LicItemAttributeView' - Typed alias for a tihe [licItemAttributeView] table. 
		/// <code><br />
		/// CREATE TABLE [smpl].[licItemAttributeView] (                                            <br />
		/// [Id]           INT                    NOT NULL IDENTITY, -- Identyfikator rekordu.   <br />
		/// [StdId]        UNIQUEIDENTIFIER       NULL,              -- Standardowy identyfikator.<br />
		/// [StdVersion]   NVARCHAR(32)           NULL,              -- Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu. <br />
		/// [Name]         NVARCHAR(250)          NOT NULL,          -- Nazwa widoku.            <br />
		/// [Description]  NVARCHAR(MAX)          NULL,              -- Opis widoku.             <br />
		/// [Icon]         VARBINARY(MAX)         NULL               -- Obrazek skojarzony z widokiem. <br />
		///  CONSTRAINT [PK_licItemAttributeView] PRIMARY KEY ([Id]) <br />
		/// )                                                       <br />
		/// <br />
		/// CREATE UNIQUE INDEX [IX_licItemAttributeView] ON [smpl].[licItemAttributeView] ([Name])<br />
		/// <br />
		/// -- FILTERED INDEX: FIX_licItemAttributeView_StdId with filter: ([StdId] IS NOT NULL) <br />
		/// CREATE UNIQUE INDEX [FIX_licItemAttributeView_StdId] ON [smpl].[licItemAttributeView] ([StdId]) <br />
		/// WHERE ([StdId] IS NOT NULL) <br />
		/// <br />
		/// </code>
		/// </summary>
		public new const string T = "[licItemAttributeView]";

		#region C - 'LicItemAttributeView' columns
		
		/// <summary>
		/// 'LicItemAttributeView.C' - Defines table columns as string constants. 
		/// <code><br />
		/// [Id]           INT                    NOT NULL IDENTITY, -- Identyfikator rekordu.   <br />
		/// [StdId]        UNIQUEIDENTIFIER       NULL,              -- Standardowy identyfikator.<br />
		/// [StdVersion]   NVARCHAR(32)           NULL,              -- Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu. <br />
		/// [Name]         NVARCHAR(250)          NOT NULL,          -- Nazwa widoku.            <br />
		/// [Description]  NVARCHAR(MAX)          NULL,              -- Opis widoku.             <br />
		/// [Icon]         VARBINARY(MAX)         NULL               -- Obrazek skojarzony z widokiem. <br />
		/// </code>
		/// </summary>
		public static new class C {
			/// <summary>[Id] - Identyfikator rekordu.</summary>
			public new const string Id = "[Id]";
			
			/// <summary>[StdId] - Standardowy identyfikator.</summary>
			public const string StdId = "[StdId]";
			
			/// <summary>[StdVersion] - Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>
			public const string StdVersion = "[StdVersion]";
			/// <summary>
			/// Uses new to hide the base constant of the same name. It must match the 32 in the
			/// Column attribute on StdVersion.
			/// </summary>
			public new const int LengthOf_StdVersion = 32;
			
			/// <summary>[Name] - Nazwa widoku. </summary>
			public new const string Name = "[Name]";
			/// <summary>
			/// Hides the base constant. It must match the 250 in the Column attribute on Name.
			/// </summary>
			public new const int LengthOf_Name = 250;
			
			/// <summary>[Description] - Opis widoku. </summary>
			public new const string Description = "[Description]";
			
			/// <summary>[Icon] - Obrazek skojarzony z widokiem.</summary>
			public new const string Icon = "[Icon]";
		}
		#endregion
		
		#region TC - 'LicItemAttributeView' composite columns provider
		
		/// <summary>
		/// 'LicItemAttributeView.TC' - Specifies composite columns, which include table name. (Just in case of conflicting names.)
		/// <code><br />
		/// [Id]           INT                    NOT NULL IDENTITY, -- Identyfikator rekordu.   <br />
		/// [StdId]        UNIQUEIDENTIFIER       NULL,              -- Standardowy identyfikator.<br />
		/// [StdVersion]   NVARCHAR(32)           NULL,              -- Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu. <br />
		/// [Name]         NVARCHAR(250)          NOT NULL,          -- Nazwa widoku.            <br />
		/// [Description]  NVARCHAR(MAX)          NULL,              -- Opis widoku.             <br />
		/// [Icon]         VARBINARY(MAX)         NULL               -- Obrazek skojarzony z widokiem. <br />
		/// </code>
		/// </summary>
		public static new class TC {
			/// <summary>[licItemAttributeView].[Id]</summary>
			public new const string Id = "[licItemAttributeView].[Id]";
			
			/// <summary>[licItemAttributeView].[StdId]</summary>
			public const string StdId = "[licItemAttributeView].[StdId]";
			
			/// <summary>[licItemAttributeView].[StdVersion]</summary>
			public const string StdVersion = "[licItemAttributeView].[StdVersion]";
			
			/// <summary>[licItemAttributeView].[Name]</summary>
			public new const string Name = "[licItemAttributeView].[Name]";
			
			/// <summary>[licItemAttributeView].[Description]</summary>
			public new const string Description = "[licItemAttributeView].[Description]";
			
			/// <summary>[licItemAttributeView].[Icon]</summary>
			public new const string Icon = "[licItemAttributeView].[Icon]";
		}
		#endregion
		
		#region I - 'LicItemAttributeView' table indexes
		
		/// <summary>
		/// 'LicItemAttributeView.I' - Defines table indexes as string constants. 
		/// <code><br />
		/// -- PRIMARY KEY: PK_licItemAttributeView <br />
		/// CREATE UNIQUE INDEX [PK_licItemAttributeView] ON [dbo].[licItemAttributeView] ([Id])<br />
		/// <br />
		/// -- INDEX: IX_licItemAttributeView <br />
		/// CREATE UNIQUE INDEX [IX_licItemAttributeView] ON [smpl].[licItemAttributeView] ([Name])<br />
		/// <br />
		/// -- FILTERED INDEX: FIX_licItemAttributeView_StdId with filter: ([StdId] IS NOT NULL) <br />
		/// CREATE UNIQUE INDEX [FIX_licItemAttributeView_StdId] ON [smpl].[licItemAttributeView] ([StdId]) <br />
		/// WHERE ([StdId] IS NOT NULL) <br />
		/// <br />
		/// </code>
		/// </summary>
		public static new class I {
			/// <summary>PK: PK_licItemAttributeView</summary>
			public new const string PK_licItemAttributeView = "PK_licItemAttributeView";
			
			/// <summary>I: IX_licItemAttributeView</summary>
			public new const string IX_licItemAttributeView = "IX_licItemAttributeView";
			
			/// <summary>I_: FIX_licItemAttributeView_StdId (FILTERED)</summary>
			public const string FIX_licItemAttributeView_StdId = "FIX_licItemAttributeView_StdId";
		}
		#endregion
		#endregion
		
		#region Standard Members
		#region Properties
		/// <summary>
		/// 'LicItemAttributeView.Id' - Identyfikator rekordu. 
		/// <para>[PrimaryKey]</para>
		/// <para>[Identity]</para>
		/// <para>[DbDataType.Int32]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
		public override int Id {
			// Marked Identity, so the database assigns the value on insert. An Id set before
			// insert, for example through the key constructor, is for lookups and binding.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeView.StdId' - Standardowy identyfikator.
		/// <para>[DbDataType.Guid]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("StdId", DbDataType.Guid), Description("Standardowy identyfikator.")]
		public override Guid? StdId {
			// Nullable. The unique filtered index FIX_licItemAttributeView_StdId covers only rows
			// where StdId is not null, so many rows may have no StdId, but a non-null value may
			// occur only once.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeView.StdVersion' - Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
		/// <para>[DbDataType.String(32)]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("StdVersion", DbDataType.String, 32), Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion {
			// At most 32 characters, per the Column attribute and LengthOf_StdVersion.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeView.Name' - Nazwa widoku.  [Localizable]<br />
		/// <br />
		/// Właściwość 'Name' nadpisuje właściwość bazową z właściwościami specyficznymi dla tej tabeli.<br />
		/// <br />
		/// Konfiguracja nadpisania (inherit_overload):  <br />
		///   Consts={ PK_AttributeView=PK_licItemAttributeView, IX_AttributeView_Name=IX_licItemAttributeView, TableName=licItemAttributeView, Schema= } <br />
		///   Who am I:  <br />
		///     Type     = LicItemAttributeView <br />
		///     Property = Name  <br />
		///     SqlName  = Name <br />
		///     Member   = Name {virtual} <br />
		///     Column   = Name <br />
		///   Parent:  <br />
		///     Type     = AttributeView <br />
		///     Property = Name  <br />
		///     SqlName  = Name <br />
		///     Member   = Name {virtual} <br />
		///     Column   = Name <br />
		/// </summary>
		[DataMember(IsRequired=true), Column("Name", DbDataType.String, 250), NotNull, LocalizableColumn, Description("Nazwa widoku. [Localizable]")]
		public override string Name {
			// Marked LocalizableColumn. Its translations live in the satellite table
			// licItemAttributeViewML, which is named in the SatelliteTable attribute on this
			// class. The unique index IX_licItemAttributeView keeps names distinct in this table.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeView.Description' - Opis widoku.  [Localizable]<br />
		/// <br />
		/// Właściwość 'Description' nadpisuje właściwość bazową z właściwościami specyficznymi dla tej tabeli.<br />
		/// <br />
		/// Konfiguracja nadpisania (inherit_overload):  <br />
		///   Consts={ PK_AttributeView=PK_licItemAttributeView, IX_AttributeView_Name=IX_licItemAttributeView, TableName=licItemAttributeView, Schema= } <br />
		///   Who am I:  <br />
		///     Type     = LicItemAttributeView <br />
		///     Property = Description  <br />
		///     SqlName  = Description <br />
		///     Member   = Description {virtual} <br />
		///     Column   = Description <br />
		///   Parent:  <br />
		///     Type     = AttributeView <br />
		///     Property = Description  <br />
		///     SqlName  = Description <br />
		///     Member   = Description {virtual} <br />
		///     Column   = Description <br />
		/// </summary>
		[DataMember(IsRequired=true), Column("Description", DbDataType.String), LocalizableColumn, Description("Opis widoku. [Localizable]")]
		public override string Description {
			// Also LocalizableColumn. Its translations are kept in
			// licItemAttributeViewML.Description.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeView.Icon' - Obrazek skojarzony z widokiem. 
		/// <para>[DbDataType.Image]</para>
		/// </summary>
		[DataMember(IsRequired=true), Column("Icon", DbDataType.Image), Description("Obrazek skojarzony z widokiem.")]
		public override byte[] Icon {
			// Stored as DbDataType.Image, holding raw bytes. Null is allowed.
			get;
			set;
		}
		#endregion
		#endregion
		
		#region Constructors
		// Leaves the record without an engine. Use the DbEngine overload to bind it.
		public LicItemAttributeView() : base() {}
		
		public LicItemAttributeView(DbEngine engine) : base(engine) {}
		
		/// <summary>
		/// Tabela SMPL.LicItemAttributeView jest przetworzonym rekordem bazowym 
		/// (de material: LicItemAttributeView, de facto: LicItemAttributeViewML) 
		/// przez generator <i>inherit_overload.xlts</i>. Oznacza to, że adaptuje on 
		/// parametry "overload-owanych" właściwości w celu nadpisania dziedziczonych
		/// z tabeli bazowej konwencji nazewniczych obiektów bazodanowych, tak by
		/// jednoznacznie wskazywały one na zależności od bieżącej tabeli.<br />
		/// <br />
		/// Example (inherit_overload):   <br />
		/// ^PK_{this.Name}     =&gt; PK_DeviceType       <br />
		/// ^IX_{this.Name}_Code=&gt; IX_DeviceType_Code  <br />
		/// </summary>
		public LicItemAttributeView(int p_Id) : this() {
			// Sets only the key. Name is NOT NULL and must be assigned before the row is written.
			this.Id = p_Id;
		}
		
		/// <summary>
		/// Tabela SMPL.LicItemAttributeView jest przetworzonym rekordem bazowym 
		/// (de material: LicItemAttributeView, de facto: LicItemAttributeViewML) 
		/// przez generator <i>inherit_overload.xlts</i>. Oznacza to, że adaptuje on 
		/// parametry "overload-owanych" właściwości w celu nadpisania dziedziczonych
		/// z tabeli bazowej konwencji nazewniczych obiektów bazodanowych, tak by
		/// jednoznacznie wskazywały one na zależności od bieżącej tabeli.<br />
		/// <br />
		/// Example (inherit_overload):   <br />
		/// ^PK_{this.Name}     =&gt; PK_DeviceType       <br />
		/// ^IX_{this.Name}_Code=&gt; IX_DeviceType_Code  <br />
		/// </summary>
		public LicItemAttributeView(DbEngine engine, int p_Id) : this(engine) {
			// Same as the key-only constructor, but first binds the record to the engine.
			this.Id = p_Id;
		}
		
		#region Static Finders
		// Hides the base finder with new, so the result is typed as LicItemAttributeView when
		// called through this class.
		public new static LicItemAttributeView FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			// The Id is rendered as a dialect literal inside the WHERE text.
			conditions.Add(@"[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (conditions.Count > 0) {
				return engine.Select<LicItemAttributeView>(null, string.Join(" AND ", conditions)).First;
			} else {
				return engine.Select<LicItemAttributeView>().First;
			}
		}
		
		// Looks up a view by its unique Name. A null name searches for [Name] IS NULL. An empty
		// string adds no condition, so the method then returns the first row of the whole table.
		public new static LicItemAttributeView FindBy_Name(DbEngine engine, string p_Name)
		{
			DbTableInfo typeInfo = DbTableBinding.Get(typeof(LicItemAttributeView));
			List<string> conditions = new List<string>();
			if (p_Name == null || p_Name.Length > 0) {
				if(p_Name == null) {
					conditions.Add("[Name] IS NULL");
				} else {
					// Columns[3] is Name, after Id, StdId and StdVersion in declared order;
					// reordering the properties would change this index. On a case-sensitive
					// dialect UPPER on both sides makes the match case-insensitive.
					conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, typeInfo.Columns[3]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, typeInfo.Columns[3]));
				}
			}
			// This branch is false only when an empty name was passed.
			if (conditions.Count > 0) {
				return engine.Select<LicItemAttributeView>(null, string.Join(" AND ", conditions)).First;
			} else {
				return engine.Select<LicItemAttributeView>().First;
			}
		}
		
		// Looks up a view by its standard identifier. A null argument matches rows with no StdId,
		// and several such rows may exist, so only the first one is returned.
		public static LicItemAttributeView FindBy_StdId(DbEngine engine, Nullable<Guid> p_StdId)
		{
			DbTableInfo typeInfo = DbTableBinding.Get(typeof(LicItemAttributeView));
			List<string> conditions = new List<string>();
			if(!p_StdId.HasValue) {
				conditions.Add("[StdId] IS NULL");
			} else {
				// The Guid is cast to object so that DbValue receives the boxed value. The result
				// is rendered as a literal in the dialect.
				conditions.Add(@"[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));
			}
			if (conditions.Count > 0) {
				return engine.Select<LicItemAttributeView>(null, string.Join(" AND ", conditions)).First;
			} else {
				return engine.Select<LicItemAttributeView>().First;
			}
		}
		#endregion
		#endregion
	#pragma warning restore 162, 219, 251, 414, 467, 612
	}
}
