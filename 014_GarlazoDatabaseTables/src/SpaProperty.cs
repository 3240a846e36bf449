using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje właściwości bazy wzorców oprogramowania.
	/// </summary>
	[DataContract()]
	[KnownType(typeof(StandardizedRecord))]
	[SchemaVersion("16.2.4")]
	[Table("spaProperty")]
	[Description("Przechowuje właściwości bazy wzorców oprogramowania.")]
	[Index("PK_spaProperty", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Asc)]
	[Index("IX_spaProperty", DbIndexFlags.Unique, "Name", DbSortOrder.Asc)]
	[FilteredIndex("FIX_spaProperty_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Asc)]
	public class SpaProperty : StandardizedRecord
	{
    #region ================== Constants ======================
		/// <summary>
		/// Nazwa bazowej tabeli danych.
		/// </summary>
		public const string T = "[spaProperty]";

    #region --- default ---
    public static class Default
    {
      /// <summary>
      /// Identifiers for property rows. They are static readonly fields, so they are built once
      /// when the class is first used and cannot be reassigned, unlike the getters in
      /// SpaLicenseType.
      /// </summary>
      public static readonly Guid DataVersion =
          new Guid("{C32FDDA5-E3D2-4BBC-BE94-2C8C85C8206B}");
        public static readonly Guid DatePublished =
          new Guid("{BC6C12AE-4AF6-46D7-AEB9-D3730CA825DC}");       
    };
    #endregion --- default ---       
    #region --- columns ---
    /// <summary>
    /// LengthOf_Name is 250 here, not 255 as in spaLicenseType. It must stay equal to the length in
    /// the Name column attribute.
    /// </summary>
    public static class C
		{
			/// <summary>
			/// Identyfikator rekordu.
			/// </summary>
			public const string Id = "[Id]";

			/// <summary>
			/// Standardowy identyfikator.
			/// </summary>
			public const string StdId = "[StdId]";

			/// <summary>
			/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
			/// </summary>
			public const string StdVersion = "[StdVersion]";

			/// <summary>
			/// Nazwa właściwości.
			/// </summary>
			public const string Name = "[Name]";

			/// <summary>
			/// Wartość.
			/// </summary>
			public const string Value = "[Value]";

			/// <summary>
			/// Maksymalna długość kolumny StdVersion.
			/// </summary>
			public const int LengthOf_StdVersion = 32;

			/// <summary>
			/// Maksymalna długość kolumny Name.
			/// </summary>
			public const int LengthOf_Name = 250;

		} // C
		#endregion --- columns ---

    #region --- indexes ---
    /// <summary>
    /// Nazwy indeksów w tabeli spaProperty.
    /// </summary>
    public static class I
		{
			/// <summary>
			/// Nazwa indeksu PK_spaProperty.
			/// </summary>
			public const string PK_spaProperty = "PK_spaProperty";

			/// <summary>
			/// Nazwa indeksu IX_spaProperty.
			/// </summary>
			public const string IX_spaProperty = "IX_spaProperty";

			/// <summary>
			/// Nazwa indeksu FIX_spaProperty_StdId.
			/// </summary>
			public const string FIX_spaProperty_StdId = "FIX_spaProperty_StdId";

		} // I

		#endregion --- indexes ---

    #region --- table columns with table name ---
    /// <summary>
    /// Kolumny, które mają w nazwie nazwę tabeli.
    /// </summary>
    public static class TC
		{
			/// <summary>
			/// Identyfikator rekordu.
			/// </summary>
			public const string Id = "[spaProperty].[Id]";

			/// <summary>
			/// Standardowy identyfikator.
			/// </summary>
			public const string StdId = "[spaProperty].[StdId]";

			/// <summary>
			/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
			/// </summary>
			public const string StdVersion = "[spaProperty].[StdVersion]";

			/// <summary>
			/// Nazwa właściwości.
			/// </summary>
			public const string Name = "[spaProperty].[Name]";

			/// <summary>
			/// Wartość.
			/// </summary>
			public const string Value = "[spaProperty].[Value]";

		} // TC
		#endregion --- table columns with table name ---
		#endregion ================ Constants ====================
		#region ==================== Length or special values ========================
		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity()]
		[PrimaryKey()]
		[NotNull()]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Standardowy identyfikator.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.Guid)]
		[Description("Standardowy identyfikator.")]
		public override Guid? StdId { get; set; }


		/// <summary>
		/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu. [32]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdVersion", DbDataType.AnsiString, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion { get; set; }


		/// <summary>
		/// Nazwa właściwości. [250]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.AnsiString, 250)]
		[NotNull()]
		[Description("Nazwa właściwości.")]
		public string Name { get; set; }


		/// <summary>
		/// Wartość.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Value", DbDataType.AnsiString)]
		[Description("Wartość.")]
		public string Value { get; set; }

		#endregion ==================== Length or special values =================================

    #region =================== Constructors ==============================
    /// <summary>
    /// Tworzy nowy obiekt spaProperty.
    /// </summary>
    public SpaProperty()
    {
    }

    /// <summary>
    /// Tworzy nowy obiekt spaProperty.
    /// </summary>
    public SpaProperty(DbEngine engine)
      : base(engine)
    {
    }

    /// <summary>
    /// Tworzy obiekt spaProperty z podaniem wartości kolumn klucza podstawowego.
    /// </summary>
    /// <param name="p_Id">Wartość kolumny [Id].</param>
    public SpaProperty(int p_Id)
      : this()
    {
      // Only the key is set; Name and Value stay null until assigned.
      this.Id = p_Id;
    }

    /// <summary>
    /// Tworzy obiekt spaProperty z podaniem wartości kolumn klucza podstawowego.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_Id">Wartość kolumny [Id].</param>
    public SpaProperty(DbEngine engine, int p_Id)
      : this(engine)
    {
      this.Id = p_Id;
    }
    #endregion ================ Constructors ====================

    #region ================== Standard ==========================================
    #region methods
    //--------------- found by index IX_spaProperty------------------------
    /// <summary>
    /// Ustawia dane obiektu na podstawie zawartości bazy danych.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_Name">Nazwa właściwości.</param>
    public static SpaProperty FindBy_Name(DbEngine engine, string p_Name)
    {
      // Index 3 is Name while the declared order stays Id, StdId, StdVersion, Name.
      DbTableInfo m_I = DbTableBinding.Get(typeof(SpaProperty));
      List<string> conditions = new List<string>();
      // An empty name adds no condition. FindBy_Name(engine, "") therefore returns the first row
      // of the whole table, not a property with an empty name.
      if (p_Name == null || p_Name.Length > 0)
      {
        // Name is declared NotNull, so a null name can match no stored row. On a case-sensitive
        // dialect UPPER on both sides makes the lookup ignore case.
        if (p_Name == null) conditions.Add("[Name] IS NULL");
        else conditions.Add(engine.Dialect.CaseSensitive ?
          "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, m_I.Columns[3]) + ")" :
          "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, m_I.Columns[3]));
      }
      // IX_spaProperty makes Name unique, so at most one row matches a given name.
      if (conditions.Count > 0) return engine.Select<SpaProperty>(null, string.Join(" AND ", conditions)).First;
      else return engine.Select<SpaProperty>(null).First;
    }

    //--------------- found by filtered index FIX_spaProperty_StdId------------------------
    /// <summary>
    /// Ustawia dane obiektu na podstawie zawartości bazy danych.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_StdId">Standardowy identyfikator.</param>
    public static SpaProperty FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      DbTableBinding.Get(typeof(SpaProperty));
      List<string> conditions = new List<string>();
      // A null argument matches rows without a standard identifier. The filtered unique index
      // excludes those rows, so several can match and First returns one.
      if (p_StdId == null) conditions.Add("[StdId] IS NULL");
      else conditions.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
      if (conditions.Count > 0) return engine.Select<SpaProperty>(null, string.Join(" AND ", conditions)).First;
      else return engine.Select<SpaProperty>(null).First;
    }
    #endregion methods

    #region indexes
    //---------------------------- PK_spaProperty -------------------------------
    //--------------- found by index PK_spaProperty------------------------
    /// <summary>
    /// Ustawia dane obiektu na podstawie zawartości bazy danych.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_Id">Identyfikator rekordu.</param>
    public static SpaProperty FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> conditions = new List<string>();
      // Id is the identity primary key, so this single condition matches at most one row.
      conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      if (conditions.Count > 0) return engine.Select<SpaProperty>(null, string.Join(" AND ", conditions)).First;
      else return engine.Select<SpaProperty>(null).First;
    }

    #endregion indexes
    #endregion Standard
  }
}
