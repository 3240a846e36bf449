/*
 * Maps the usmCategory table onto a record class and offers static lookups that build SQL WHERE
 * text and return the first matching row. The class attributes declare a clustered primary key on
 * Id, a unique index on Name and a unique filtered index on StdId that skips nulls, and each
 * lookup mirrors one of those keys. Each lookup adds one condition string per column to a list,
 * joins the list with AND and passes the text to the engine's Select, falling back to an
 * unfiltered select when the list is empty. Nested constant classes supply bracketed column names,
 * index names and table-qualified column names for hand-written SQL.
 */
namespace Garlazo.Database.Tables
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.Serialization;

    ///<summary>Przechowuje definicje kategorii oprogramowania i stron internetowych.</summary>
	[Seldeza.Library.Data.Attributes.TableAttribute("usmCategory")]
	[Seldeza.Library.Data.Attributes.DescriptionAttribute("Przechowuje definicje kategorii oprogramowania i stron internetowych.")]
    [Seldeza.Library.Data.Attributes.IndexAttribute("PK_usmCategory", Seldeza.Library.Data.DbIndexFlags.PrimaryKey | Seldeza.Library.Data.DbIndexFlags.Clustered | Seldeza.Library.Data.DbIndexFlags.Unique, "Id", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmCategory", Seldeza.Library.Data.DbIndexFlags.Unique, "Name", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.FilteredIndexAttribute("FIX_usmCategory_StdId", Seldeza.Library.Data.DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", Seldeza.Library.Data.DbSortOrder.Ascending)]
	[Seldeza.Library.Data.Attributes.SatelliteTableAttribute(typeof(UsmCategoryML))]
	[DataContract]
	[KnownType(typeof(UsmCategoryML))]
	[KnownType(typeof(Database.Tables.StandardizedRecord))]
	[Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
	public class UsmCategory : StandardizedRecord
	{
		#region Constants & Variables
		#region Special record keys
        /// <summary>
        /// Special Id value 0, given a name by this constant instead of being written as a bare
        /// number.
        /// </summary>
        public const int NO_CATEGORY_FILTER_ID = 0;
		#endregion
		#region Fields
		/// <summary>
		/// Bracketed table name, ready to drop into SQL text such as a FROM clause.
		/// </summary>
		public const string T = "[usmCategory]";
		#endregion
        #region Column: 'Id' (INT, PK, not null)
        /// <summary>Identyfikator rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("Id", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.IdentityAttribute]
		[Seldeza.Library.Data.Attributes.PrimaryKeyAttribute]
		[Seldeza.Library.Data.Attributes.NotNullAttribute]
		[Seldeza.Library.Data.Attributes.KeyAttribute][Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator rekordu.")]
		public int Id { get ; set ; } 
        #endregion
        #region Column: 'StdId' (UNIQUEIDENTIFIER, null)
        /// <summary>Standardowy identyfikator.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("StdId", Seldeza.Library.Data.DbDataType.UniqueIdentifier)]
		[Seldeza.Library.Data.Attributes.DescriptionAttribute("Standardowy identyfikator.")]
		public override Guid? StdId { get ; set ; } 
        #endregion
        #region Column: 'StdVersion' (VARCHAR(32), null)
        /// <summary>Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("StdVersion", Seldeza.Library.Data.DbDataType.AnsiString, 32)]
		[Seldeza.Library.Data.Attributes.DescriptionAttribute("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion { get ; set ; } 
        #endregion
        #region Column: 'Name' (VARCHAR(255), not null)
        /// <summary>Nazwa kategorii. [Localizable]</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("Name", Seldeza.Library.Data.DbDataType.AnsiString, 255)]
		[Seldeza.Library.Data.Attributes.NotNullAttribute]
		[Seldeza.Library.Data.Attributes.LocalizableColumnAttribute]
		[Seldeza.Library.Data.Attributes.DescriptionAttribute("Nazwa kategorii. [Localizable]")]
		public string Name { get ; set ; } 
        #endregion
        #region Column: 'Score' (SMALLINT, not null)
        /// <summary>Ocena kategorii na poziomie całej firmy.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("Score", Seldeza.Library.Data.DbDataType.Int16)]
		[Seldeza.Library.Data.Attributes.NotNullAttribute]
		[Seldeza.Library.Data.Attributes.DescriptionAttribute("Ocena kategorii na poziomie całej firmy.")]
		public short Score { get ; set ; } 
        #endregion

        #endregion
        #region Public Functions

        #region UsmCategory ()
        /// <summary>
        /// Creates a record with no engine attached; the Id overload chains here and then sets the
        /// key.
        /// </summary>
        public UsmCategory ()
		{
		}
        #endregion 

        #region UsmCategory (engine)
        /// <summary>
        /// Creates a record bound to the given engine through the StandardizedRecord base
        /// constructor.
        /// </summary>
        public UsmCategory (Seldeza.Library.Data.DbEngine engine): base(engine){
		}
        #endregion

        #region UsmCategory (Id)
        /// <summary>
        /// Builds a detached record with only the key filled in: new UsmCategory(7) has Id 7, Name
        /// null and Score 0.
        /// </summary>
        public UsmCategory (int p_Id) : this()
        {
			Id = p_Id;
        }

        #endregion

        #region UsmCategory (engine, Id)
        /// <summary>
        /// Runs the engine constructor first and then assigns the key, so the record is both bound
        /// and keyed.
        /// </summary>
        public UsmCategory (Seldeza.Library.Data.DbEngine engine, int p_Id) : this(engine)
        {
			Id = p_Id;
        }
        #endregion

        #region FindBy_Id (Id)
        /// <summary>
        /// Formats the key through DbValue for the engine's dialect and takes First of the filtered
        /// select; Id is the unique primary key, so at most one row can match.
        /// </summary>
        public static UsmCategory FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
        {
            List<string> cl = new List<string>();

            cl.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));

            if (cl.Count > 0)
                return engine.Select<UsmCategory>(null, string.Join(" AND ", cl), null).First; 
            else
                return engine.Select<UsmCategory>().First;
        }
        #endregion

        #region FindBy_Name (Name)
        public static UsmCategory FindBy_Name(Seldeza.Library.Data.DbEngine engine, string p_Name)
        {
			// Table metadata for UsmCategory; the column entry at fixed position 3 is passed to
			// the value formatter below, so that position is tied to the binding's column order.
			Seldeza.Library.Data.DbTableInfo c = Seldeza.Library.Data.DbTableBinding.Get(typeof(UsmCategory));
            List<string> cl = new List<string>();

            // Null adds an IS NULL test and a non-empty name adds an equality test, but an empty
            // string adds nothing, so the list stays empty and the unfiltered branch below returns
            // the first row of the whole table.
            if (p_Name == null || p_Name.Length > 0)
            {
                if(p_Name == null)
                {
                    cl.Add("[Name] IS NULL");
                }
                else
                {
                    // On a case-sensitive dialect both sides are wrapped in UPPER, so 'games'
                    // finds a row stored as 'Games'; otherwise plain equality is used and the
                    // dialect's own comparison applies.
                    if(engine.Dialect.CaseSensitive)
                        cl.Add("UPPER([Name]) = UPPER(" + new Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, c.Columns[3]) + ")");
                    else
                        cl.Add("[Name] = " + new Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, c.Columns[3]));
                }
            }

            if (cl.Count > 0)
                return engine.Select<UsmCategory>(null, string.Join(" AND ", cl), null).First; 
            else
                return engine.Select<UsmCategory>().First;
        }
        #endregion

        #region FindBy_StdId (StdId)
        /// <summary>
        /// The unique index on StdId is filtered to non-null values, so a given Guid matches at
        /// most one row, while null can match several rows and only the first one returned is kept.
        /// </summary>
        public static UsmCategory FindBy_StdId(Seldeza.Library.Data.DbEngine engine, Guid? p_StdId)
        {
            Seldeza.Library.Data.DbTableBinding.Get(typeof(UsmCategory));
            List<string> cl = new List<string>();

            if (p_StdId == null)
                cl.Add("[StdId] IS NULL");
            else
                cl.Add("[StdId] = " + new Seldeza.Library.Data.DbValue(p_StdId).ToSqlString(engine.Dialect));

            if (cl.Count > 0)
                return engine.Select<UsmCategory>(null, string.Join(" AND ", cl), null).First; 
            else
                return engine.Select<UsmCategory>().First;
        }
        #endregion
        #endregion

		#region Short names of table columns
		/// <summary>
		/// Bracketed column names for building SQL conditions, plus the declared maximum lengths of
		/// the two VARCHAR columns, 32 for StdVersion and 255 for Name, for checking values before
		/// they are saved.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			public const string Name = "[Name]";
			public const string Score = "[Score]";
			#region Length of table columns
			/// <summary>Length of StdVersion column.</summary>
			public const int LengthOf_StdVersion = 32;
			/// <summary>Length of Name column.</summary>
			public const int LengthOf_Name = 255;
			#endregion
		}
		#endregion
		#region Indexes
		/// <summary>
		/// Index names exactly as declared in the class attributes, including the filtered index on
		/// StdId.
		/// </summary>
		public static class I
		{
			public const string PK_usmCategory = "PK_usmCategory";
			public const string IX_usmCategory = "IX_usmCategory";
			public const string FIX_usmCategory_StdId = "FIX_usmCategory_StdId";
		}
		#endregion
	 	#region TableColumns
		/// <summary>
		/// Column names qualified with the table name, for joins where a bare [Id] or [Name] would
		/// be ambiguous.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmCategory].[Id]";
			public const string StdId = "[usmCategory].[StdId]";
			public const string StdVersion = "[usmCategory].[StdVersion]";
			public const string Name = "[usmCategory].[Name]";
			public const string Score = "[usmCategory].[Score]";
		}
		#endregion
	}
}
