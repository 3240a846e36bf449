using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje role użytkowników.
	/// </summary>
	[DataContract]
    [KnownType(typeof(DbRecord))]
    [Table("prmRole")]
	[SchemaVersion("16.2.4")]
	[Description("Przechowuje role użytkowników.")]
	[Index("PK_prmRole", DbIndexFlags.PrimaryKey | DbIndexFlags.ClusteredIndex, "Id")]
    [Index("IX_prmRole_IdAccountGroup", DbIndexFlags.None, "IdAccountGroup")]
    [FilteredIndex("FIX_prmRole_Name", DbIndexFlags.Unique, "([Name] IS NOT NULL)", "Name")]
    [FilteredIndex("FIX_prmRole_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId")]
	public class PrmRole : DbRecord, IRightset
	{
		/// <summary>
		/// Table name abbreviation.
		/// </summary>
		public const string T = "[prmRole]";
		
        /// <summary>
        /// Create role without name that have minimum permissions.
        /// </summary>
        /// <returns>role</returns>
        public static PrmRole CreateMinimumPermissionsRole()
		{
            // Name stays null, so the returned role counts as individual. Both sets start empty
            // rather than null, and IdAccountGroup 0 reads back through UserGroup as (UserGroup)0.
            PrmRole role = new PrmRole();
            role.IdAccountGroup = 0;
            role.GeneralRights = new HashSet<Guid>();
            role.Departments = new HashSet<int>();

            return role;
		}

        /// <summary>
        /// Compare two roles.
        /// </summary>
        /// <returns>true if equal</returns>
        public static bool Compare(PrmRole role1, PrmRole role2)
        {
            // Names are compared with string.Compare, which is case- and culture-sensitive, and
            // two null names count as equal. Id, StdId, StdVersion and Description take no part in
            // the comparison. A null set on either side is treated as empty, so a null set and an
            // empty set compare equal. A null role argument throws NullReferenceException.
            if(string.Compare(role1.Name, role2.Name) == 0
                && role1.IsDefault == role2.IsDefault && role1.UserGroup == role2.UserGroup
                && (role1.GeneralRights ?? new HashSet<Guid>()).SetEquals(role2.GeneralRights ?? new HashSet<Guid>()))
            {
                return (role1.Departments ?? new HashSet<int>()).SetEquals(role2.Departments ?? new HashSet<int>());
            }
            return false;
        }

        /// <summary>
        /// Is role individual - it has no name.
        /// </summary>
        public bool IsIndividual
		{
			get
			{
                // Only a null name marks an individual role; an empty string does not. The unique
                // index on Name is filtered to non-null values, so many individual roles can exist
                // at once.
                return Name == null;
			}
		}

		/// <summary>
		/// Check if this is default role for startui user.
		/// </summary>
		public bool IsDefault
		{
			get
			{
				// A null DefaultRole reads as false, the same as a stored false.
				return DefaultRole.GetValueOrDefault(false);
			}
			set
			{
				// False is stored as null rather than false, so writing through this property
				// leaves the column holding only true or null.
				DefaultRole = value ? true : new bool?();
			}
		}

        /// <summary>
        /// User group like administrators, conventional users etc.
        /// </summary>
        public UserGroup UserGroup
        {
            get
            {
                // There is no range check, so any stored IdAccountGroup casts to UserGroup, even a
                // value with no named member.
                return (UserGroup)IdAccountGroup;
            }
            set
            {
                IdAccountGroup = (int)value;
            }
        }

        /// <summary>
        /// Unique numbers of right sets owned by this role.
        /// </summary>
        [DataMember]
        public HashSet<Guid> GeneralRights { get; set; }

        /// <summary>
        /// Unique department identifiers.
        /// </summary>
        [DataMember]
        public HashSet<int> Departments { get; set; }
		#region DbRecord implementation

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int)]
		[Identity(), PrimaryKey(), NotNull(), Key()]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Standardowy identyfikator.
		/// </summary>
        [DataMember(IsRequired=true)]
        [Column("StdId", DbDataType.Uid)]
		[Description("Standardowy identyfikator.")]
		public Guid? StdId { get; set; }

        /// <summary>
        /// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("StdVersion", DbDataType.String, 32)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public string StdVersion { get; set; }

		#endregion // #region DbRecord implementation

		/// <summary>
		/// Nazwa roli.
		/// </summary>
        [DataMember(IsRequired=true)]
        [Column("Name", DbDataType.String, 250)]
		[Description("Nazwa roli.")]
		public string Name { get; set; }

		/// <summary>
		/// Opis.
		/// </summary>
        [DataMember(IsRequired=true)]
        [Column("Description", DbDataType.String)]
		[Description("Opis.")]
		public string Description { get; set; }

		/// <summary>
		/// Flaga roli domyślnej.
		/// </summary>
        [DataMember(IsRequired=true)]
        [Column("DefaultRole", DbDataType.Boolean)]
		[Description("Flaga roli domyślnej.")]
		public bool? DefaultRole { get; set; }

		/// <summary>
		/// Identyfikator grupy kont z tabeli corUserAccountGroup.
		/// </summary>
        [DataMember(IsRequired=true)]
        [Column("IdAccountGroup", DbDataType.Int)]
		[NotNull()]
		[Description("Identyfikator grupy kont z tabeli corUserAccountGroup.")]
		public int IdAccountGroup { get; set; }

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PrmRole class.
		/// </summary>
		public PrmRole()
		{

		}

		/// <summary>
		/// Initializes a new instance of the PrmRole class.
		/// </summary>
		public PrmRole(DbEngine engine) : base(engine)
		{

		}

		/// <summary>
		/// Initializes a new instance of the PrmRole class.
		/// </summary>
		public PrmRole(int p_Id)
		{
			// This sets only the key; nothing is loaded from the database.
			this.Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of the PrmRole class.
		/// </summary>
		public PrmRole(DbEngine engine, int p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		#endregion // #region Constructors

		#region Helper methods for FindBy...

		/// <summary>
		/// Helper method for FindBy_Id generated by GAD System.
		/// </summary>
		public static PrmRole FindBy_Id
		(
			DbEngine engine
			, int p_Id
		)
		{
			List<string> criteriaFindBy_Id = new List<string>();
			
			// Id
			criteriaFindBy_Id.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			
			if (criteriaFindBy_Id.Count > 0)
			{
				// return first found object by criteria
				return engine.Select<PrmRole>(null, string.Join(" AND ", criteriaFindBy_Id)).First;
			}
			else // return first found object by primary key
			{
				return engine.Select<PrmRole>().First;
				
			}
		}

		/// <summary>
		/// Helper method for FindBy_IdAccountGroup generated by GAD System.
		/// </summary>
		public static DbRecordset<PrmRole> FindBy_IdAccountGroup
		(
			DbEngine engine
			, int p_IdAccountGroup
		)
		{
			// This returns every role in the account group as a recordset, not just the first
			// match.
			List<string> criteriaFindBy_IdAccountGroup = new List<string>();
			
			// IdAccountGroup
			criteriaFindBy_IdAccountGroup.Add("[IdAccountGroup] = " + new DbValue(p_IdAccountGroup).ToSqlString(engine.Dialect));
			
			if (criteriaFindBy_IdAccountGroup.Count > 0)
			{
				// finds and returns all objects fit to criteria
				return engine.Select<PrmRole>(null, string.Join(" AND ", criteriaFindBy_IdAccountGroup));
			}
			else // return all
			{
				return engine.Select<PrmRole>();
				
			}
		}

		/// <summary>
		/// Helper method for FindBy_Name generated by GAD System.
		/// </summary>
		public static PrmRole FindBy_Name
		(
			DbEngine engine
			, string p_Name
		)
		{
			// Columns[3] below is taken to be Name, following the column order Id, StdId,
			// StdVersion, Name. Inserting or moving a column ahead of it changes the column the
			// value is formatted against.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(Garlazo.Database.Tables.PrmRole));
			List<string> criteriaFindBy_Name = new List<string>();
			
			// Name
			if (!(p_Name == null || p_Name.Length > 0))
			{
				// skip if empty string
			}
			else if (p_Name == null)
			{
				// A null name matches individual roles. Name is unique only where it is not null,
				// so this returns whichever individual role comes first.
				criteriaFindBy_Name.Add("[Name] IS NULL");
			}
			else
			{
				// On a case-sensitive dialect both sides are upper-cased so that role names match
				// regardless of case.
				criteriaFindBy_Name.Add
				(
					engine.Dialect.CaseSensitive ?
					"UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]) + ")" :
					"[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3])
				);
			}
			// An empty name adds no criterion, so the call falls through to an unfiltered select
			// and returns the first role in the table rather than no match.
			if (criteriaFindBy_Name.Count > 0)
			{
				// return first found object by criteria
				return engine.Select<PrmRole>(null, string.Join(" AND ", criteriaFindBy_Name)).First;
			}
			else // return first found object by primary key
			{
				return engine.Select<PrmRole>().First;
				
			}
		}

		/// <summary>
		/// Helper method for FindBy_StdId generated by GAD System.
		/// </summary>
		public static PrmRole FindBy_StdId
		(
			DbEngine engine
			, Guid? p_StdId
		)
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(Garlazo.Database.Tables.PrmRole));
			List<string> criteriaFindBy_StdId = new List<string>();
			
			// StdId
			if (p_StdId == null)
			{
				// StdId is unique only where it is not null, so a null argument can match many
				// roles, and the first one is returned.
				criteriaFindBy_StdId.Add("[StdId] IS NULL");
			}
			else
			{
				criteriaFindBy_StdId.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
			}
			if (criteriaFindBy_StdId.Count > 0)
			{
				// return first found object by criteria
				return engine.Select<PrmRole>(null, string.Join(" AND ", criteriaFindBy_StdId)).First;
			}
			else // return first found object by primary key
			{
				return engine.Select<PrmRole>().First;
				
			}
		}

		#endregion // Helper methods for FindBy...

		#region Column name constants

		/// <summary>
		/// Column name contants generated by GAD System.
		/// </summary>
        public static class C
		{
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			public const string Name = "[Name]";
			public const string Description = "[Description]";
			public const string DefaultRole = "[DefaultRole]";
			public const string IdAccountGroup = "[IdAccountGroup]";
			/// <summary>
			/// These lengths mirror the Column attributes on StdVersion (32) and Name (250); change
			/// them together.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			public const int LengthOf_Name = 250;
		}

		#endregion // Column name constants

		#region Foreign Key name constants

		/// <summary>
		/// Foreign Key constraint name constants generated by GAD System.
		/// </summary>
        public static class FK
		{
			public const string FK_prmRole_corUserAccountGroup = "FK_prmRole_corUserAccountGroup";
		}

		#endregion // Foreign Key name constants

		#region Index name constants

		/// <summary>
		/// Index name constants generated by GAD System.
		/// </summary>
        public static class I
		{
			public const string PK_prmRole = "PK_prmRole";
			public const string IX_prmRole_IdAccountGroup = "IX_prmRole_IdAccountGroup";
			public const string FIX_prmRole_Name = "FIX_prmRole_Name";
			public const string FIX_prmRole_StdId = "FIX_prmRole_StdId";
		}

		#endregion // Index name constants

		#region Table with column name constants

		/// <summary>
		/// Contains constants of table abbreviation with column name generated by GAD System.
		/// </summary>
        public static class TC
		{
			public const string Id = "[prmRole].[Id]";
			public const string StdId = "[prmRole].[StdId]";
			public const string StdVersion = "[prmRole].[StdVersion]";
			public const string Name = "[prmRole].[Name]";
			public const string Description = "[prmRole].[Description]";
			public const string DefaultRole = "[prmRole].[DefaultRole]";
			public const string IdAccountGroup = "[prmRole].[IdAccountGroup]";
		}

		#endregion // Table with column name constants
	}
}
