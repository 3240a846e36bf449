/*
 * Maps corUserPlugin, a table holding only IdUser and IdPluginType, which together form the
 * primary key. A row therefore stands for one user paired with one plugin type, and each pair can
 * be stored at most once. The keyed constructors set both parts without a query, and
 * FindBy_IdUser_IdPluginType looks up a pairing by selecting on both columns.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Definiuje uprawnienia użytkowników do modułów systemu talvavan.
	/// </summary>
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corUserPlugin")]
	[Description("Definiuje uprawnienia użytkowników do modułów systemu talvavan.")]
	[Index("PK_corUserPlugin", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdUser", DbSortOrder.Ascending, "IdPluginType", DbSortOrder.Ascending)]
	public class CorUserPlugin : DbRecord
	{
		/// <summary>
		/// Bracketed table name for hand-written SQL; the TC names add the table prefix for use in
		/// joins.
		/// </summary>
		public const string T = "[corUserPlugin]";

		/// <summary>
		/// Identyfikator pracownika z tabeli ucoUser.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdUser", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator pracownika z tabeli ucoUser.")]
		public int IdUser { get; set; }

		/// <summary>
		/// Identyfikator typu wtyczki z tabeli umgPluginType.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdPluginType", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator typu wtyczki z tabeli umgPluginType.")]
		public int IdPluginType { get; set; }
		
		/// <summary>
		/// Constructors.
		/// </summary>
		#region CONSTRUCTORS

		public CorUserPlugin()
			: base()
		{
		}

		public CorUserPlugin(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Both key parts are needed to address a row, and the object is built in memory only.
		/// </summary>
		public CorUserPlugin(int p_IdUser, int p_IdPluginType)
			: this()
		{
			IdUser = p_IdUser;
			IdPluginType = p_IdPluginType;
		}

		public CorUserPlugin(DbEngine engine, int p_IdUser, int p_IdPluginType)
			: this(engine)
		{
			IdUser = p_IdUser;
			IdPluginType = p_IdPluginType;
		}

		#endregion CONSTRUCTORS

		/// <summary>
		/// Constants
		/// </summary>
		#region CONSTANTS

		public static class C
		{
			public const string IdUser = "[IdUser]";

			public const string IdPluginType = "[IdPluginType]";
		}

		public static class FK
		{
			/// <summary>
			/// There is one foreign key per key column, so each part of a pairing refers to its own
			/// parent table.
			/// </summary>
			public const string FK_corUserPlugin_ucoUser = "FK_corUserPlugin_ucoUser";

			public const string FK_corUserPlugin_umgPluginType = "FK_corUserPlugin_umgPluginType";
		}

		public static class I
		{
			public const string PK_corUserPlugin = "PK_corUserPlugin";
		}

		public static class TC
		{
			public const string IdUser = "[corUserPlugin].[IdUser]";

			public const string IdPluginType = "[corUserPlugin].[IdPluginType]";
		}

		#endregion CONSTANTS

		/// <summary>
		/// Database static finders.
		/// </summary>
		#region DATA_BASE_ACCESS

		public static CorUserPlugin FindBy_IdUser_IdPluginType(DbEngine engine, int p_IdUser, int p_IdPluginType)
		{
			List<string> whereSql = new List<string>();

			// Each value is formatted for the engine's dialect. For user 7 and plugin type 3, the
			// joined filter has the form [IdUser] = a AND [IdPluginType] = b, where a and b are
			// the dialect literals for 7 and 3.
			whereSql.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
			whereSql.Add("[IdPluginType] = " + new DbValue(p_IdPluginType).ToSqlString(engine.Dialect));

			// Takes the first row of the result, and the two-column primary key allows at most
			// one.
			if (whereSql.Count > 0)
				return engine.Select<CorUserPlugin>(columns: null, where: string.Join(" AND ", whereSql), orderBy: null).First;
			else
				return engine.Select<CorUserPlugin>(columns: null).First;
		}

		#endregion DATA_BASE_ACCESS
	}
}
