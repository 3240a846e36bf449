namespace Garlazo.Database.Tables
{

	#pragma warning disable 649
	#pragma warning disable 169

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    /// <summary>
    /// Przechowuje dodatkowe klucze licencji.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]

    [SchemaVersion("16.2.4")]
    [Table("licAdditionalKey")]
    [Description("Przechowuje dodatkowe klucze licencji.")]
    [Index("PK_licAdditionalKey", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_licAdditionalKey", DbIndexFlags.Unique, "IdItem", DbSortOrder.Ascending, "LicenseKey", DbSortOrder.Ascending)]
    public class LicAdditionalKey : DbRecord
    {
        /// <summary>
        /// Nazwa obiektu typu tabela, widok itp, których dotyczy rekord.
        /// </summary>
        public const string T = "[licAdditionalKey]";

        /// <summary>
        /// Kolumny bieżącej tabeli.
        /// <para />Stałe - Constants.
        /// </summary>
        public static class C
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = "[Id]";

            /// <summary>Identyfikator licencji z tabeli licItem.</summary>
            public const string IdItem = "[IdItem]";

            /// <summary>Klucz licencji.</summary>
            public const string LicenseKey = "[LicenseKey]";

            /// <summary>Opis.</summary>
            public const string Description = "[Description]";

            /// <summary>
            /// Maksymalna dopuszczalna długość wartości przechowywanej w kolumnie LicenseKey.
            /// <para />Klucz licencji.
            /// </summary>
            public const int LengthOf_LicenseKey = 255;

        }

        /// <summary>
        /// Kolumny wszystkich tabel w aktywnej bazie danych.
        /// <para />Stałe - Constants.
        /// </summary>
        public static class TC
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = "[licAdditionalKey].[Id]";

            /// <summary>Identyfikator licencji z tabeli licItem.</summary>
            public const string IdItem = "[licAdditionalKey].[IdItem]";

            /// <summary>Klucz licencji.</summary>
            public const string LicenseKey = "[licAdditionalKey].[LicenseKey]";

            /// <summary>Opis.</summary>
            public const string Description = "[licAdditionalKey].[Description]";

        }

        /// <summary>
        /// Klucze obce (definicje relacji).
        /// <para />Stałe - Constants.
        /// </summary>
        public static class FK
        {
            /// <summary>Do tabeli licItem (IdItem)</summary>
            public const string FK_licAdditionalKey_licItem = "FK_licAdditionalKey_licItem";

        }

        /// <summary>
        /// Indeksy.
        /// <para />Stałe - Constants.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Kept equal to the name in the class's primary-key Index attribute.
            /// </summary>
            public const string PK_licAdditionalKey = "PK_licAdditionalKey";

            /// <summary>
            /// This index is unique over IdItem and LicenseKey together. One licence cannot hold
            /// the same additional key twice, but the same key may be stored under two different
            /// licences.
            /// </summary>
            public const string IX_licAdditionalKey = "IX_licAdditionalKey";

        }

        /// <summary>
        /// Zwraca wartość wskazującą, czy pola bieżącego obiektu i podanego 
        /// obiektu mają identyczne wartości
        /// </summary>
        /// <param name="obj">Obiekt do porównania.</param>
        public bool IsTheSame(LicAdditionalKey obj)
        {
            // IsSame runs first, so records with different Ids return false before any field is
            // compared. Strings are compared with C# ==, which is ordinal and case-sensitive:
            // "abc" and "ABC" differ here. Two null Descriptions count as equal.
            return IsSame(obj) 
                && IdItem == obj.IdItem
                && LicenseKey == obj.LicenseKey
                && Description == obj.Description;

        }

        /// <summary>
        /// Zwraca wartość wskazującą, czy pola bieżącego obiektu i podanego 
        /// obiektu obejmują tę samą wartość klucza głównego
        /// </summary>
        /// <param name="obj">Obiekt do porównania.</param>
        public bool IsSame(LicAdditionalKey obj)
        {
            // Only the primary key is compared. A null obj throws NullReferenceException. Two
            // records whose Id was never set both hold 0 and count as the same.
            return Id == obj.Id;

        }

		/// <summary>
		/// Initializes a new instance of the <see cref="LicAdditionalKey"/> class. 
		/// </summary>
		public LicAdditionalKey()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicAdditionalKey" /> class.
        /// </summary>
        /// <param name="engine">Instancja silnika bazy danych.</param>
        public LicAdditionalKey(DbEngine engine)
         : base(engine)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicAdditionalKey"/> class and 
		/// assign a value to the primary key.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public LicAdditionalKey(int p_Id) : this()
        {
            // Assigned after the chained constructor has run, so the key cannot be overwritten
            // there.
            this.Id = p_Id;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicAdditionalKey"/> class and 
		/// assign a value to the primary key.
        /// </summary>
        /// <param name="engine">Instancja silnika bazy danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public LicAdditionalKey(DbEngine engine, int p_Id)
		 : this(engine)
		{
            this.Id = p_Id;
		}

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
        public int Id { get; set; }

		/// <summary>
		/// Identyfikator licencji z tabeli licItem.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator licencji z tabeli licItem.")]
        public int IdItem { get; set; }

		/// <summary>
		/// Klucz licencji.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("LicenseKey", DbDataType.NVarChar, 255)]
		[NotNull]
		[Description("Klucz licencji.")]
        public string LicenseKey { get; set; }

		/// <summary>
		/// Opis.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("Description", DbDataType.NVarChar)]
		[Description("Opis.")]
        public string Description { get; set; }



        /// <summary>
        /// Finds an item by primary key.
        /// </summary>
        /// <param name="engine">Instancja silnika bazy danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public static LicAdditionalKey FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> filter = new List<string>();
            filter.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            return filter.Count > 0 ? engine.Select<LicAdditionalKey>(null, string.Join(" AND ", filter)).First : engine.Select<LicAdditionalKey>(null).First;
        }


        /// <summary>
        /// Wyszukiwanie rekordów wg wartości indeksu.
        /// </summary>
        /// <param name="engine">Instancja silnika bazy danych.</param>
        /// <param name="p_IdItem">Identyfikator licencji z tabeli licItem.</param>
        /// <param name="p_LicenseKey">Klucz licencji.</param>
        public static LicAdditionalKey FindBy_IdItem_LicenseKey(DbEngine engine, int p_IdItem, string p_LicenseKey)
        {
            // The column metadata is fetched so the LicenseKey literal is rendered for that
            // column's definition.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(LicAdditionalKey));
            List<string> filter = new List<string>();

            // IdItem is always added, so filter is never empty and the filtered select is the one
            // that runs.
            filter.Add(C.IdItem + " = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

            // An empty key adds no LicenseKey condition. In that case only IdItem filters, and any
            // key of that licence may be returned. A null key is handled differently and adds an
            // IS NULL test.
            if (p_LicenseKey == null || p_LicenseKey.Length > 0)
            {
                // On a case-sensitive dialect both sides are wrapped in UPPER, so "abc-1" finds a
                // stored "ABC-1". Columns[2] is LicenseKey only while the columns keep the
                // declared order Id, IdItem, LicenseKey, Description.
                if (p_LicenseKey == null)
                    filter.Add(C.LicenseKey + " IS NULL");
                else filter.Add(engine.Dialect.CaseSensitive ? 
                "UPPER(" + C.LicenseKey + ") = UPPER(" + new DbValue(p_LicenseKey).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")" 
                : C.LicenseKey + " = " + new DbValue(p_LicenseKey).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]));
            }

            // First takes a single record even when several match. That happens with an empty key,
            // or on a case-sensitive dialect when stored keys differ only in case.
            return filter.Count > 0 ? engine.Select<LicAdditionalKey>(null, string.Join(" AND ", filter)).First : engine.Select<LicAdditionalKey>(null).First;
        }


    }
}
