/*
 * Maps the datVolume table onto a DbRecord subclass, where each row is one volume on a disk with a
 * label and a serial number. The attributes give the Seldeza data layer the columns, the indexes
 * and the schema version. FindBy_Id filters on the primary key and returns the first record.
 * FindBy_IdDisk filters on the non-unique IdDisk index and returns the full recordset. Nested
 * constants give the column, index and foreign-key names, plus the Label length limit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
    /// <summary>
	/// Przechowuje informacje o woluminach.
	/// </summary>
	[DataContract]
    [KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("datVolume")]
	[Description("Przechowuje informacje o woluminach.")]
	[Index("PK_datVolume", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_datVolume_IdDisk", DbIndexFlags.Normal, "IdDisk", DbSortOrder.Ascending)]
    public class DatVolume: DbRecord
    {
		/// <summary>
		/// Bracketed table name for SQL text, and it must match the Table attribute.
		/// </summary>
		public const string T = "[datVolume]";

        /// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int32), Identity, NotNull, PrimaryKey, Description("Identyfikator rekordu.")]
		public int Id { get; set; }

        /// <summary>
		/// Identyfikator dysku z tabeli invItem.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdDisk", DbDataType.Int32), NotNull, Description("Identyfikator dysku z tabeli invItem.")]
		public int IdDisk { get; set; }

        /// <summary>
		/// Etykieta woluminu.
		/// </summary>
		[DataMember(IsRequired = true), Column("Label", DbDataType.String, 50), Description("Etykieta woluminu.")]
		public string Label { get; set; }

        /// <summary>
		/// Numer seryjny woluminu.
		/// </summary>
		[DataMember(IsRequired = true), Column("SerialNumber", DbDataType.Int32), NotNull, Description("Numer seryjny woluminu.")]
		public int SerialNumber { get; set; }

		#region Constructors
		/// <summary>
		/// The engine-less form passes nothing to DbRecord, while the engine overload forwards its
		/// engine to the base.
		/// </summary>
		public DatVolume()
			: base()
		{}

		public DatVolume(DbEngine engine)
			: base(engine)
		{}

		/// <summary>
		/// Id is set after the chained constructor completes, so the new record holds only this key
		/// from these constructors.
		/// </summary>
		public DatVolume(int p_Id)
			: this()
		{
			Id = p_Id;
		}

		public DatVolume(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Odczytuje rekord na podstawie indeksu PK_datVolume.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Id"></param>
		/// <returns></returns>
		public static DatVolume FindBy_Id(DbEngine engine, int p_Id)
		{
			// A single "[Id] = value" clause is built with DbValue rendering for engine.Dialect,
			// and .First returns the one row the unique primary key can match.
			var keys = new List<string>();
			
			keys.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (keys.Count > 0)
				return engine.Select<DatVolume>(null, String.Join(" AND ", keys)).First;

			return engine.Select<DatVolume>(null).First;
		}

		/// <summary>
		/// Odczytuje rekord na podstawie indeksu IX_datVolume_IdDisk.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_IdDisk"></param>
		/// <returns></returns>
		public static DbRecordset<DatVolume> FindBy_IdDisk(DbEngine engine, int p_IdDisk)
		{
			// Because IX_datVolume_IdDisk is Normal, one disk may have many volumes, so the
			// recordset is returned unreduced.
			var keys = new List<string>();
			
			keys.Add("[IdDisk] = " + new DbValue(p_IdDisk).ToSqlString(engine.Dialect));

			if (keys.Count > 0)
				return engine.Select<DatVolume>(null, String.Join(" AND ", keys));

			return engine.Select<DatVolume>(null);
		}
		#endregion

		#region Helper classes
		/// <summary>
		/// Bracketed column names for SQL against this table alone.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdDisk = "[IdDisk]";
			public const string Label = "[Label]";
			public const string SerialNumber = "[SerialNumber]";
			
			/// <summary>
			/// Label is the only column here without NotNull and is sized 50 in its Column
			/// attribute. Keep this constant equal to that size when either changes.
			/// </summary>
			public const int LengthOf_Label = 50;
		}

		/// <summary>
		/// Names the constraint tying IdDisk to invItem, as the IdDisk description states.
		/// </summary>
		public static class FK
		{
			public const string FK_datVolume_invItem = "FK_datVolume_invItem";
		}

		/// <summary>
		/// Index names matching the Index attributes on the class.
		/// </summary>
		public static class I
		{
			public const string PK_datVolume = "PK_datVolume";
			public const string IX_datVolume_IdDisk = "IX_datVolume_IdDisk";
		}

		/// <summary>
		/// Table-qualified column names for joins, where Id and IdDisk may also appear in other
		/// tables.
		/// </summary>
		public static class TC
		{
			public const string Id = "[datVolume].[Id]";
			public const string IdDisk = "[datVolume].[IdDisk]";
			public const string Label = "[datVolume].[Label]";
			public const string SerialNumber = "[datVolume].[SerialNumber]";
		}
        #endregion
    }
}
