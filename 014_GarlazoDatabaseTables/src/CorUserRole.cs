/*
 * Maps the corUserRole table, which links a user to a role for a given plugin type, onto a
 * serializable record class. Column, index, foreign-key and table names are exposed as constants
 * for building SQL text. The constructors fill the three key columns, and
 * FindBy_IdUser_RoleUID_IdPluginType loads a row by its full composite key through a DbEngine.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corUserRole")]
	[Description(@"Wiąże pracowników z ich rolami w systemie talvavan.")]
	[Index("PK_corUserRole", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdUser", DbSortOrder.Ascending, "RoleUID", DbSortOrder.Ascending,"IdPluginType", DbSortOrder.Ascending)]
	public class CorUserRole : DbRecord
	{
		/// <summary>
		/// Bare bracketed column names for WHERE or SELECT text against this table alone; TC holds
		/// the table-qualified forms for joins.
		/// </summary>
		public static class C
		{
			public const string IdUser = "[IdUser]";
			public const string RoleUID = "[RoleUID]";
			public const string IdPluginType = "[IdPluginType]";
		}

		public static class FK
		{
			public const string FK_corUserRole_ucoUser = "FK_corUserRole_ucoUser";
			public const string FK_corUserRole_umgPluginType = "FK_corUserRole_umgPluginType";
		}

		public static class I
		{
			public const string PK_corUserRole = "PK_corUserRole";
		}

		public static class TC
		{
			public const string IdUser = "[corUserRole].[IdUser]";
			public const string RoleUID = "[corUserRole].[RoleUID]";
			public const string IdPluginType = "[corUserRole].[IdPluginType]";
		}

		public const string T = "[corUserRole]";

		[DataMember(IsRequired = true)]
		[Column("IdUser", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description(@"Identyfikator pracownika z tabeli ucoUser.")]
		public int IdUser { get; set; }

		[DataMember(IsRequired = true)]
		[Column("RoleUID", DbDataType.Guid)]
		[PrimaryKey]
		[NotNull]
		[Description(@"Identyfikator roli.")]
		public Guid RoleUID { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdPluginType", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description(@"Typ wtyczki z tabeli umgPluginType.")]
		public int IdPluginType { get; set; }

		public CorUserRole()
			: base()
		{

		}

		public CorUserRole(DbEngine engine)
			: base(engine)
		{

		}

		/// <summary>
		/// Only the key columns are set here, and the parameterless base constructor is used,
		/// whereas the overload below passes an engine to the base class.
		/// </summary>
		public CorUserRole(int p_IdUser, Guid p_RoleUID, int p_IdPluginType)
			: this()
		{
			this.IdUser = p_IdUser;
			this.RoleUID = p_RoleUID;
			this.IdPluginType = p_IdPluginType;
		}

		public CorUserRole(DbEngine engine, int p_IdUser, Guid p_RoleUID, int p_IdPluginType)
			: this(engine)
		{
			this.IdUser = p_IdUser;
			this.RoleUID = p_RoleUID;
			this.IdPluginType = p_IdPluginType;
		}

		public static CorUserRole FindBy_IdUser_RoleUID_IdPluginType(DbEngine engine, int p_IdUser, Guid p_RoleUID, int p_IdPluginType)
		{
			// Each value is rendered as a dialect-specific literal by DbValue, and the three
			// conditions are joined with AND. For example, user 5, a role GUID and plugin type 2
			// give [IdUser] = 5 AND [RoleUID] = ... AND [IdPluginType] = 2, and First takes the
			// first matching row.
			List<string> filter = new List<string>();

			filter.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
			filter.Add("[RoleUID] = " + new DbValue(p_RoleUID).ToSqlString(engine.Dialect));
			filter.Add("[IdPluginType] = " + new DbValue(p_IdPluginType).ToSqlString(engine.Dialect));

			if (filter.Count > 0)
				return engine.Select<CorUserRole>(columns: null, where: String.Join(" AND ", filter)).First;

			return engine.Select<CorUserRole>().First;
		}
	}
}
