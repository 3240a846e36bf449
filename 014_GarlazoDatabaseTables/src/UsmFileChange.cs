#pragma warning disable 1591 // disable warnings on missing comments
#pragma warning disable IDE0051 // disable warnings on unused privates

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje informacje o zmianach plików.
	/// </summary>
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4"), Table("usmFileChange"), Description("Przechowuje informacje o zmianach plików.")]
	[Index("PK_usmFileChange", DbIndexFlags.NonClustered | DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmFileChange_IdFile", DbIndexFlags.NonClustered, "IdFile", DbSortOrder.Ascending)]
	[Index("IX_usmFileChange_IdMonitorSession", DbIndexFlags.NonClustered, "IdMonitorSession", DbSortOrder.Ascending)]
	[Index("IX_usmFileChange_IdNewFile", DbIndexFlags.NonClustered, "IdNewFile", DbSortOrder.Ascending)]
	[Index("IX_usmFileChange_IdType", DbIndexFlags.NonClustered, "IdType", DbSortOrder.Ascending)]
	[Index("IX_usmFileChange_LTime", DbIndexFlags.NonClustered, "LTime", DbSortOrder.Ascending, "Milliseconds", DbSortOrder.Ascending)]
	public class UsmFileChange : DbRecord
	{
		#region Table constants

		/// <summary>tablename</summary>
		public const string T = "[usmFileChange]";

		#endregion

		#region Column constants

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int)]
		[Identity, PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Identyfikator sesji monitoringu z tabeli usmMonitorSession.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdMonitorSession", DbDataType.Int)]
		[NotNull, Description("Identyfikator sesji monitoringu z tabeli usmMonitorSession.")]
		public int IdMonitorSession { get; set; }

		/// <summary>
		/// Lokalny czas zdarzenia.
		/// </summary>
		[DataMember(IsRequired = true), Column("LTime", DbDataType.DateTime)]
		[NotNull, Description("Lokalny czas zdarzenia.")]
		public DateTime LTime { get; set; }

		/// <summary>
		/// Milisekundy czasu zdarzenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Milliseconds", DbDataType.SmallInt)]
		[NotNull, Description("Milisekundy czasu zdarzenia.")]
		public short Milliseconds { get; set; }

		/// <summary>
		/// Identyfikator akcji z tabeli usmFileChangeType.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdType", DbDataType.Int)]
		[Description("Identyfikator akcji z tabeli usmFileChangeType.")]
		public int? IdType { get; set; }

		/// <summary>
		/// Identyfikator nazwy pliku z tabeli usmPath.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdFile", DbDataType.Int)]
		[Description("Identyfikator nazwy pliku z tabeli usmPath.")]
		public int? IdFile { get; set; }

		/// <summary>
		/// Identyfikator nowej nazwy pliku z tabeli usmPath.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdNewFile", DbDataType.Int)]
		[Description("Identyfikator nowej nazwy pliku z tabeli usmPath.")]
		public int? IdNewFile { get; set; }

		/// <summary>columnname</summary>
		public static class C
		{
			/// <summary>column name</summary>
			public const string Id = "[Id]";

			/// <summary>column name</summary>
			public const string IdMonitorSession = "[IdMonitorSession]";

			/// <summary>column name</summary>
			public const string LTime = "[LTime]";

			/// <summary>column name</summary>
			public const string Milliseconds = "[Milliseconds]";

			/// <summary>column name</summary>
			public const string IdType = "[IdType]";

			/// <summary>column name</summary>
			public const string IdFile = "[IdFile]";

			/// <summary>column name</summary>
			public const string IdNewFile = "[IdNewFile]";

		}

		#endregion

		#region Index constants

		/// <summary>indexname</summary>
		public static class I
		{
			/// <summary>index name</summary>
			public const string PK_usmFileChange = "PK_usmFileChange";

			/// <summary>index name</summary>
			public const string IX_usmFileChange_IdFile = "IX_usmFileChange_IdFile";

			/// <summary>index name</summary>
			public const string IX_usmFileChange_IdMonitorSession = "IX_usmFileChange_IdMonitorSession";

			/// <summary>index name</summary>
			public const string IX_usmFileChange_IdNewFile = "IX_usmFileChange_IdNewFile";

			/// <summary>index name</summary>
			public const string IX_usmFileChange_IdType = "IX_usmFileChange_IdType";

			/// <summary>index name</summary>
			public const string IX_usmFileChange_LTime = "IX_usmFileChange_LTime";

		}

		#endregion

		#region Foreign key constants

		/// <summary>FK name</summary>
		public static class FK
		{
			/// <summary>FK name</summary>
			public const string FK_usmMonitorSession_usmFileChange = "FK_usmMonitorSession_usmFileChange";

			/// <summary>FK name</summary>
			public const string FK_usmFileChange_usmFileChangeType = "FK_usmFileChange_usmFileChangeType";

			/// <summary>FK name</summary>
			public const string FK_usmFileChange_usmPath = "FK_usmFileChange_usmPath";

			/// <summary>FK name</summary>
			public const string FK_usmFileChange_usmPath1 = "FK_usmFileChange_usmPath1";

		}

		#endregion

		#region Recordset constants

		/// <summary>Full table column names for [DbRecordset] resultset.</summary>
		public static class TC
		{
			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Id = "[usmFileChange].[Id]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string IdMonitorSession = "[usmFileChange].[IdMonitorSession]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string LTime = "[usmFileChange].[LTime]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Milliseconds = "[usmFileChange].[Milliseconds]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string IdType = "[usmFileChange].[IdType]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string IdFile = "[usmFileChange].[IdFile]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string IdNewFile = "[usmFileChange].[IdNewFile]";

		}

		#endregion

		#region Constructors

		/// <summary>Creates a new <b>UsmFileChange</b> instance.</summary>
		public UsmFileChange() : base()
		{
		}

		/// <summary>
		/// Creates a new <b>UsmFileChange</b> instance by linking it to a given database connection.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmFileChange(DbEngine engine) : base(engine)
		{
		}

		/// <summary>Creates a new <b>UsmFileChange</b> instance with default Primary Key for new (not saved yet) object.</summary>
		public UsmFileChange(int p_Id) : this()
		{
			Id = p_Id;
		}

		/// <summary>
		/// Creates a new <b>UsmFileChange</b> instance by linking it to a given database connection, with default Primary Key.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmFileChange(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		}

		#endregion
		
		#region Static updating methods

		#endregion
		
		#region Static finding methods

		/// <summary>
		/// Finds the instance of the [UsmFileChange] record using "Id" Primary Key.<br />
		/// Returns [null] if the record does not exist.
		/// </summary>
		public static UsmFileChange FindBy_Id(DbEngine engine, int p_Id)
		{
			// This is the only finder here that returns a single record, because Id is the unique
			// primary key. Every other indexed column has a non-unique index, and its finder
			// returns a recordset.
			var where_1 = new List<string>();
			where_1.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (where_1.Count > 0)
				return engine.Select<UsmFileChange>(null, string.Join(" AND ", where_1)).First;
			return engine.Select<UsmFileChange>(null).First;
		}

		/// <summary>
		/// Finds the records using "IdFile" value.
		/// </summary>
		public static DbRecordset<UsmFileChange> FindBy_IdFile(DbEngine engine, int? p_IdFile)
		{
			var where_1 = new List<string>();
			// IdFile is nullable, so null is matched with IS NULL; = NULL is never true in SQL.
			// The (object) cast boxes a non-null int? as a plain int, and that is what DbValue
			// receives.
			if (p_IdFile == null)
				where_1.Add("[IdFile] IS NULL");
			else
				where_1.Add("[IdFile] = " + new DbValue((object)p_IdFile).ToSqlString(engine.Dialect));

			// Many changes can point at the same file, so the full recordset is returned. It is
			// empty when nothing matches.
			if (where_1.Count > 0)
				return engine.Select<UsmFileChange>(null, string.Join(" AND ", where_1));
			return engine.Select<UsmFileChange>(null);
		}

		/// <summary>
		/// Finds the records using "IdMonitorSession" value.
		/// </summary>
		public static DbRecordset<UsmFileChange> FindBy_IdMonitorSession(DbEngine engine, int p_IdMonitorSession)
		{
			var where_1 = new List<string>();
			// IdMonitorSession is a non-nullable int, so there is no IS NULL branch and every call
			// filters by one session.
			where_1.Add("[IdMonitorSession] = " + new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));
			if (where_1.Count > 0)
				return engine.Select<UsmFileChange>(null, string.Join(" AND ", where_1));
			return engine.Select<UsmFileChange>(null);
		}

		/// <summary>
		/// Finds the records using "IdNewFile" value.
		/// </summary>
		public static DbRecordset<UsmFileChange> FindBy_IdNewFile(DbEngine engine, int? p_IdNewFile)
		{
			var where_1 = new List<string>();
			// The null handling matches FindBy_IdFile: null finds the rows whose IdNewFile is
			// NULL. Otherwise the boxed value is compared as a literal.
			if (p_IdNewFile == null)
				where_1.Add("[IdNewFile] IS NULL");
			else
				where_1.Add("[IdNewFile] = " + new DbValue((object)p_IdNewFile).ToSqlString(engine.Dialect));

			if (where_1.Count > 0)
				return engine.Select<UsmFileChange>(null, string.Join(" AND ", where_1));
			return engine.Select<UsmFileChange>(null);
		}

		/// <summary>
		/// Finds the records using "IdType" value.
		/// </summary>
		public static DbRecordset<UsmFileChange> FindBy_IdType(DbEngine engine, int? p_IdType)
		{
			var where_1 = new List<string>();
			// A null argument selects rows with no change type. Any other value is boxed and
			// compared as a literal, the same way as in FindBy_IdFile.
			if (p_IdType == null)
				where_1.Add("[IdType] IS NULL");
			else
				where_1.Add("[IdType] = " + new DbValue((object)p_IdType).ToSqlString(engine.Dialect));

			// Many rows can share one change type, and all of them are returned.
			if (where_1.Count > 0)
				return engine.Select<UsmFileChange>(null, string.Join(" AND ", where_1));
			return engine.Select<UsmFileChange>(null);
		}

		/// <summary>
		/// Finds the records using "LTime" value.
		/// </summary>
		public static DbRecordset<UsmFileChange> FindBy_LTime_Milliseconds(DbEngine engine, DateTime p_LTime, short p_Milliseconds)
		{
			// Both columns must equal the arguments, in the same pair order as the two-column
			// IX_usmFileChange_LTime index. For example, LTime 10:15:30 with Milliseconds 250
			// returns only rows stored with exactly that pair.
			var where_1 = new List<string>();
			where_1.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));
			// Without this condition every row sharing the same LTime would come back, whatever
			// its Milliseconds. A row at 10:15:30 with 251 is excluded only because of it.
			where_1.Add("[Milliseconds] = " + new DbValue(p_Milliseconds).ToSqlString(engine.Dialect));
			if (where_1.Count > 0)
				return engine.Select<UsmFileChange>(null, string.Join(" AND ", where_1));
			return engine.Select<UsmFileChange>(null);
		}

		#endregion
				
	}
}
