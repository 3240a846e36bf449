/*
 * Maps the corOVGroup, corPnpCompany and corServiceAccount tables onto DbRecord subclasses, whose
 * attributes declare each column's type, length, nullability and the table's indexes for the
 * Seldeza data layer. Each class pairs its properties with nested constant classes that hold
 * bracketed table, column, index and key names for hand-written SQL. Each static FindBy method
 * mirrors one declared index. It builds a list of where-conditions from its arguments, renders
 * values through DbValue in the engine's dialect, joins them with AND and passes the text to
 * DbEngine.Select. Lookups on unique indexes return the recordset's First, and lookups on
 * non-unique Name indexes return the whole recordset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Data;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
	// TABLES
	// - corOVGroup
	
	[DataContract]
	
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corOVGroup")]
	[Description(@"Przechowuje grupy widoków organizacyjnych.")]
	
	[Index("PK_corOVGroup", DbIndexFlags.Primary |DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_corOVGroup_Name", DbIndexFlags.Standard, "Name", DbSortOrder.Ascending)]
	[FilteredIndex("FIX_corOVGroup_ActiveDirectoryUID_2", DbIndexFlags.Unique, "([ActiveDirectoryUID] IS NOT NULL AND [ActiveDirectorySettingsUID] IS NOT NULL)", "ActiveDirectoryUID", DbSortOrder.Ascending, "ActiveDirectorySettingsUID", DbSortOrder.Ascending)]
	[FilteredIndex("FIX_corOVGroup_NetworkSettingsUID", DbIndexFlags.Unique, "([NetworkSettingsUID] IS NOT NULL)", "NetworkSettingsUID", DbSortOrder.Ascending)]
	
	public class CorOVGroup : DbRecord
	{
		/// <summary>
		/// Bracketed table name, meant to be spliced into SQL text alongside the C and TC column
		/// constants.
		/// </summary>
		public const string T = "[corOVGroup]";

		/// <summary>
		/// Bare bracketed column names for single-table SQL; LengthOf_Name repeats the 250 given in
		/// the Name column attribute, so change both together.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdParent = "[IdParent]";
			public const string ActiveDirectoryUID = "[ActiveDirectoryUID]";
			public const string ActiveDirectorySettingsUID = "[ActiveDirectorySettingsUID]";
			public const string NetworkSettingsUID = "[NetworkSettingsUID]";
			public const string Name = "[Name]";
			public const string SerializedScanSettings = "[SerializedScanSettings]";
			public const int LengthOf_Name = 250;
		}

		/// <summary>
		/// Table-qualified column names, for queries where a bare column name would be ambiguous
		/// across tables.
		/// </summary>
		public static class TC
		{
			public const string Id = "[corOVGroup].[Id]";
			public const string IdParent = "[corOVGroup].[IdParent]";
			public const string ActiveDirectoryUID = "[corOVGroup].[ActiveDirectoryUID]";
			public const string ActiveDirectorySettingsUID = "[corOVGroup].[ActiveDirectorySettingsUID]";
			public const string NetworkSettingsUID = "[corOVGroup].[NetworkSettingsUID]";
			public const string Name = "[corOVGroup].[Name]";
			public const string SerializedScanSettings = "[corOVGroup].[SerializedScanSettings]";
		}

		/// <summary>
		/// Names of the indexes declared in the class attributes, for code that must refer to an
		/// index by name.
		/// </summary>
		public static class I
		{
			public const string PK_corOVGroup = "PK_corOVGroup";
			public const string IX_corOVGroup_Name = "IX_corOVGroup_Name";
			public const string FIX_corOVGroup_ActiveDirectoryUID_2 = "FIX_corOVGroup_ActiveDirectoryUID_2";
			public const string FIX_corOVGroup_NetworkSettingsUID = "FIX_corOVGroup_NetworkSettingsUID";
		}

		/// <summary>
		/// Name of the foreign key whose name pairs corOVGroup with itself, matching IdParent,
		/// which its description ties to a parent group in this same table.
		/// </summary>
		public static class FK
		{
			public const string FK_corOVGroup_corOVGroup = "FK_corOVGroup_corOVGroup";
		}
		
		/// <summary>
		/// Marked Identity, so the database assigns it on insert; the p_Id constructors set it only
		/// to build a keyed record.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description(@"Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Nullable, so a group may have no parent group.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdParent", DbDataType.Int32)]
		[Description(@"Identyfikator grupy nadrzędnej z tabeli corOVGroup.")]
		public int? IdParent { get; set; }

		/// <summary>
		/// Covered, together with ActiveDirectorySettingsUID, by a filtered unique index that
		/// applies only when both are non-null, so rows where either is null may repeat freely.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ActiveDirectoryUID", DbDataType.Guid)]
		[Description(@"Identyfikator ActiveDirectory.")]
		public Guid? ActiveDirectoryUID { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ActiveDirectorySettingsUID", DbDataType.Guid)]
		[Description(@"Identyfikator ustawień ActiveDirectory.")]
		public Guid? ActiveDirectorySettingsUID { get; set; }

		/// <summary>
		/// Unique among non-null values only, through FIX_corOVGroup_NetworkSettingsUID; any number
		/// of rows may hold null.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("NetworkSettingsUID", DbDataType.Guid)]
		[Description(@"Unikalny identyfikator ustawień sieci.")]
		public Guid? NetworkSettingsUID { get; set; }

		/// <summary>
		/// Required, at most 250 characters, and indexed without uniqueness, so several groups can
		/// share a name.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 250)]
		[NotNull]
		[Description(@"Nazwa grupy.")]
		public string Name { get; set; }

		/// <summary>
		/// The Column attribute gives no length, unlike Name.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("SerializedScanSettings", DbDataType.String)]
		[Description(@"Ustawienia skanowania zserializowane do xml.")]
		public string SerializedScanSettings { get; set; }

		#region Constructors
		/// <summary>
		/// Creates a record with no engine; the engine overloads hand theirs to the DbRecord base.
		/// </summary>
		public CorOVGroup()
		{
		}

		public CorOVGroup(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor first and then sets Id, giving a record that
		/// carries only its key.
		/// </summary>
		public CorOVGroup(int p_Id)
			: this()
		{
			Id = p_Id;
		}

		public CorOVGroup(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		#endregion

		#region FindBy-Methods
		/// <summary>
		/// searches the table by unique index([Id]).
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <returns>Returns the found record.</returns>
		public static CorOVGroup FindBy_Id(DbEngine engine
				, int p_Id
				)
		{
			// One condition is always added: for p_Id 42 the where text is "[Id] = " followed by
			// 42 as the dialect renders it.
			var l_Conditions = new List<string>();

			l_Conditions.Add("[Id] = " + (new DbValue(p_Id)
					.ToSqlString(engine.Dialect)));

			if (l_Conditions.Count > 0)
			{
				// The joined conditions go to Select as raw where text; the primary key allows at
				// most one match, which First takes.
				return engine.Select<CorOVGroup>(columns: null, where: (string.Join(" AND ", l_Conditions))).First;
			}
			else
			{
				return engine.Select<CorOVGroup>().First;
			}
		}

		/// <summary>
		/// searches the table by index([Name]).
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Name">Nazwa grupy.</param>
		/// <returns>Returns the found records.</returns>
		public static DbRecordset<CorOVGroup> FindBy_Name(DbEngine engine
				, string p_Name
				)
		{
			// The table binding supplies column metadata, so the Name literal below is rendered
			// against the Name column definition.
			var table = DbTableBinding.Get(typeof(CorOVGroup));
			var l_Conditions = new List<string>();

			// An empty string adds no condition, so the unfiltered Select at the end runs and
			// every group is returned.
			if (p_Name != null && p_Name.Length <= 0)
			{
			}
			else if (p_Name == null)
			{
				// A null argument becomes IS NULL, because an SQL comparison with = NULL never
				// matches.
				l_Conditions.Add(@"[Name] IS NULL");
			}
			else
			{
				// Under a case-sensitive dialect, both sides are wrapped in UPPER so "Admins"
				// still finds "ADMINS"; otherwise plain equality leaves comparison to the
				// database. Columns[5] counts the column properties in declared order from Id at
				// 0, which lands on Name, and adding or reordering properties would shift it.
				l_Conditions.Add(engine.Dialect.CaseSensitive ?
						"UPPER([Name]) = UPPER(" + (new DbValue(p_Name)
								.ToSqlString(engine.Dialect, false, false, false, table.Columns[5]))
								+ ")" : "[Name] = " + (new DbValue(p_Name)
								.ToSqlString(engine.Dialect, false, false, false, table.Columns[5])));
			}

			if (l_Conditions.Count > 0)
			{
				// Returns the whole recordset rather than First, because IX_corOVGroup_Name is not
				// unique.
				return engine.Select<CorOVGroup>(columns: null, where: (string.Join(" AND ", l_Conditions)));
			}
			else
			{
				return engine.Select<CorOVGroup>();
			}
		}

		/// <summary>
		/// searches the table by filtered index([ActiveDirectoryUID] IS NOT NULL AND [ActiveDirectorySettingsUID] IS NOT NULL).
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_ActiveDirectoryUID">Identyfikator ActiveDirectory.</param>
		/// <param name="p_ActiveDirectorySettingsUID">Identyfikator ustawień ActiveDirectory.</param>
		/// <returns>Returns the found record.</returns>
		public static CorOVGroup FindBy_ActiveDirectoryUID_ActiveDirectorySettingsUID(DbEngine engine
				, Guid? p_ActiveDirectoryUID
				, Guid? p_ActiveDirectorySettingsUID
				)
		{
			var table = DbTableBinding.Get(typeof(CorOVGroup));
			var l_Conditions = new List<string>();

			// Each argument gets its own condition, null becoming IS NULL. With a known
			// ActiveDirectoryUID and a null settings id, the query matches rows with that UID and
			// no settings id, which fall outside the filtered unique index.
			if (p_ActiveDirectoryUID == null)
			{
				l_Conditions.Add(@"[ActiveDirectoryUID] IS NULL");
			}
			else
			{
				l_Conditions.Add("[ActiveDirectoryUID] = " + (new DbValue(p_ActiveDirectoryUID)
						.ToSqlString(engine.Dialect)));
			}

			if (p_ActiveDirectorySettingsUID == null)
			{
				l_Conditions.Add(@"[ActiveDirectorySettingsUID] IS NULL");
			}
			else
			{
				l_Conditions.Add("[ActiveDirectorySettingsUID] = " + (new DbValue(p_ActiveDirectorySettingsUID)
						.ToSqlString(engine.Dialect)));
			}

			if (l_Conditions.Count > 0)
			{
				// A single match is guaranteed only when both arguments are non-null; otherwise
				// several rows may qualify and First takes one of them.
				return engine.Select<CorOVGroup>(columns: null, where: (string.Join(" AND ", l_Conditions))).First;
			}
			else
			{
				return engine.Select<CorOVGroup>().First;
			}
		}

		/// <summary>
		/// searches the table by filtered index([NetworkSettingsUID] IS NOT NULL).
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_NetworkSettingsUID">Unikalny identyfikator ustawień sieci.</param>
		/// <returns>Returns the found record.</returns>
		public static CorOVGroup FindBy_NetworkSettingsUID(DbEngine engine
				, Guid? p_NetworkSettingsUID
				)
		{
			var table = DbTableBinding.Get(typeof(CorOVGroup));
			var l_Conditions = new List<string>();

			// A null argument matches rows lacking network settings, which the filtered unique
			// index does not restrict, so many rows may qualify.
			if (p_NetworkSettingsUID == null)
			{
				l_Conditions.Add(@"[NetworkSettingsUID] IS NULL");
			}
			else
			{
				l_Conditions.Add("[NetworkSettingsUID] = " + (new DbValue(p_NetworkSettingsUID)
						.ToSqlString(engine.Dialect)));
			}

			if (l_Conditions.Count > 0)
			{
				return engine.Select<CorOVGroup>(columns: null, where: (string.Join(" AND ", l_Conditions))).First;
			}
			else
			{
				return engine.Select<CorOVGroup>().First;
			}
		}
		#endregion
	}
	
	// TABLES
	// - corPnpCompany
	
	[DataContract]
	
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corPnpCompany")]
	[Description(@"Zawiera identyfikatory producentów urządzeń PnP.")]
	
	[Index("PK_corPnpCompany", DbIndexFlags.Primary |DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_corPnpCompany_PnpId", DbIndexFlags.Unique, "PnpId", DbSortOrder.Ascending)]
	[Index("IX_corPnpCompany_Name", DbIndexFlags.Standard, "Name", DbSortOrder.Ascending)]
	
	public class CorPnpCompany : DbRecord
	{
		/// <summary>
		/// Bracketed table name for splicing into SQL text.
		/// </summary>
		public const string T = "[corPnpCompany]";

		public static class C
		{
			public const string Id = "[Id]";
			public const string PnpId = "[PnpId]";
			public const string Name = "[Name]";
			public const string DateApproved = "[DateApproved]";
			/// <summary>
			/// These lengths repeat the 16 and 255 in the PnpId and Name column attributes.
			/// </summary>
			public const int LengthOf_PnpId = 16;
			public const int LengthOf_Name = 255;
		}

		public static class TC
		{
			public const string Id = "[corPnpCompany].[Id]";
			public const string PnpId = "[corPnpCompany].[PnpId]";
			public const string Name = "[corPnpCompany].[Name]";
			public const string DateApproved = "[corPnpCompany].[DateApproved]";
		}

		public static class I
		{
			public const string PK_corPnpCompany = "PK_corPnpCompany";
			public const string IX_corPnpCompany_PnpId = "IX_corPnpCompany_PnpId";
			public const string IX_corPnpCompany_Name = "IX_corPnpCompany_Name";
		}
		
		/// <summary>
		/// Database-generated through the Identity attribute.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description(@"Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Required, at most 16 characters, and unique through IX_corPnpCompany_PnpId.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("PnpId", DbDataType.String, 16)]
		[NotNull]
		[Description(@"Identyfikator PnP.")]
		public string PnpId { get; set; }

		/// <summary>
		/// Required, at most 255 characters, with a non-unique index.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[Description(@"Nazwa producenta.")]
		public string Name { get; set; }

		/// <summary>
		/// Nullable, so a company may have no approval date.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("DateApproved", DbDataType.DateTime)]
		[Description(@"Data zaakceptowania.")]
		public DateTime? DateApproved { get; set; }

		#region Constructors
		public CorPnpCompany()
		{
		}

		public CorPnpCompany(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor first and then sets Id, giving a record that
		/// carries only its key.
		/// </summary>
		public CorPnpCompany(int p_Id)
			: this()
		{
			Id = p_Id;
		}

		public CorPnpCompany(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		#endregion

		#region FindBy-Methods
		/// <summary>
		/// searches the table by unique index([Id]).
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <returns>Returns the found record.</returns>
		public static CorPnpCompany FindBy_Id(DbEngine engine
				, int p_Id
				)
		{
			var l_Conditions = new List<string>();

			// One condition is always added, so Select always receives an Id filter.
			l_Conditions.Add("[Id] = " + (new DbValue(p_Id)
					.ToSqlString(engine.Dialect)));

			if (l_Conditions.Count > 0)
			{
				return engine.Select<CorPnpCompany>(columns: null, where: (string.Join(" AND ", l_Conditions))).First;
			}
			else
			{
				return engine.Select<CorPnpCompany>().First;
			}
		}

		/// <summary>
		/// searches the table by unique index([PnpId]).
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_PnpId">Identyfikator PnP.</param>
		/// <returns>Returns the found record.</returns>
		public static CorPnpCompany FindBy_PnpId(DbEngine engine
				, string p_PnpId
				)
		{
			// The table binding supplies column metadata used to render the PnpId literal.
			var table = DbTableBinding.Get(typeof(CorPnpCompany));
			var l_Conditions = new List<string>();

			// An empty string adds no condition, so the unfiltered Select runs and First of the
			// whole table comes back.
			if (p_PnpId != null && p_PnpId.Length <= 0)
			{
			}
			else if (p_PnpId == null)
			{
				l_Conditions.Add(@"[PnpId] IS NULL");
			}
			else
			{
				// Columns[1] is PnpId when counting declared properties from Id at 0. UPPER on
				// both sides makes the match case-insensitive under a case-sensitive dialect.
				l_Conditions.Add(engine.Dialect.CaseSensitive ?
						"UPPER([PnpId]) = UPPER(" + (new DbValue(p_PnpId)
								.ToSqlString(engine.Dialect, false, false, false, table.Columns[1]))
								+ ")" : "[PnpId] = " + (new DbValue(p_PnpId)
								.ToSqlString(engine.Dialect, false, false, false, table.Columns[1])));
			}

			if (l_Conditions.Count > 0)
			{
				// IX_corPnpCompany_PnpId is unique, so at most one row matches and First takes it.
				return engine.Select<CorPnpCompany>(columns: null, where: (string.Join(" AND ", l_Conditions))).First;
			}
			else
			{
				return engine.Select<CorPnpCompany>().First;
			}
		}

		/// <summary>
		/// searches the table by index([Name]).
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Name">Nazwa producenta.</param>
		/// <returns>Returns the found records.</returns>
		public static DbRecordset<CorPnpCompany> FindBy_Name(DbEngine engine
				, string p_Name
				)
		{
			var table = DbTableBinding.Get(typeof(CorPnpCompany));
			var l_Conditions = new List<string>();

			// An empty string adds no condition, so every company is returned.
			if (p_Name != null && p_Name.Length <= 0)
			{
			}
			else if (p_Name == null)
			{
				l_Conditions.Add(@"[Name] IS NULL");
			}
			else
			{
				// Columns[2] is Name in declared order from Id at 0; under a case-sensitive
				// dialect, UPPER makes the match case-insensitive.
				l_Conditions.Add(engine.Dialect.CaseSensitive ?
						"UPPER([Name]) = UPPER(" + (new DbValue(p_Name)
								.ToSqlString(engine.Dialect, false, false, false, table.Columns[2]))
								+ ")" : "[Name] = " + (new DbValue(p_Name)
								.ToSqlString(engine.Dialect, false, false, false, table.Columns[2])));
			}

			if (l_Conditions.Count > 0)
			{
				// The Name index is not unique, so the full recordset is returned.
				return engine.Select<CorPnpCompany>(columns: null, where: (string.Join(" AND ", l_Conditions)));
			}
			else
			{
				return engine.Select<CorPnpCompany>();
			}
		}
		#endregion
	}
	
	// TABLES
	// - corServiceAccount
	
	[DataContract]
	
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corServiceAccount")]
	[Description(@"Przechowuje identyfikatory kont serwisowych.")]
	
	[Index("PK_corServiceAccount", DbIndexFlags.Primary |DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_corServiceAccount", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	
	public class CorServiceAccount : DbRecord
	{
		/// <summary>
		/// Bracketed table name for splicing into SQL text.
		/// </summary>
		public const string T = "[corServiceAccount]";

		public static class C
		{
			public const string Id = "[Id]";
			public const string Name = "[Name]";
			/// <summary>
			/// Repeats the 64 in the Name column attribute.
			/// </summary>
			public const int LengthOf_Name = 64;
		}

		public static class TC
		{
			public const string Id = "[corServiceAccount].[Id]";
			public const string Name = "[corServiceAccount].[Name]";
		}

		public static class I
		{
			public const string PK_corServiceAccount = "PK_corServiceAccount";
			public const string IX_corServiceAccount = "IX_corServiceAccount";
		}
		
		/// <summary>
		/// Unlike the Id in the other two tables, this one carries no Identity attribute; it is
		/// also flagged as the DictionaryKey.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[DictionaryKey]
		[Description(@"Identyfikator rekordu. [Key]")]
		public int Id { get; set; }

		/// <summary>
		/// Flagged as DictionaryValue and EnumValueName, and unique through IX_corServiceAccount,
		/// so each name identifies one account.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 64)]
		[NotNull]
		[DictionaryValue]
		[EnumValueName]
		[Description(@"Nazwa konta serwisowego. [Value; Enum]")]
		public string Name { get; set; }

		#region Constructors
		public CorServiceAccount()
		{
		}

		public CorServiceAccount(DbEngine engine)
			: base(engine)
		{
		}

		public CorServiceAccount(int p_Id)
			: this()
		{
			Id = p_Id;
		}

		/// <summary>
		/// Passes the engine to the base first, then sets Id.
		/// </summary>
		public CorServiceAccount(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		#endregion

		#region FindBy-Methods
		/// <summary>
		/// searches the table by unique index([Id]).
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Id">Identyfikator rekordu. [Key]</param>
		/// <returns>Returns the found record.</returns>
		public static CorServiceAccount FindBy_Id(DbEngine engine
				, int p_Id
				)
		{
			var l_Conditions = new List<string>();

			// One condition is always added, so Select always receives an Id filter.
			l_Conditions.Add("[Id] = " + (new DbValue(p_Id)
					.ToSqlString(engine.Dialect)));

			if (l_Conditions.Count > 0)
			{
				return engine.Select<CorServiceAccount>(columns: null, where: (string.Join(" AND ", l_Conditions))).First;
			}
			else
			{
				return engine.Select<CorServiceAccount>().First;
			}
		}

		/// <summary>
		/// searches the table by unique index([Name]).
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Name">Nazwa konta serwisowego. [Value; Enum]</param>
		/// <returns>Returns the found record.</returns>
		public static CorServiceAccount FindBy_Name(DbEngine engine
				, string p_Name
				)
		{
			// The table binding supplies column metadata used to render the Name literal.
			var table = DbTableBinding.Get(typeof(CorServiceAccount));
			var l_Conditions = new List<string>();

			// An empty string adds no condition, so First is taken from the unfiltered table.
			if (p_Name != null && p_Name.Length <= 0)
			{
			}
			else if (p_Name == null)
			{
				l_Conditions.Add(@"[Name] IS NULL");
			}
			else
			{
				// Columns[1] is Name in declared order from Id at 0; under a case-sensitive
				// dialect, UPPER on both sides makes the lookup ignore case.
				l_Conditions.Add(engine.Dialect.CaseSensitive ?
						"UPPER([Name]) = UPPER(" + (new DbValue(p_Name)
								.ToSqlString(engine.Dialect, false, false, false, table.Columns[1]))
								+ ")" : "[Name] = " + (new DbValue(p_Name)
								.ToSqlString(engine.Dialect, false, false, false, table.Columns[1])));
			}

			if (l_Conditions.Count > 0)
			{
				// The unique Name index allows at most one match, which First takes.
				return engine.Select<CorServiceAccount>(columns: null, where: (string.Join(" AND ", l_Conditions))).First;
			}
			else
			{
				return engine.Select<CorServiceAccount>().First;
			}
		}
		#endregion
	}
}
