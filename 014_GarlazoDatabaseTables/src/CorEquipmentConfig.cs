/*
 * Maps one row of the corEquipmentConfig table to a DbRecord, one row per computer keyed by
 * IdComputer, with four nullable boolean equipment flags. The nested constant classes hold
 * bracketed table, column, table-qualified column, foreign-key and index names for building SQL
 * text. FindBy_IdComputer builds a key condition in the engine's SQL dialect and returns the first
 * record that the engine's Select yields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corEquipmentConfig")]
	[Description("Przechowuje konfigurację wyposażenia.")]
	[Index("PK_corEquipmentConfig", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "IdComputer", DbSortOrder.Ascending)]
	public class CorEquipmentConfig : DbRecord
	{
	#region Constants

		/// <summary>
		/// Bracketed table name, for pasting into SQL text.
		/// </summary>
		public const string T = "[corEquipmentConfig]";

		/// <summary>
		/// Bare bracketed column names; TC below gives the same columns prefixed with the table,
		/// for queries that join other tables.
		/// </summary>
		public static class C
		{
			public const string IdComputer = "[IdComputer]";
			public const string UsbLock = "[UsbLock]";
			public const string EnableUnfExtensions = "[EnableUnfExtensions]";
			public const string DirectPCProxyMode = "[DirectPCProxyMode]";
			public const string EnableGeolocation = "[EnableGeolocation]";
		}
		public static class TC
		{
			public const string IdComputer = "[corEquipmentConfig].[IdComputer]";
			public const string UsbLock = "[corEquipmentConfig].[UsbLock]";
			public const string EnableUnfExtensions = "[corEquipmentConfig].[EnableUnfExtensions]";
			public const string DirectPCProxyMode = "[corEquipmentConfig].[DirectPCProxyMode]";
			public const string EnableGeolocation = "[corEquipmentConfig].[EnableGeolocation]";
		}

	#endregion

	#region Columns

		/// <summary>
		/// Identyfikator komputera z tabeli invItem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdComputer", DbDataType.Integer)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator komputera z tabeli invItem.")]
		public int IdComputer
		{
			// Holds the primary key and is NOT NULL, so every stored row needs a value here.
			get;
			set;
		}

		/// <summary>
		/// Flaga włączonej funkcjonalności blokowania napędów zewnętrznych (Datalook).
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("UsbLock", DbDataType.Boolean)]
		[Description("Flaga włączonej funkcjonalności blokowania napędów zewnętrznych (Datalook).")]
		public bool? UsbLock
		{
			// Declared as bool?, so the record can hold "no value" as well as true or false.
			get;
			set;
		}

		/// <summary>
		/// Flaga aktywności rozszerzeń Talvavan Network Filter dla przeglądarek.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("EnableUnfExtensions", DbDataType.Boolean)]
		[Description("Flaga aktywności rozszerzeń Talvavan Network Filter dla przeglądarek.")]
		public bool? EnableUnfExtensions
		{
			get;
			set;
		}

		/// <summary>
		/// Flaga określająca, że Direct PC nawiązuje połączenie przez serwer proxy.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("DirectPCProxyMode", DbDataType.Boolean)]
		[Description("Flaga określająca, że Direct PC nawiązuje połączenie przez serwer proxy.")]
		public bool? DirectPCProxyMode
		{
			get;
			set;
		}

		/// <summary>
		/// Mapped like the other flags, but with no Description attribute.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("EnableGeolocation", DbDataType.Boolean)]
		public bool? EnableGeolocation
		{
			get;
			set;
		}

	#endregion

	#region Member Functions

		/// <summary>
		/// Konstruktor domyślny.
		/// </summary>
		public CorEquipmentConfig()
		{
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public CorEquipmentConfig(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public CorEquipmentConfig(int p_IdComputer) : this()
		{
			// The chained this() constructor runs first, and then the key is set.
			this.IdComputer = p_IdComputer;
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public CorEquipmentConfig(DbEngine engine, int p_IdComputer) : this(engine)
		{
			// The chained this(engine) constructor binds the engine first, and then the key is
			// set.
			this.IdComputer = p_IdComputer;
		}

	#endregion

	#region Static Functions

		/// <summary>
		/// Find an instance of 'CorEquipmentConfig' using the primary key value(s).
		/// </summary>
		public static CorEquipmentConfig FindBy_IdComputer(DbEngine engine, int p_IdComputer)
		{
			List<string> conditions = new List<string>();

			// The key goes through DbValue.ToSqlString with the engine's dialect, so the literal
			// follows that dialect, giving "[IdComputer] = " followed by the dialect's form of the
			// key, for example 42.
			conditions.Add("[IdComputer] = " + (new DbValue(p_IdComputer)).ToSqlString(engine.Dialect));

			// With the one condition added above, Count is 1, so the filtered Select below runs.
			if (conditions.Count > 0)
			{
				// A null column list is passed, the conditions are joined with " AND ", and First
				// takes the first matching record.
				return engine.Select<CorEquipmentConfig>((IEnumerable<string>)null, string.Join(" AND ", conditions)).First;
			}
			return engine.Select<CorEquipmentConfig>((IEnumerable<string>)null).First;
		}

	#endregion

	#region Relationship Table Constants

		/// <summary>
		/// Name of the foreign-key relationship to invItem, for code that refers to it by name.
		/// </summary>
		public static class FK
		{
			public const string FK_corEquipmentConfig_invItem = "FK_corEquipmentConfig_invItem";
		}

	#endregion

	#region Index Table Constants

		public static class I
		{
			public const string PK_corEquipmentConfig = "PK_corEquipmentConfig";
		}

	#endregion

	}
}
