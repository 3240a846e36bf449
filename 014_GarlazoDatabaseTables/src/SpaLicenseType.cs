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
	/// Przechowuje typy licencji.
	/// </summary>
	[DataContract()]
	[KnownType(typeof(StandardizedRecord))]
	[SchemaVersion("16.2.4")]
	[Table("spaLicenseType")]
	[KnownType(typeof(SpaLicenseTypeML))]
	[SatelliteTable(typeof(SpaLicenseTypeML))]
	[Description("Przechowuje typy licencji.")]
	[Index("PK_spaLicenseType", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Asc)]
	[Index("IX_spaLicenseType", DbIndexFlags.Unique, "Name", DbSortOrder.Asc, "StdId", DbSortOrder.Asc)]
	[Index("IX_spaLicenseType_Company", DbIndexFlags.None, "Company", DbSortOrder.Asc)]
	[Index("IX_spaLicenseType_FullName", DbIndexFlags.None, "FullName", DbSortOrder.Asc)]
	[FilteredIndex("FIX_spaLicenseType_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Asc)]
	public class SpaLicenseType : StandardizedRecord
	{
    #region ================== Constants ======================
		/// <summary>
		/// Nazwa bazowej tabeli danych.
		/// </summary>
		public const string T = "[spaLicenseType]";

    #region --- default ---
    /// <summary>
    /// Fixed identifiers for the standard license types. Each getter builds a new Guid from its
    /// literal on every read. Guid is a value type, so comparing with == or Equals still matches.
    /// Because of the filtered unique index on StdId, each of these values can sit on at most one
    /// row.
    /// </summary>
    public static class Default
    {
       
        //Wartość GUID dla rekordu [Brak].
        public static Guid None
        {
            get
            {
                return new Guid("{2A844525-21A6-49CF-865C-B67211B11A82}"); 
            }
        }
        public static Guid Commercial
        {
            get
            {
                return new Guid("{E57D9CEE-3C78-42EC-9E00-2E537F920FF5}"); 
            }
        }

        public static Guid Freeware
        {
            get
            {
                return new Guid("{619063F8-2F1E-48AD-A48B-941A4AF29C64}"); 
            }
        }
    //Wartość GUID dla rekordu [Free non-commercial].
    public static Guid FreeNonCommercial
        {
            get
            {
                return new Guid("{8E3E8D32-96F2-4E1C-B69C-D36B00FA630F}"); 
            }
        }

        public static Guid Shareware
        {
            get
            {
                return new Guid("{79F22A0B-69E2-4E91-AA30-94015E1FB66E}"); 
            }
        }

        public static Guid Other
        {
            get
            {
                return new Guid("{CDC2053C-8C9F-466A-B014-4E4B1117DA46}"); 
            }
        }

        public static Guid Testowa
        {
            get
            {
                return new Guid("{E9C85061-4ACD-4565-93AC-88C5DAA75DDD}");
            }
        }

        public static Guid Trial
        {
            get
            {
                return new Guid("{63739221-47DE-476E-996B-EB60BFFC4868}"); 
            }
        }

        public static Guid UPG
        {
            get
            {
                return new Guid("{0866D5C6-F39E-4547-89C5-6E2622A03535}"); 
            }
        }

        public static Guid OEM
        {
            get
            {
                return new Guid("{B363CB52-426F-445F-8D37-A3DDE47DE549}"); 
            }
        }

        public static Guid FPP
        {
            get
            {
                return new Guid("{D56E796E-DD76-4F71-95EE-D5B04B87677C}"); 
            }
        }

        public static Guid GPLGNU
        {
            get
            {
                return new Guid("{135743A8-C801-4231-A23A-78F7AD1B5598}"); 
            }
        }

        public static Guid MOLP
        {
            get
            {
                return new Guid("{DB42BE35-080F-4449-9DFE-1CE1B2C5A4EB}"); 
            }
        }

        public static Guid MPN
        {
            get
            {
                return new Guid("{304D93D6-7C5F-4EB6-9EAD-2F9D6D66019F}"); 
            }
        }

        public static Guid SELECT
        {
            get
            {
                return new Guid("{D0C3BBB7-3487-4AA1-B56A-7DDB5B800004}"); 
            }
        }
        public static Guid MSDN
        {
            get
            {
                return new Guid("{EF89174A-9BB2-4D9D-B90D-1718B01C9ABA}"); 
            }
        }
        public static Guid EUPL
        {
            get
            {
                return new Guid("{A95C3523-9DFA-49D1-9B03-F646C439219A}"); 
            }
        }
        public static Guid GGWA
        {
            get
            {
                return new Guid("{4BB17A7C-E5D1-43C3-B16D-9947D3581DC3}"); 
            }
        }
        public static Guid EA
        {
            get
            {
                return new Guid("{8884E131-4551-4BB9-ABAD-4E972FA15A82}"); 
            }
        }

        public static Guid MPSA
        {
            get
            {
                return new Guid("{DBD6F5E3-55F9-4350-984A-D42AC37299AA}"); 
            }
        }
        public static Guid SPLA
        {
            get
            {
                return new Guid("{ABC1A4A7-A41C-4D08-BF27-60A2C17ABC09}"); 
            }
        }
        public static Guid EES
        {
            get
            {
                return new Guid("{C3F81567-9BBF-43A9-8D85-0028C17A23A5}"); 
            }
        }
        public static Guid SE
        {
            get
            {
                return new Guid("{61565799-C6FC-4EB4-9698-DA0F66E793F9}"); 
            }
        }
        public static Guid TLP
        {
            get
            {
                return new Guid("{09EFB687-3610-43F0-A4E2-3BEAB6A20E61}"); 
            }
        }
        public static Guid CLP
        {
            get
            {
                return new Guid("{9A51695A-D883-43DE-A6B7-DB30E6765F69}"); 
            }
        }
        public static Guid OVSES
        {
            get
            {
                return new Guid("{B4C1C423-A638-4676-9282-ED435010D84C}"); 
            }
        }
        public static Guid CSP
        {
            get
            {
                return new Guid("{307C8189-324B-4851-ACA7-63BE63167EC1}"); 
            }
        }



    };
    #endregion --- default ---       
    #region --- columns ---
    /// <summary>
    /// Bracketed column names for building raw SQL. Each LengthOf_* value must stay equal to the
    /// length in the matching Column attribute below, or checks made against these constants will
    /// disagree with the schema.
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
			/// Nazwa. [Localizable]
			/// </summary>
			public const string Name = "[Name]";

			/// <summary>
			/// Pełna nazwa licencji. [Localizable]
			/// </summary>
			public const string FullName = "[FullName]";

			/// <summary>
			/// Nazwa producenta, którego dotyczy licencja.
			/// </summary>
			public const string Company = "[Company]";

			/// <summary>
			/// Flaga licencji OEM.
			/// </summary>
			public const string OEM = "[OEM]";

			/// <summary>
			/// Flaga licencji niekomercyjnej.
			/// </summary>
			public const string NonCommercial = "[NonCommercial]";

			/// <summary>
			/// Flaga licencji czasowej.
			/// </summary>
			public const string Time = "[Time]";

			/// <summary>
			/// Opis. [Localizable]
			/// </summary>
			public const string Description = "[Description]";

			/// <summary>
			/// Maksymalna długość kolumny StdVersion.
			/// </summary>
			public const int LengthOf_StdVersion = 32;

			/// <summary>
			/// Maksymalna długość kolumny Name.
			/// </summary>
			public const int LengthOf_Name = 255;

			/// <summary>
			/// Maksymalna długość kolumny FullName.
			/// </summary>
			public const int LengthOf_FullName = 255;

			/// <summary>
			/// Maksymalna długość kolumny Company.
			/// </summary>
			public const int LengthOf_Company = 255;

		} // C
		#endregion --- columns ---

    #region --- indexes ---
    /// <summary>
    /// Nazwy indeksów w tabeli spaLicenseType.
    /// </summary>
    public static class I
		{
			/// <summary>
			/// Nazwa indeksu PK_spaLicenseType.
			/// </summary>
			public const string PK_spaLicenseType = "PK_spaLicenseType";

			/// <summary>
			/// Nazwa indeksu IX_spaLicenseType.
			/// </summary>
			public const string IX_spaLicenseType = "IX_spaLicenseType";

			/// <summary>
			/// Nazwa indeksu IX_spaLicenseType_Company.
			/// </summary>
			public const string IX_spaLicenseType_Company = "IX_spaLicenseType_Company";

			/// <summary>
			/// Nazwa indeksu IX_spaLicenseType_FullName.
			/// </summary>
			public const string IX_spaLicenseType_FullName = "IX_spaLicenseType_FullName";

			/// <summary>
			/// Nazwa indeksu FIX_spaLicenseType_StdId.
			/// </summary>
			public const string FIX_spaLicenseType_StdId = "FIX_spaLicenseType_StdId";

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
			public const string Id = "[spaLicenseType].[Id]";

			/// <summary>
			/// Standardowy identyfikator.
			/// </summary>
			public const string StdId = "[spaLicenseType].[StdId]";

			/// <summary>
			/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
			/// </summary>
			public const string StdVersion = "[spaLicenseType].[StdVersion]";

			/// <summary>
			/// Nazwa. [Localizable]
			/// </summary>
			public const string Name = "[spaLicenseType].[Name]";

			/// <summary>
			/// Pełna nazwa licencji. [Localizable]
			/// </summary>
			public const string FullName = "[spaLicenseType].[FullName]";

			/// <summary>
			/// Nazwa producenta, którego dotyczy licencja.
			/// </summary>
			public const string Company = "[spaLicenseType].[Company]";

			/// <summary>
			/// Flaga licencji OEM.
			/// </summary>
			public const string OEM = "[spaLicenseType].[OEM]";

			/// <summary>
			/// Flaga licencji niekomercyjnej.
			/// </summary>
			public const string NonCommercial = "[spaLicenseType].[NonCommercial]";

			/// <summary>
			/// Flaga licencji czasowej.
			/// </summary>
			public const string Time = "[spaLicenseType].[Time]";

			/// <summary>
			/// Opis. [Localizable]
			/// </summary>
			public const string Description = "[spaLicenseType].[Description]";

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
		[Key()]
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
		/// Nazwa. [Localizable]. [255]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.AnsiString, 255)]
		[NotNull()]
		[LocalizableColumn()]
		[Description("Nazwa. [Localizable]")]
		public string Name { get; set; }


		/// <summary>
		/// Pełna nazwa licencji. [Localizable]. [255]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FullName", DbDataType.AnsiString, 255)]
		[LocalizableColumn()]
		[Description("Pełna nazwa licencji. [Localizable]")]
		public string FullName { get; set; }


		/// <summary>
		/// Nazwa producenta, którego dotyczy licencja. [255]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Company", DbDataType.AnsiString, 255)]
		[Description("Nazwa producenta, którego dotyczy licencja.")]
		public string Company { get; set; }


		/// <summary>
		/// Flaga licencji OEM.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("OEM", DbDataType.Boolean)]
		[Description("Flaga licencji OEM.")]
		public bool? OEM { get; set; }


		/// <summary>
		/// Flaga licencji niekomercyjnej.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("NonCommercial", DbDataType.Boolean)]
		[Description("Flaga licencji niekomercyjnej.")]
		public bool? NonCommercial { get; set; }


		/// <summary>
		/// Flaga licencji czasowej.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Time", DbDataType.Boolean)]
		[Description("Flaga licencji czasowej.")]
		public bool? Time { get; set; }


		/// <summary>
		/// Opis. [Localizable]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.AnsiString)]
		[LocalizableColumn()]
		[Description("Opis. [Localizable]")]
		public string Description { get; set; }

		#endregion ==================== Length or special values =================================

    #region =================== Constructors ==============================
    /// <summary>
    /// Tworzy nowy obiekt spaLicenseType.
    /// </summary>
    public SpaLicenseType()
    {
    }

    /// <summary>
    /// Tworzy nowy obiekt spaLicenseType.
    /// </summary>
    public SpaLicenseType(DbEngine engine)
      : base(engine)
    {
    }

    /// <summary>
    /// Tworzy obiekt spaLicenseType z podaniem wartości kolumn klucza podstawowego.
    /// </summary>
    /// <param name="p_Id">Wartość kolumny [Id].</param>
    public SpaLicenseType(int p_Id)
      : this()
    {
      // Only the key is set; every other column keeps its default until assigned.
      this.Id = p_Id;
    }

    /// <summary>
    /// Tworzy obiekt spaLicenseType z podaniem wartości kolumn klucza podstawowego.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_Id">Wartość kolumny [Id].</param>
    public SpaLicenseType(DbEngine engine, int p_Id)
      : this(engine)
    {
      // Same as the key-only constructor, but the base class also receives the engine.
      this.Id = p_Id;
    }
    #endregion ================ Constructors ====================

    #region ================== Standard ==========================================
    #region methods
    //--------------- found by index IX_spaLicenseType------------------------
    /// <summary>
    /// Ustawia dane obiektu na podstawie zawartości bazy danych.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_Name">Nazwa.</param>
    /// <param name="p_StdId">Standardowy identyfikator.</param>
    public static SpaLicenseType FindBy_Name_StdId(DbEngine engine, string p_Name, Guid? p_StdId)
    {
      // The column metadata is read by position. Index 3 is Name only while the declared order
      // stays Id, StdId, StdVersion, Name. Reordering the properties would format the value
      // against the wrong column.
      DbTableInfo m_I = DbTableBinding.Get(typeof(SpaLicenseType));
      List<string> conditions = new List<string>();
      // An empty Name adds no condition, so only StdId filters. For example, ("", null) returns
      // the first row whose StdId is NULL, whatever its name.
      if (p_Name == null || p_Name.Length > 0)
      {
        // Name is declared NotNull, so a null name can match no stored row. On a case-sensitive
        // dialect both sides go through UPPER, so "oem" still finds "OEM".
        if (p_Name == null) conditions.Add("[Name] IS NULL");
        else conditions.Add(engine.Dialect.CaseSensitive ?
          "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, m_I.Columns[3]) + ")" :
          "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, m_I.Columns[3]));
      }
      // StdId is always constrained here. A null argument matches only rows without a standard
      // identifier, never all rows.
      if (p_StdId == null) conditions.Add("[StdId] IS NULL");
      else conditions.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));

      // The unique index on Name with StdId is what lets this return a single record. First takes
      // the first row of the result.
      if (conditions.Count > 0) return engine.Select<SpaLicenseType>(null, string.Join(" AND ", conditions)).First;
      else return engine.Select<SpaLicenseType>(null).First;
    }

    //--------------- found by index IX_spaLicenseType_Company------------------------
    /// <summary>
    /// Wyszukuje dane na podstawie zawartości bazy danych.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_Company">Nazwa producenta, którego dotyczy licencja.</param>
    public static DbRecordset<SpaLicenseType> FindBy_Company(DbEngine engine, string p_Company)
    {
      // Index 5 is Company in declaration order (Id, StdId, StdVersion, Name, FullName, Company).
      DbTableInfo m_I = DbTableBinding.Get(typeof(SpaLicenseType));
      List<string> conditions = new List<string>();
      // An empty Company adds no condition, so FindBy_Company(engine, "") returns every row of the
      // table. Null matches only rows with no company.
      if (p_Company == null || p_Company.Length > 0)
      {
        if (p_Company == null) conditions.Add("[Company] IS NULL");
        else conditions.Add(engine.Dialect.CaseSensitive ?
          "UPPER([Company]) = UPPER(" + new DbValue(p_Company).ToSqlString(engine.Dialect, false, false, false, m_I.Columns[5]) + ")" :
          "[Company] = " + new DbValue(p_Company).ToSqlString(engine.Dialect, false, false, false, m_I.Columns[5]));
      }
      // IX_spaLicenseType_Company is not unique, so the whole matching set is returned rather than
      // one record.
      if (conditions.Count > 0) return engine.Select<SpaLicenseType>(null, string.Join(" AND ", conditions));
      else return engine.Select<SpaLicenseType>(null);
    }

    //--------------- found by index IX_spaLicenseType_FullName------------------------
    /// <summary>
    /// Wyszukuje dane na podstawie zawartości bazy danych.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_FullName">Pełna nazwa licencji. [Localizable]</param>
    public static DbRecordset<SpaLicenseType> FindBy_FullName(DbEngine engine, string p_FullName)
    {
      // Index 4 is FullName in declaration order; moving a property ahead of it shifts this
      // position.
      DbTableInfo m_I = DbTableBinding.Get(typeof(SpaLicenseType));
      List<string> conditions = new List<string>();
      // Same rules as for Company. An empty string returns the whole table, and null matches rows
      // without a full name. The match ignores case on a case-sensitive dialect.
      if (p_FullName == null || p_FullName.Length > 0)
      {
        if (p_FullName == null) conditions.Add("[FullName] IS NULL");
        else conditions.Add(engine.Dialect.CaseSensitive ?
          "UPPER([FullName]) = UPPER(" + new DbValue(p_FullName).ToSqlString(engine.Dialect, false, false, false, m_I.Columns[4]) + ")" :
          "[FullName] = " + new DbValue(p_FullName).ToSqlString(engine.Dialect, false, false, false, m_I.Columns[4]));
      }
      if (conditions.Count > 0) return engine.Select<SpaLicenseType>(null, string.Join(" AND ", conditions));
      else return engine.Select<SpaLicenseType>(null);
    }

    //--------------- found by filtered index FIX_spaLicenseType_StdId------------------------
    /// <summary>
    /// Ustawia dane obiektu na podstawie zawartości bazy danych.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_StdId">Standardowy identyfikator.</param>
    public static SpaLicenseType FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      DbTableBinding.Get(typeof(SpaLicenseType));
      List<string> conditions = new List<string>();
      // A null argument matches rows without a standard identifier. FIX_spaLicenseType_StdId
      // covers only non-null values, so several rows can match and First returns just one of them.
      // A non-null value matches at most one row.
      if (p_StdId == null) conditions.Add("[StdId] IS NULL");
      else conditions.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
      if (conditions.Count > 0) return engine.Select<SpaLicenseType>(null, string.Join(" AND ", conditions)).First;
      else return engine.Select<SpaLicenseType>(null).First;
    }
    #endregion methods

    #region indexes
    //---------------------------- PK_spaLicenseType -------------------------------
    //--------------- found by index PK_spaLicenseType------------------------
    /// <summary>
    /// Ustawia dane obiektu na podstawie zawartości bazy danych.
    /// </summary>
    /// <param name="engine">Otwarte połączenie z bazą danych SQL Server.</param>
    /// <param name="p_Id">Identyfikator rekordu.</param>
    public static SpaLicenseType FindBy_Id(DbEngine engine, int p_Id)
    {
      // Exactly one condition is always added; Id is the identity primary key, so at most one row
      // matches.
      List<string> conditions = new List<string>();
      conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      if (conditions.Count > 0) return engine.Select<SpaLicenseType>(null, string.Join(" AND ", conditions)).First;
      else return engine.Select<SpaLicenseType>(null).First;
    }

    #endregion indexes
    #endregion Standard
  }
}
