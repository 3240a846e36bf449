namespace Garlazo.Database.Tables { using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	
	using Garlazo.Environment;
	using Seldeza.Library;
	
	#pragma warning disable 162, 219, 251, 414, 467, 612
		
	/// <summary>
	/// Tabela SMPL.LicItemAttributeViewItem jest przetworzonym rekordem bazowym (de material: AttributeViewItem, de facto: AttributeViewItem) przez generator <i>inherit_overload.xlts</i>. Oznacza to, że adaptuje on parametry "overload-owanych" właściwości w celu nadpisania dziedziczonych z tabel bazowych konwencji nazewniczych obiektów bazodanowych, tak by jednoznacznie wskazywały one na zależności od bieżącej tabeli.<br />
	/// <br />
	/// <i>Example (inherit_overload):  </i><br />
	/// <i>^PK_{this.Name}     =&gt; PK_DeviceType      </i><br />
	/// <i>^IX_{this.Name}_Code=&gt; IX_DeviceType_Code </i><br />
	/// <br />
	/// <code><br />
	/// IdView      INT                                        NOT NULL  /* Identyfikator widoku z tabeli licItemAttributeView.               */          <br />
	///  PK_LicItemAttributeViewItem=IdView, IdTemplate                   /* PRIMARY KEY: PK_LicItemAttributeViewItem                       */             <br />
	/// <br />
	/// IdTemplate  INT                                        NOT NULL  /* Identyfikator szablonu atr...                                  */             <br />
	///  PK_LicItemAttributeViewItem=IdView, IdTemplate                   /* PRIMARY KEY: PK_LicItemAttributeViewItem                       */             <br />
	/// </code>
	/// </summary>
	[DataContract, KnownType(typeof(AttributeViewItem)), SchemaVersion("16.2.4"), Table("licItemAttributeViewItem"), Description("Wiąże definicje atrybutów licencji z widokiem atrybutów."), Index("PK_licItemAttributeViewItem", DbIndexFlags.Primary, new object[]{"IdView",DbSortOrder.Ascending,"IdTemplate",DbSortOrder.Ascending})]
	public class LicItemAttributeViewItem : AttributeViewItem
	{
		#region Table specific 
		
		/// <summary>
		/// 'LicItemAttributeViewItem' - Typed alias for a tihe [licItemAttributeViewItem] table. 
		/// <code><br />
		/// CREATE TABLE [dbo].[licItemAttributeViewItem] (                                          <br />
		/// [IdView]      INT                    NOT NULL, -- Identyfikator widoku z tabeli licItemAttributeView. <br />
		/// [IdTemplate]  INT                    NOT NULL  -- Identyfikator szablonu atrybutu z tabeli licItemAttributeTemplate. <br />
		///  CONSTRAINT [PK_licItemAttributeViewItem] PRIMARY KEY ([IdView], [IdTemplate])       <br />
		/// )                                                                                    <br />
		/// </code>
		/// </summary>
		public new const string T = "[licItemAttributeViewItem]";

		#region C - 'LicItemAttributeViewItem' columns
		
		/// <summary>
		/// 'LicItemAttributeViewItem.C' - Defines table columns as string constants. 
		/// <code><br />
		/// [IdView]      INT                    NOT NULL, -- Identyfikator widoku z tabeli licItemAttributeView. <br />
		/// [IdTemplate]  INT                    NOT NULL  -- Identyfikator szablonu atrybutu z tabeli licItemAttributeTemplate. <br />
		/// </code>
		/// </summary>
		public static new class C {
			/// <summary>[IdView] - Identyfikator widoku z tabeli licItemAttributeView. </summary>
			public const string IdView = "[IdView]";
			
			/// <summary>[IdTemplate] - Identyfikator szablonu atrybutu z tabeli licItemAttributeTemplate.</summary>
			public const string IdTemplate = "[IdTemplate]";
		}
		#endregion
		
		#region TC - 'LicItemAttributeViewItem' composite columns provider
		
		/// <summary>
		/// 'LicItemAttributeViewItem.TC' - Specifies composite columns, which include table name. (Just in case of conflicting names.)
		/// <code><br />
		/// [IdView]      INT                    NOT NULL, -- Identyfikator widoku z tabeli licItemAttributeView. <br />
		/// [IdTemplate]  INT                    NOT NULL  -- Identyfikator szablonu atrybutu z tabeli licItemAttributeTemplate. <br />
		/// </code>
		/// </summary>
		public static new class TC {
			/// <summary>[licItemAttributeViewItem].[IdView]</summary>
			public const string IdView = "[licItemAttributeViewItem].[IdView]";
			
			/// <summary>[licItemAttributeViewItem].[IdTemplate]</summary>
			public const string IdTemplate = "[licItemAttributeViewItem].[IdTemplate]";
		}
		#endregion
		
		#region FK - 'LicItemAttributeViewItem' foreign keys
		
		/// <summary>
		/// 'LicItemAttributeViewItem.FK' - Defines table foreign keys as string constants. 
		/// </summary>
		public static new class FK {
			/// <summary>FOREIGN KEY: FK_licItemAttributeViewItem_licItemAttributeView</summary>
			public const string FK_licItemAttributeViewItem_licItemAttributeView = "FK_licItemAttributeViewItem_licItemAttributeView";
			
			/// <summary>FOREIGN KEY: FK_licItemAttributeViewItem_licItemAttributeTemplate</summary>
			public const string FK_licItemAttributeViewItem_licItemAttributeTemplate = "FK_licItemAttributeViewItem_licItemAttributeTemplate";
		}
		#endregion
		
		#region I - 'LicItemAttributeViewItem' table indexes
		
		/// <summary>
		/// 'LicItemAttributeViewItem.I' - Defines table indexes as string constants. 
		/// <code><br />
		/// -- PRIMARY KEY: PK_licItemAttributeViewItem <br />
		/// CREATE UNIQUE INDEX [PK_licItemAttributeViewItem] ON [dbo].[licItemAttributeViewItem] ([IdView], [IdTemplate])<br />
		/// </code>
		/// </summary>
		public static new class I {
			/// <summary>PK: PK_licItemAttributeViewItem</summary>
			public new const string PK_licItemAttributeViewItem = "PK_licItemAttributeViewItem";
		}
		#endregion
		#endregion
		
		#region Standard Members
		#region Properties
		/// <summary>
		/// 'LicItemAttributeViewItem.IdView' - Identyfikator widoku z tabeli licItemAttributeView.<br />
		/// <br />
		/// Właściwość 'IdView' nadpisuje właściwość bazową z właściwościami specyficznymi dla tej tabeli.<br />
		/// <br />
		/// Konfiguracja nadpisania (inherit_overload):  <br />
		///   Consts={ PK_AttributeViewItem=PK_licItemAttributeViewItem, IX_AttributeViewItem_Name=IX_licItemAttributeViewItem, TableName=licItemAttributeViewItem, Schema= } <br />
		///   Who am I:  <br />
		///     Type     = LicItemAttributeViewItem <br />
		///     Property = IdView  <br />
		///     SqlName  = IdView <br />
		///     Member   = IdView {virtual} <br />
		///     Column   = IdView <br />
		///   Parent:  <br />
		///     Type     = AttributeViewItem <br />
		///     Property = IdView  <br />
		///     SqlName  = IdView <br />
		///     Member   = IdView {virtual} <br />
		///     Column   = IdView <br />
		/// </summary>
		[DataMember(IsRequired=true), Column("IdView", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator widoku z tabeli licItemAttributeView.")]
		public override int IdView {
			// Overrides the base member. Together with IdTemplate it forms the primary key, so a
			// template can be linked to a given view only once.
			get;
			set;
		}
		
		/// <summary>
		/// 'LicItemAttributeViewItem.IdTemplate' - Identyfikator szablonu atrybutu z tabeli licItemAttributeTemplate.<br />
		/// <br />
		/// Właściwość 'IdTemplate' nadpisuje właściwość bazową z właściwościami specyficznymi dla tej tabeli.<br />
		/// <br />
		/// Konfiguracja nadpisania (inherit_overload):  <br />
		///   Consts={ PK_AttributeViewItem=PK_licItemAttributeViewItem, IX_AttributeViewItem_Name=IX_licItemAttributeViewItem, TableName=licItemAttributeViewItem, Schema= } <br />
		///   Who am I:  <br />
		///     Type     = LicItemAttributeViewItem <br />
		///     Property = IdTemplate  <br />
		///     SqlName  = IdTemplate <br />
		///     Member   = IdTemplate {virtual} <br />
		///     Column   = IdTemplate <br />
		///   Parent:  <br />
		///     Type     = AttributeViewItem <br />
		///     Property = IdTemplate  <br />
		///     SqlName  = IdTemplate <br />
		///     Member   = IdTemplate {virtual} <br />
		///     Column   = IdTemplate <br />
		/// </summary>
		[DataMember(IsRequired=true), Column("IdTemplate", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator szablonu atrybutu z tabeli licItemAttributeTemplate.")]
		public override int IdTemplate {
			// Second part of the composite key. The constant
			// FK_licItemAttributeViewItem_licItemAttributeTemplate names its foreign key.
			get;
			set;
		}
		#endregion
		#endregion
		
		#region Constructors
		// Leaves the record without an engine. Use the DbEngine overload to bind it.
		public LicItemAttributeViewItem() : base() {}
		
		public LicItemAttributeViewItem(DbEngine engine) : base(engine) {}
		
		/// <summary>
		/// Tabela SMPL.LicItemAttributeViewItem jest przetworzonym rekordem bazowym 
		/// (de material: AttributeViewItem, de facto: AttributeViewItem) 
		/// przez generator <i>inherit_overload.xlts</i>. Oznacza to, że adaptuje on 
		/// parametry "overload-owanych" właściwości w celu nadpisania dziedziczonych
		/// z tabeli bazowej konwencji nazewniczych obiektów bazodanowych, tak by
		/// jednoznacznie wskazywały one na zależności od bieżącej tabeli.<br />
		/// <br />
		/// Example (inherit_overload):   <br />
		/// ^PK_{this.Name}     =&gt; PK_DeviceType       <br />
		/// ^IX_{this.Name}_Code=&gt; IX_DeviceType_Code  <br />
		/// </summary>
		public LicItemAttributeViewItem(int p_IdView,
			int p_IdTemplate) : this() {
			// Both columns are the whole row, so this constructor gives a complete link record.
			this.IdView = p_IdView;
			this.IdTemplate = p_IdTemplate;
		}
		
		/// <summary>
		/// Tabela SMPL.LicItemAttributeViewItem jest przetworzonym rekordem bazowym 
		/// (de material: AttributeViewItem, de facto: AttributeViewItem) 
		/// przez generator <i>inherit_overload.xlts</i>. Oznacza to, że adaptuje on 
		/// parametry "overload-owanych" właściwości w celu nadpisania dziedziczonych
		/// z tabeli bazowej konwencji nazewniczych obiektów bazodanowych, tak by
		/// jednoznacznie wskazywały one na zależności od bieżącej tabeli.<br />
		/// <br />
		/// Example (inherit_overload):   <br />
		/// ^PK_{this.Name}     =&gt; PK_DeviceType       <br />
		/// ^IX_{this.Name}_Code=&gt; IX_DeviceType_Code  <br />
		/// </summary>
		public LicItemAttributeViewItem(DbEngine engine, int p_IdView,
			int p_IdTemplate) : this(engine) {
			// Same as the key-only constructor, but first binds the record to the engine.
			this.IdView = p_IdView;
			this.IdTemplate = p_IdTemplate;
		}
		
		#region Static Finders
		// Hides the base finder with new, so the result is typed as LicItemAttributeViewItem. It
		// finds the link only if this exact view and template pair exists.
		public new static LicItemAttributeViewItem FindBy_IdView_IdTemplate(DbEngine engine, int p_IdView, int p_IdTemplate)
		{
			List<string> conditions = new List<string>();
			// Both ids are rendered as dialect literals and joined with AND. For example, view 2
			// and template 7 give "[IdView] = 2 AND [IdTemplate] = 7".
			conditions.Add(@"[IdView] = " + new DbValue(p_IdView).ToSqlString(engine.Dialect));
			conditions.Add(@"[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
			if (conditions.Count > 0) {
				return engine.Select<LicItemAttributeViewItem>(null, string.Join(" AND ", conditions)).First;
			} else {
				return engine.Select<LicItemAttributeViewItem>().First;
			}
		}
		#endregion
		#endregion
	#pragma warning restore 162, 219, 251, 414, 467, 612
	}
}
