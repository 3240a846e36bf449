using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Seldeza.Library.Data;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Instances serialize through DataContract with both key properties marked required, so a
	/// payload missing either id fails deserialization.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
	[Seldeza.Library.Data.Attributes.Table("prmUserRole")]
	[Seldeza.Library.Data.Attributes.Description("Określa powiązanie użytkowników z rolami.")]
	
	[Seldeza.Library.Data.Attributes.Index("PK_prmUserRole", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdUser", DbSortOrder.Ascending, "IdRole", DbSortOrder.Ascending)]
	[Seldeza.Library.Data.Attributes.Index("IX_prmUserRole_IdRole", DbIndexFlags.None, "IdRole", DbSortOrder.Ascending)]
	public class PrmUserRole: DbRecord
	{
		#region Constructor

		/// <summary>Inicjuje nowy obiekt klasy <see cref="PrmUserRole"/>.</summary>
		public PrmUserRole() : base() { }

		/// <summary>Inicjuje nowy obiekt klasy <see cref="PrmUserRole"/>.</summary>
		/// <param name="engine">Silnik bazy danych, za pośrednictwem którego rekord uzyska dostęp do bazy danych.</param>
		public PrmUserRole(DbEngine engine) : base(engine) { }

		/// <summary>Inicjuje nowy obiekt klasy <see cref="PrmUserRole"/>.</summary>
		/// <param name="p_IdUser">Wartość pola <see cref="IdUser"/>.</param>
		/// <param name="p_IdRole">Wartość pola <see cref="IdRole"/>.</param>
		public PrmUserRole(int p_IdUser, int p_IdRole)
			: this()
		{
			// Keys are assigned after the parameterless base constructor runs, so no engine is
			// attached. One must be supplied before the record can reach the database.
			this.IdUser = p_IdUser;
			this.IdRole = p_IdRole;
		}

		/// <summary>Inicjuje nowy obiekt klasy <see cref="PrmUserRole"/>.</summary>
		/// <param name="engine">Silnik bazy danych, za pośrednictwem którego rekord uzyska dostęp do bazy danych.</param>
		/// <param name="p_IdUser">Wartość pola <see cref="IdUser"/>.</param>
		/// <param name="p_IdRole">Wartość pola <see cref="IdRole"/>.</param>
		public PrmUserRole(DbEngine engine, int p_IdUser, int p_IdRole)
			: this(engine)
		{
			this.IdUser = p_IdUser;
			this.IdRole = p_IdRole;
		}

		#endregion
		#region Constants

		/// <summary>Nazwa tabeli bazy danych.</summary>
		public const string T = @"[prmUserRole]";

		#endregion
		#region Fields

		/// <summary>Identyfikator użytkownika z tabeli ucoUser.</summary>
		[DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.Column("IdUser", DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.PrimaryKey]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Description("Identyfikator użytkownika z tabeli ucoUser.")]
		public int IdUser { get; set; }

		/// <summary>Identyfikator roli z tabeli prmRole.</summary>
		[DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.Column("IdRole", DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.PrimaryKey]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Description("Identyfikator roli z tabeli prmRole.")]
		public int IdRole { get; set; }

		#endregion
		#region Columns

		/// <summary>Reprezentuje kolumny tabeli <see cref="PrmUserRole"/>.</summary>
		public static class C
		{
			/// <summary>
			/// Bracketed names are ready for direct insertion into SQL text, as the filters below
			/// do with the same literals.
			/// </summary>
			public const string IdUser = "[IdUser]";
			public const string IdRole = "[IdRole]";
		}

		#endregion
		#region Table Columns

		/// <summary>Reprezentuje kolumny tabeli <see cref="PrmUserRole"/> z nazwami tabel.</summary>
		public static class TC
		{
			/// <summary>
			/// Table-qualified names are needed when a query joins another table that also has an
			/// IdUser or IdRole column.
			/// </summary>
			public const string IdUser = "[prmUserRole].[IdUser]";
			public const string IdRole = "[prmUserRole].[IdRole]";
		}

		#endregion
		#region Indices

		/// <summary>Reprezentuje nazwy indeksów tabeli <see cref="PrmUserRole"/>.</summary>
		public static class I
		{
			public const string PK_prmUserRole = @"PK_prmUserRole";
			public const string IX_prmUserRole_IdRole = @"IX_prmUserRole_IdRole";
		}

		#endregion
		#region Foreign Keys

		/// <summary>Reprezentuje nazwy kluczy obcych tabeli <see cref="PrmUserRole"/>.</summary>
		public static class FK
		{
			public const string FK_prmUserRole_ucoUser = @"FK_prmUserRole_ucoUser";
			public const string FK_prmUserRole_prmRole = @"FK_prmUserRole_prmRole";
		}

		#endregion
		#region Comparer

		public class PrmUserRoleEqualityComparer : IEqualityComparer<PrmUserRole>
		{
			public static readonly PrmUserRoleEqualityComparer Instance = new PrmUserRoleEqualityComparer();
			bool IEqualityComparer<PrmUserRole>.Equals(PrmUserRole x, PrmUserRole y)
			{
				// Equality uses only the two key columns, which together form the primary key
				// PK_prmUserRole, so two records for the same user and role compare equal even if
				// they came from different engines. Either argument being null throws, because no
				// null check is made.
				return x.IdUser == y.IdUser && x.IdRole == y.IdRole;
			}
			int IEqualityComparer<PrmUserRole>.GetHashCode(PrmUserRole obj)
			{
				// XOR of the two ids is symmetric, so (IdUser 3, IdRole 5) and (IdUser 5, IdRole
				// 3) both hash to 6, and any pair with equal ids hashes to 0. Such collisions only
				// slow hashed lookups; Equals still tells the records apart.
				return obj.IdUser ^ obj.IdRole;
			}
		}

		#endregion
		#region Static methods

		/// <summary>Pobiera dane rekordu <see cref="PrmUserRole"/>.</summary>
		/// <param name="engine">Silnik bazy danych, za pośrednictwem którego rekord uzyska dostęp do bazy danych.</param>
		/// <param name="p_IdUser">Wartość pola <see cref="IdUser"/>.</param>
		/// <param name="p_IdRole">Wartość pola <see cref="IdRole"/>.</param>
		/// <returns>Wypełniony obiekt <see cref="PrmUserRole"/> lub null, jeżeli rekord nie został znaleziony.</returns>
		public static PrmUserRole FindBy_IdUser_IdRole(DbEngine engine, int p_IdUser, int p_IdRole)
		{
			List<string> wheres = new List<string>();
			// Values are rendered as SQL literals through the engine's dialect rather than passed
			// as parameters, so the text depends on engine.Dialect.
			wheres.Add(@"[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
			wheres.Add(@"[IdRole] = " + new DbValue(p_IdRole).ToSqlString(engine.Dialect));
			// The list always holds two conditions here, so only the filtered branch runs. The
			// unfiltered branch would return the first record of the whole table.
			if (wheres.Count > 0)
				return engine.Select<PrmUserRole>(null, string.Join(@" AND ", wheres), null).First;
			else
				return engine.Select<PrmUserRole>(null).First;
		}

		/// <summary>Pobiera wszystkie rekordy z indeksu <see cref="PrmUserRole.I.IX_prmUserRole_IdRole"/>.</summary>
		/// <param name="engine">Silnik bazy danych, za pośrednictwem którego rekordy uzyskają dostęp do bazy danych.</param>
		/// <param name="p_IdRole">Wartość pola <see cref="IdRole"/>.</param>
		/// <returns>Kolekcja wypełnionych obiektów <see cref="PrmUserRole"/>.</returns>
		public static DbRecordset<PrmUserRole> FindBy_IdRole(DbEngine engine, int p_IdRole)
		{
			List<string> wheres = new List<string>();
			wheres.Add(@"[IdRole] = " + new DbValue(p_IdRole).ToSqlString(engine.Dialect));
			// With one condition added above, the count is always 1 and the unfiltered branch
			// never runs. An unknown role yields an empty recordset, not null.
			if (wheres.Count > 0)
				return engine.Select<PrmUserRole>(null, string.Join(@" AND ", wheres), null);
			else
				return engine.Select<PrmUserRole>(null);
		}

		#endregion
	}
}
