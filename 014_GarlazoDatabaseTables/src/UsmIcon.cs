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
	/// Przechowuje dane ikon monitorowanych procesów.
	/// </summary>
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4"), Table("usmIcon"), Description("Przechowuje dane ikon monitorowanych procesów.")]
	[Index("PK_usmIcon", DbIndexFlags.NonClustered | DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	public class UsmIcon : DbRecord
	{
		#region Table constants

		/// <summary>tablename</summary>
		public const string T = "[usmIcon]";

		#endregion

		#region Column constants

		/// <summary>
		/// Identyfikator ikony stanowiący jednocześnie CRC pliku ikony.
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int)]
		[PrimaryKey, NotNull, Key, Description("Identyfikator ikony stanowiący jednocześnie CRC pliku ikony.")]
		public int Id { get; set; }

		/// <summary>
		/// Plik ico w postaci binarnej.
		/// </summary>
		[DataMember(IsRequired = true), Column("Icon", DbDataType.VarBinary)]
		[Description("Plik ico w postaci binarnej.")]
		public byte[] Icon { get; set; }

		/// <summary>columnname</summary>
		public static class C
		{
			/// <summary>column name</summary>
			public const string Id = "[Id]";

			/// <summary>column name</summary>
			public const string Icon = "[Icon]";

		}

		#endregion

		#region Index constants

		/// <summary>indexname</summary>
		public static class I
		{
			/// <summary>index name</summary>
			public const string PK_usmIcon = "PK_usmIcon";

		}

		#endregion

		#region Foreign key constants

		#endregion

		#region Recordset constants

		/// <summary>Full table column names for [DbRecordset] resultset.</summary>
		public static class TC
		{
			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Id = "[usmIcon].[Id]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Icon = "[usmIcon].[Icon]";

		}

		#endregion

		#region Constructors

		/// <summary>Creates a new <b>UsmIcon</b> instance.</summary>
		public UsmIcon() : base()
		{
		}

		/// <summary>
		/// Creates a new <b>UsmIcon</b> instance by linking it to a given database connection.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmIcon(DbEngine engine) : base(engine)
		{
		}

		/// <summary>Creates a new <b>UsmIcon</b> instance with default Primary Key for new (not saved yet) object.</summary>
		public UsmIcon(int p_Id) : this()
		{
			// Id has no [Identity] attribute, so the caller supplies it. Because it doubles as the
			// icon file's CRC, the same icon bytes always give the same key, and storing them a
			// second time collides with the unique primary key.
			Id = p_Id;
		}

		/// <summary>
		/// Creates a new <b>UsmIcon</b> instance by linking it to a given database connection, with default Primary Key.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmIcon(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		}

		#endregion
		
		#region Static updating methods

		#endregion
		
		#region Static finding methods

		/// <summary>
		/// Finds the instance of the [UsmIcon] record using "Id" Primary Key.<br />
		/// Returns [null] if the record does not exist.
		/// </summary>
		public static UsmIcon FindBy_Id(DbEngine engine, int p_Id)
		{
			var where_1 = new List<string>();
			// A 32-bit CRC held in a signed int turns negative at or above 2^31; for example,
			// 0x80000000 becomes -2147483648. A lookup must pass that same signed value to find
			// the row.
			where_1.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (where_1.Count > 0)
				return engine.Select<UsmIcon>(null, string.Join(" AND ", where_1)).First;
			return engine.Select<UsmIcon>(null).First;
		}

		#endregion
				
	}
}
