using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
#pragma warning disable 0169, 0649, 1591

namespace Garlazo.Database.Tables
{
	#region UsmDeviceChange (record)
	/// <summary>
	/// Every index except the primary key uses DbIndexFlags.None, so many rows may share a drive,
	/// drive type, session, type or time. That is why the FindBy methods for those columns return a
	/// DbRecordset rather than one record. The LTime index covers LTime then Milliseconds, the same
	/// pair that FindBy_LTime_Milliseconds filters on.
	/// </summary>
	[DataContract, KnownType(typeof(DbRecord)), SchemaVersion("16.2.4")]
	[Table("usmDeviceChange"), Description("Przechowuje informacje o zmianie nośników.")]
	[Index("PK_usmDeviceChange", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmDeviceChange_Drive", DbIndexFlags.None, "Drive", DbSortOrder.Ascending)]
	[Index("IX_usmDeviceChange_IdDriveType", DbIndexFlags.None, "IdDriveType", DbSortOrder.Ascending)]
	[Index("IX_usmDeviceChange_IdSession", DbIndexFlags.None, "IdSession", DbSortOrder.Ascending)]
	[Index("IX_usmDeviceChange_IdType", DbIndexFlags.None, "IdType", DbSortOrder.Ascending)]
	[Index("IX_usmDeviceChange_LTime", DbIndexFlags.None, "LTime", DbSortOrder.Ascending, "Milliseconds", DbSortOrder.Ascending)]
	public class UsmDeviceChange : DbRecord
	{
		#region T
		public const string T = "[usmDeviceChange]";
		#endregion
		#region public int Id
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.COUNTER), Identity, PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public int Id { get; set; }
		#endregion
		#region public int IdSession
		/// <summary>
		/// Unlike Id, IdSession and IdType are declared COUNTER without Identity. Their
		/// descriptions say they hold Ids from usmSession and usmDeviceChangeType.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdSession", DbDataType.COUNTER), NotNull, Description("Identyfikator sesji z tabeli usmSession.")]
		public int IdSession { get; set; }
		#endregion
		#region public DateTime LTime
		[DataMember(IsRequired = true)]
		[Column("LTime", DbDataType.DateTime), NotNull, Description("Lokalny czas zdarzenia.")]
		public DateTime LTime { get; set; }
		#endregion
		#region public short Milliseconds
		/// <summary>
		/// Milliseconds is stored beside LTime rather than inside it, so matching one event's time
		/// means comparing both columns together.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Milliseconds", DbDataType.SmallInt)]
		[NotNull, Description("Milisekundy czasu zdarzenia.")]
		public short Milliseconds { get; set; }
		#endregion
		#region public int IdType
		[DataMember(IsRequired = true)]
		[Column("IdType", DbDataType.COUNTER), NotNull, Description("Typ zdarzenia z tabeli usmDeviceChangeType.")]
		public int IdType { get; set; }
		#endregion
		#region public string Drive
		[DataMember(IsRequired = true)]
		[Column("Drive", DbDataType.NVarChar, 8)]
		[NotNull, Description("Symbol napędu, np. C:, D:, itp.")]
		public string Drive { get; set; }
		#endregion
		#region public Nullable<int> IdDriveType
		/// <summary>
		/// IdDriveType, IsMedia, IsNetwork and Serial are nullable. FindBy_IdDriveType therefore
		/// turns a null argument into an IS NULL test, because a SQL comparison with = NULL matches
		/// no row.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdDriveType", DbDataType.Int)]
		[Description("Typ napędu. Identyfikator rekordu z tabeli usmDriveType.")]
		public Nullable<int> IdDriveType { get; set; }
		#endregion
		#region public Nullable<bool> IsMedia
		[DataMember(IsRequired = true)]
		[Column("IsMedia", DbDataType.Boolean)]
		[Description("Flaga ustawiana na true, jeśli jest to zmiana nośnika.")]
		public Nullable<bool> IsMedia { get; set; }
		#endregion
		#region public Nullable<bool> IsNetwork
		[DataMember(IsRequired = true)]
		[Column("IsNetwork", DbDataType.Boolean)]
		[Description("Flaga ustawiana na true, jeśli jest to napęd sieciowy")]
		public Nullable<bool> IsNetwork { get; set; }
		#endregion
		#region public string VolumeLabel
		/// <summary>
		/// VolumeLabel has no NotNull attribute, unlike Drive. Its 255 length is repeated in
		/// C.LengthOf_VolumeLabel.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("VolumeLabel", DbDataType.NVarChar, 255)]
		[Description("Etykieta napędu.")]
		public string VolumeLabel { get; set; }
		#endregion
		#region public Nullable<int> Serial
		[DataMember(IsRequired = true)]
		[Column("Serial", DbDataType.Int)]
		[Description("Numer seryjny nośnika.")]
		public Nullable<int> Serial { get; set; }
		#endregion

		#region constructor(s)
		public UsmDeviceChange() : base() { }

		public UsmDeviceChange(DbEngine engine) : base(engine) { }

		public UsmDeviceChange(int p_Id) : this() { Id = p_Id; }

		public UsmDeviceChange(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }
		#endregion

		#region FindBy
		/// <summary>
		/// Id is the primary key, so at most one row can match. The single criterion is always
		/// added, and the First record of the selected recordset is returned.
		/// </summary>
		public static UsmDeviceChange FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> criteria = new List<string>();

			criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (criteria.Count > 0) return engine.Select<UsmDeviceChange>(null, string.Join(" AND ", criteria), null).First;
			else return engine.Select<UsmDeviceChange>(null).First;
		}

		public static DbRecordset<UsmDeviceChange> FindBy_Drive(DbEngine engine, string p_Drive)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UsmDeviceChange));
			List<string> criteria = new List<string>();

			// Handles three cases. A null argument becomes IS NULL. A non-empty value becomes an
			// equality test, with both sides wrapped in UPPER on a case-sensitive dialect so that
			// "c:" matches "C:". An empty string adds nothing, so the else branch returns every
			// row of the table.
			if ((p_Drive == null) || (p_Drive.Length > 0))
			{
				// table.Columns[5] is passed to DbValue with the literal. The index 5 lines up
				// with Drive's zero-based position in the property order: Id, IdSession, LTime,
				// Milliseconds, IdType, Drive. Adding or moving columns ahead of Drive would shift
				// that position.
				if (p_Drive == null)
					criteria.Add("[Drive] IS NULL");

				else if (engine.Dialect.CaseSensitive)
					criteria.Add("UPPER([Drive]) = UPPER(" + new DbValue(p_Drive).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]) + ")");

				else
					criteria.Add("[Drive] = " + new DbValue(p_Drive).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]));
			}

			if (criteria.Count > 0) return engine.Select<UsmDeviceChange>(null, string.Join(" AND ", criteria), null);
			else return engine.Select<UsmDeviceChange>(null);
		}

		public static DbRecordset<UsmDeviceChange> FindBy_IdDriveType(DbEngine engine, Nullable<int> p_IdDriveType)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UsmDeviceChange));
			List<string> criteria = new List<string>();

			// Casting to object boxes the nullable, so when a value is present DbValue receives a
			// boxed int. A null argument never reaches that line because it takes the IS NULL
			// branch.
			if (p_IdDriveType == null)
				criteria.Add("[IdDriveType] IS NULL");

			else
				criteria.Add("[IdDriveType] = " + new DbValue((object)p_IdDriveType).ToSqlString(engine.Dialect));

			if (criteria.Count > 0) return engine.Select<UsmDeviceChange>(null, string.Join(" AND ", criteria), null);
			else return engine.Select<UsmDeviceChange>(null);
		}

		/// <summary>
		/// Returns every change row recorded in one session. IdSession is a plain int, so there is
		/// no null case here.
		/// </summary>
		public static DbRecordset<UsmDeviceChange> FindBy_IdSession(DbEngine engine, int p_IdSession)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UsmDeviceChange));
			List<string> criteria = new List<string>();

			criteria.Add("[IdSession] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));

			if (criteria.Count > 0) return engine.Select<UsmDeviceChange>(null, string.Join(" AND ", criteria), null);
			else return engine.Select<UsmDeviceChange>(null);
		}

		public static DbRecordset<UsmDeviceChange> FindBy_IdType(DbEngine engine, int p_IdType)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UsmDeviceChange));
			List<string> criteria = new List<string>();

			criteria.Add("[IdType] = " + new DbValue(p_IdType).ToSqlString(engine.Dialect));

			if (criteria.Count > 0) return engine.Select<UsmDeviceChange>(null, string.Join(" AND ", criteria), null);
			else return engine.Select<UsmDeviceChange>(null);
		}

		public static DbRecordset<UsmDeviceChange> FindBy_LTime_Milliseconds(DbEngine engine, DateTime p_LTime, short p_Milliseconds)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UsmDeviceChange));
			List<string> criteria = new List<string>();

			// The two criteria join as [LTime] = literal AND [Milliseconds] = literal. A row is
			// found only when both stored values equal the arguments exactly; there is no range
			// comparison.
			criteria.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));
			criteria.Add("[Milliseconds] = " + new DbValue(p_Milliseconds).ToSqlString(engine.Dialect));

			if (criteria.Count > 0) return engine.Select<UsmDeviceChange>(null, string.Join(" AND ", criteria), null);
			else return engine.Select<UsmDeviceChange>(null);
		}
		#endregion
		#region constants
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdSession = "[IdSession]";
			public const string LTime = "[LTime]";
			public const string Milliseconds = "[Milliseconds]";
			public const string IdType = "[IdType]";
			public const string Drive = "[Drive]";
			public const string IdDriveType = "[IdDriveType]";
			public const string IsMedia = "[IsMedia]";
			public const string IsNetwork = "[IsNetwork]";
			public const string VolumeLabel = "[VolumeLabel]";
			public const string Serial = "[Serial]";
			/// <summary>
			/// LengthOf_Drive and LengthOf_VolumeLabel repeat the 8 and 255 lengths from the Column
			/// attributes and must be changed together with them.
			/// </summary>
			public const int LengthOf_Drive = 8;
			public const int LengthOf_VolumeLabel = 255;
		}

		/// <summary>
		/// Foreign-key constraint names. Going by these names and the column descriptions,
		/// IdSession refers to usmSession, IdType to usmDeviceChangeType and IdDriveType to
		/// usmDriveType.
		/// </summary>
		public static class FK
		{
			public const string FK_usmSession_usmDeviceChange = "FK_usmSession_usmDeviceChange";
			public const string FK_usmDeviceChange_usmDeviceChangeType = "FK_usmDeviceChange_usmDeviceChangeType";
			public const string FK_usmDeviceChange_usmDriveType = "FK_usmDeviceChange_usmDriveType";
		}

		public static class I
		{
			public const string PK_usmDeviceChange = "PK_usmDeviceChange";
			public const string IX_usmDeviceChange_Drive = "IX_usmDeviceChange_Drive";
			public const string IX_usmDeviceChange_IdDriveType = "IX_usmDeviceChange_IdDriveType";
			public const string IX_usmDeviceChange_IdSession = "IX_usmDeviceChange_IdSession";
			public const string IX_usmDeviceChange_IdType = "IX_usmDeviceChange_IdType";
			public const string IX_usmDeviceChange_LTime = "IX_usmDeviceChange_LTime";
		}

		/// <summary>
		/// Table-qualified forms of the C names, for SQL that joins this table with others, where a
		/// bare name such as [Id] would be ambiguous.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmDeviceChange].[Id]";
			public const string IdSession = "[usmDeviceChange].[IdSession]";
			public const string LTime = "[usmDeviceChange].[LTime]";
			public const string Milliseconds = "[usmDeviceChange].[Milliseconds]";
			public const string IdType = "[usmDeviceChange].[IdType]";
			public const string Drive = "[usmDeviceChange].[Drive]";
			public const string IdDriveType = "[usmDeviceChange].[IdDriveType]";
			public const string IsMedia = "[usmDeviceChange].[IsMedia]";
			public const string IsNetwork = "[usmDeviceChange].[IsNetwork]";
			public const string VolumeLabel = "[usmDeviceChange].[VolumeLabel]";
			public const string Serial = "[usmDeviceChange].[Serial]";
		}
		#endregion
	}
	#endregion
}
