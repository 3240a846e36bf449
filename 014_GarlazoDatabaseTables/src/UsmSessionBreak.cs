/*
 * Maps the usmSessionBreak table, one row per break within a session, onto a record class with
 * lookups by Id, by session, and by time together with session. The Excused column is a nullable,
 * three-state flag, and the computed Rejected property treats only an explicit false as a
 * rejection. The lookups mirror the declared indexes: Id and the LTime plus IdSession pair are
 * unique and return a single record through First, while IdSession alone is not unique and returns
 * the whole recordset. Nested constant classes give bracketed column names, foreign key and index
 * names, and table-qualified column names for hand-written SQL.
 */
namespace Garlazo.Database.Tables
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.Serialization;

    ///<summary>Przechowuje czasy przerw.</summary>
	[Seldeza.Library.Data.Attributes.TableAttribute("usmSessionBreak")]
	[Seldeza.Library.Data.Attributes.DescriptionAttribute("Przechowuje czasy przerw.")]
    [Seldeza.Library.Data.Attributes.IndexAttribute("PK_usmSessionBreak", Seldeza.Library.Data.DbIndexFlags.PrimaryKey | Seldeza.Library.Data.DbIndexFlags.Clustered | Seldeza.Library.Data.DbIndexFlags.Unique, "Id", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmSessionBreak_IdSession", Seldeza.Library.Data.DbIndexFlags.None, "IdSession", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmSessionBreak_LTime", Seldeza.Library.Data.DbIndexFlags.Unique, "LTime", Seldeza.Library.Data.DbSortOrder.Ascending, "IdSession", Seldeza.Library.Data.DbSortOrder.Ascending)]
	[DataContract]
	[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
	[Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
	public class UsmSessionBreak : Seldeza.Library.Data.DbRecord
	{
		#region Constants & Variables
		#region Special record keys
		#endregion
		#region Fields
		/// <summary>
		/// Bracketed table name for use in SQL text.
		/// </summary>
		public const string T = "[usmSessionBreak]";
		#endregion

        #region Rejected - property synonymous with the negation of 'Excused' column
        /// <summary>
        /// Derived from Excused with null read as excused: null gives false, true gives false, and
        /// only false gives true, so a break that has not been reviewed does not count as rejected.
        /// It has no setter, so changing it means setting Excused.
        /// </summary>
        public bool Rejected
        {
            get { return !Excused.GetValueOrDefault(true); }
        }
        #endregion// Rejected

        #region Column: 'Id' (INT, PK, not null)
        /// <summary>Identyfikator rekordu.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("Id", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.IdentityAttribute]
		[Seldeza.Library.Data.Attributes.PrimaryKeyAttribute]
		[Seldeza.Library.Data.Attributes.NotNullAttribute][Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator rekordu.")]
		public int Id { get ; set ; } 
        #endregion
        #region Column: 'IdSession' (INT, not null)
        /// <summary>Identyfikator sesji z tabeli usmSession.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("IdSession", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.NotNullAttribute][Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator sesji z tabeli usmSession.")]
		public int IdSession { get ; set ; } 
        #endregion
        #region Column: 'LTime' (DATETIME, not null)
        /// <summary>Data i czas przerwy.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("LTime", Seldeza.Library.Data.DbDataType.DateTime)]
		[Seldeza.Library.Data.Attributes.NotNullAttribute][Seldeza.Library.Data.Attributes.DescriptionAttribute("Data i czas przerwy.")]
		public DateTime LTime { get ; set ; } 
        #endregion
        #region Column: 'Duration' (INT, not null)
        /// <summary>Długość przerwy w sekundach.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("Duration", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.NotNullAttribute][Seldeza.Library.Data.Attributes.DescriptionAttribute("Długość przerwy w sekundach.")]
		public int Duration { get ; set ; } 
        #endregion
        #region Column: 'Excused' (BIT, null)
        /// <summary>Flaga przerwy usprawiedliwionej lub wynikającej ze specyfiki pracy.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("Excused", Seldeza.Library.Data.DbDataType.Bool)]
		[Seldeza.Library.Data.Attributes.DescriptionAttribute("Flaga przerwy usprawiedliwionej lub wynikającej ze specyfiki pracy.")]
		public bool? Excused { get ; set ; } 
        #endregion
        #region Column: 'Comment' (VARCHAR, null)
        /// <summary>Komentarz, np. opis przyczyny przerwy w pracy.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("Comment", Seldeza.Library.Data.DbDataType.AnsiString)]
		[Seldeza.Library.Data.Attributes.DescriptionAttribute("Komentarz, np. opis przyczyny przerwy w pracy.")]
		public string Comment { get ; set ; } 
        #endregion
        #region Column: 'UpdateTime' (DATETIME, null)
        /// <summary>Czas ostatniej modyfikacji rekordu (dodania komentarza, akceptacji lub odrzucenia).</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("UpdateTime", Seldeza.Library.Data.DbDataType.DateTime)]
		[Seldeza.Library.Data.Attributes.DescriptionAttribute("Czas ostatniej modyfikacji rekordu (dodania komentarza, akceptacji lub odrzucenia).")]
		public DateTime? UpdateTime { get ; set ; } 
        #endregion
        #region Column: 'IdUserUpdated' (INT, null)
        /// <summary>Identyfikator pracownika z tabeli ucoUser, który zaakceptował lub odrzucił przerwę.</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("IdUserUpdated", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator pracownika z tabeli ucoUser, który zaakceptował lub odrzucił przerwę.")]
		public int? IdUserUpdated { get ; set ; } 
        #endregion

        #endregion

        #region Public Functions
        #region UsmSessionBreak ()
        /// <summary>
        /// Creates a record with no engine attached; the Id overload chains here and then sets the
        /// key.
        /// </summary>
        public UsmSessionBreak ()
		{
		}
        #endregion 
        #region UsmSessionBreak (engine)
        /// <summary>
        /// Binds the new record to the engine through the DbRecord base constructor.
        /// </summary>
        public UsmSessionBreak (Seldeza.Library.Data.DbEngine engine): base(engine){
		}
        #endregion

        #region UsmSessionBreak (Id)
        /// <summary>
        /// new UsmSessionBreak(12) gives a detached record with Id 12, LTime at DateTime.MinValue,
        /// Duration 0 and Excused null, so Rejected is false until the fields are set.
        /// </summary>
        public UsmSessionBreak (int p_Id) : this()
        {
			Id = p_Id;
        }
        #endregion

        #region UsmSessionBreak (engine, Id)
        /// <summary>
        /// Runs the engine constructor first and then assigns the key.
        /// </summary>
        public UsmSessionBreak (Seldeza.Library.Data.DbEngine engine, int p_Id) : this(engine)
        {
			Id = p_Id;
        }
        #endregion

        #region FindBy_Id (Id)
        /// <summary>
        /// Id is the unique primary key, so at most one row matches and First returns it.
        /// </summary>
        public static UsmSessionBreak FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
        {
            List<string> cl = new List<string>();

            cl.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));

            if (cl.Count > 0)
                return engine.Select<UsmSessionBreak>(null, string.Join(" AND ", cl), null).First; 
            else
                return engine.Select<UsmSessionBreak>().First;
        }
        #endregion

        #region FindBy_IdSession (IdSession)
        /// <summary>
        /// IX_usmSessionBreak_IdSession is declared without the Unique flag, so a session can have
        /// many breaks; the whole recordset is returned instead of First.
        /// </summary>
        public static Seldeza.Library.Data.DbRecordset<UsmSessionBreak> FindBy_IdSession(Seldeza.Library.Data.DbEngine engine, int p_IdSession)
        {
            List<string> cl = new List<string>();

            cl.Add("[IdSession] = " + new Seldeza.Library.Data.DbValue(p_IdSession).ToSqlString(engine.Dialect));

            if (cl.Count > 0)
                return engine.Select<UsmSessionBreak>(null, string.Join(" AND ", cl), null); 
            else
                return engine.Select<UsmSessionBreak>();
        }
        #endregion

        #region FindBy_LTime_IdSession (LTime,IdSession)
        /// <summary>
        /// Matches the unique IX_usmSessionBreak_LTime index on LTime and IdSession, so at most one
        /// break in a session starts at a given time. LTime is compared by plain equality, so the
        /// caller must pass the exact stored timestamp; a value one second off does not match.
        /// </summary>
        public static UsmSessionBreak FindBy_LTime_IdSession(Seldeza.Library.Data.DbEngine engine, DateTime p_LTime, int p_IdSession)
        {
            List<string> cl = new List<string>();

            // Both conditions are joined with AND below, so the row must match the time and the
            // session together.
            cl.Add("[LTime] = " + new Seldeza.Library.Data.DbValue(p_LTime).ToSqlString(engine.Dialect));
            cl.Add("[IdSession] = " + new Seldeza.Library.Data.DbValue(p_IdSession).ToSqlString(engine.Dialect));

            if (cl.Count > 0)
                return engine.Select<UsmSessionBreak>(null, string.Join(" AND ", cl), null).First; 
            else
                return engine.Select<UsmSessionBreak>().First;
        }
        #endregion
        #endregion

		#region Short names of table columns
		/// <summary>
		/// Bracketed names of all eight columns; there are no length constants because Comment is
		/// declared without a length.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdSession = "[IdSession]";
			public const string LTime = "[LTime]";
			public const string Duration = "[Duration]";
			public const string Excused = "[Excused]";
			public const string Comment = "[Comment]";
			public const string UpdateTime = "[UpdateTime]";
			public const string IdUserUpdated = "[IdUserUpdated]";
		}
		#endregion
		#region Foreign Keys
		/// <summary>
		/// Names of the foreign key constraints, which link IdSession to usmSession and
		/// IdUserUpdated to ucoUser, as the column descriptions state.
		/// </summary>
		public static class FK
		{
			public const string FK_usmSessionBreak_usmSession = "FK_usmSessionBreak_usmSession";
			public const string FK_usmSessionBreak_ucoUser = "FK_usmSessionBreak_ucoUser";
		}
		#endregion
		#region Indexes
		/// <summary>
		/// Index names as declared in the class attributes; the LTime index covers both LTime and
		/// IdSession.
		/// </summary>
		public static class I
		{
			public const string PK_usmSessionBreak = "PK_usmSessionBreak";
			public const string IX_usmSessionBreak_IdSession = "IX_usmSessionBreak_IdSession";
			public const string IX_usmSessionBreak_LTime = "IX_usmSessionBreak_LTime";
		}
		#endregion
	 	#region TableColumns
		/// <summary>
		/// Column names qualified with [usmSessionBreak], for joins where a joined table may have a
		/// column with the same name, such as Id.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmSessionBreak].[Id]";
			public const string IdSession = "[usmSessionBreak].[IdSession]";
			public const string LTime = "[usmSessionBreak].[LTime]";
			public const string Duration = "[usmSessionBreak].[Duration]";
			public const string Excused = "[usmSessionBreak].[Excused]";
			public const string Comment = "[usmSessionBreak].[Comment]";
			public const string UpdateTime = "[usmSessionBreak].[UpdateTime]";
			public const string IdUserUpdated = "[usmSessionBreak].[IdUserUpdated]";
		}
		#endregion
	}
}
