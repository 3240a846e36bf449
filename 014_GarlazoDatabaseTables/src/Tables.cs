/*
 * Maps two database tables, user groups and employee absences, onto record classes built on the
 * Seldeza data layer. Class and property attributes tell that layer the table name, schema
 * version, indexes, column types and nullability. The nested constant classes hold bracketed
 * identifiers for writing SQL by hand. Each static FindBy_ method collects WHERE qualifiers, joins
 * them with AND and hands them to engine.Select, returning either the recordset's First or the
 * whole recordset. The group class also turns the UserGroup enum into a display name and a
 * privilege rank, and the absence class compares absences by date range or by every column value.
 */
namespace Garlazo.Database.Tables {
				using Seldeza.Library.Data;
				using Seldeza.Library.Data.Attributes;
				using System;
				using System.Collections.Generic;
				using System.Linq;
				using System.Runtime.Serialization;

				// Registers the user-group table with a primary-key index on Id and a unique index
				// on Name, so no two groups can share a name.
				[DataContract]
				[KnownType(typeof(DbRecord))]
				[SchemaVersion("16.2.4")]
				[Table("corUserAccountGroup")]
				[Description("Przechowuje nazwy grup użytkowników.")]
				#region Indexes
				[Index("PK_corUserAccountGroup", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
				[Index("IX_corUserAccountGroup", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
				#endregion Indexes
				public class CorUserAccountGroup : DbRecord {
								#region Constructors
								public CorUserAccountGroup() { }
								/// <summary>
								/// The engine overloads pass the engine to the DbRecord base; the
								/// int overloads only preset Id, which suits a record whose key is
								/// already known.
								/// </summary>
								public CorUserAccountGroup(DbEngine engine) : base(engine) { }
								public CorUserAccountGroup(int p_Id) : this() {
												Id = p_Id;
								}
								public CorUserAccountGroup(DbEngine engine, int p_Id) : this(engine) {
												Id = p_Id;
								}
								#endregion Constructors
								#region Methods
								/// <summary>
								/// Each of the four UserGroup members maps to a localized resource
								/// string; any other value, such as an undefined integer cast to
								/// UserGroup, throws ArgumentException.
								/// </summary>
								public static string GetDisplayName(UserGroup userGroup) {
												switch (userGroup) {
																case UserGroup.Supervisors: return Garlazo.Database.Properties.Resources.UserGroup_Supervisors;
																case UserGroup.Employees: return Garlazo.Database.Properties.Resources.UserGroup_Employees;
																case UserGroup.Managers: return Garlazo.Database.Properties.Resources.UserGroup_Managers;
																case UserGroup.Administrators: return Garlazo.Database.Properties.Resources.UserGroup_Administrators;
																default: throw new ArgumentException("Invalid userGroup.");
												}
								}
								/// <summary>
								/// Rank order differs from the order of the switch: Employees 0,
								/// Supervisors 1, Managers 2, Administrators 3. Comparing two
								/// ranks, e.g. Managers (2) &gt; Supervisors (1), gives privilege
								/// order. Undefined values throw ArgumentException.
								/// </summary>
								public static int GetPrivilegesRank(UserGroup userGroup) {
												switch (userGroup) {
																case UserGroup.Supervisors: return 1;
																case UserGroup.Employees: return 0;
																case UserGroup.Managers: return 2;
																case UserGroup.Administrators: return 3;
																default: throw new ArgumentException("Invalid userGroup.");
												}
								}
								/// <summary>
								/// Adds exactly one qualifier, "[Id] = &lt;literal&gt;", with the
								/// literal rendered by the engine's dialect, so the Count &gt; 0
								/// test always picks the filtered Select. The result is the First
								/// of the returned recordset.
								/// </summary>
								public static CorUserAccountGroup FindBy_Id(DbEngine engine, int p_Id) { List<string> qualifiers = new List<string>(); qualifiers.Add(string.Format("[Id] = {0}", new DbValue(p_Id).ToSqlString(engine.Dialect))); return ((qualifiers.Count > 0) ? engine.Select<CorUserAccountGroup>(null, string.Join(" AND ", qualifiers)) : engine.Select<CorUserAccountGroup>(null)).First; }
								/// <summary>
								/// Three input cases: an empty string adds no qualifier, so Select
								/// runs unfiltered and First of the whole table comes back; null
								/// adds "[Name] IS NULL"; any other value is rendered using the
								/// binding's Columns[1]. When the dialect reports CaseSensitive,
								/// both sides are wrapped in UPPER so "Managers" matches
								/// "MANAGERS"; otherwise plain equality is used.
								/// </summary>
								public static CorUserAccountGroup FindBy_Name(DbEngine engine, string p_Name) { DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorUserAccountGroup)); List<string> qualifiers = new List<string>(); if ((p_Name != null) && (p_Name.Length == 0)) { } else if (p_Name == null) { qualifiers.Add("[Name] IS NULL"); } else { qualifiers.Add(engine.Dialect.CaseSensitive ? string.Format("UPPER([Name]) = UPPER({0})", new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1])) : string.Format("[Name] = {0}", new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]))); } return ((qualifiers.Count > 0) ? engine.Select<CorUserAccountGroup>(null, string.Join(" AND ", qualifiers)) : engine.Select<CorUserAccountGroup>(null)).First; }
								#endregion Methods
								#region Constants
								public const string T = "[corUserAccountGroup]";
								public static class C {
									#region Columns
									public const string Id = "[Id]";
									public const string Name = "[Name]";
									#endregion Columns
									#region Lengths
									/// <summary>
									/// Matches the length 64 declared in Name's Column attribute.
									/// </summary>
									public const int LengthOf_Name = 64;
									#endregion Lengths
								}
								public static class I {
												#region Indexes
												public const string PK_corUserAccountGroup = "PK_corUserAccountGroup";
												public const string IX_corUserAccountGroup = "IX_corUserAccountGroup";
												#endregion Indexes
								}
								/// <summary>
								/// Table-qualified forms keep column references unambiguous when a
								/// query joins tables that share a column name such as Id.
								/// </summary>
								public static class TC {
												#region TableColumns
												public const string Id = "[corUserAccountGroup].[Id]";
												public const string Name = "[corUserAccountGroup].[Name]";
												#endregion TableColumns
								}
								#endregion Constants
								#region Properties
								/// <summary>
								/// Primary key, not null and required in the data contract.
								/// </summary>
								[DataMember(IsRequired = true)]
								[Column("Id", DbDataType.Int32)]
								[PrimaryKey]
								[NotNull]
								[Key]
								[Description("Identyfikator rekordu.")]
								public Int32 Id { get; set; }
								
								/// <summary>
								/// Unicode text of at most 64 characters, not null, unique through
								/// IX_corUserAccountGroup and marked with EnumValueName.
								/// </summary>
								[DataMember(IsRequired = true)]
								[Column("Name", DbDataType.Unicode, 64)]
								[NotNull]
								[EnumValueName]
								[Description("Nazwa grupy użytkowników. [Enum]")]
								public String Name { get; set; }
								#endregion Properties
				}
  } // namespace Garlazo.Database.Tables

  namespace Garlazo.Database.Tables {
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Garlazo.Tools;

    // Primary key on Id, non-unique indexes on the columns searched by FindBy_IdUser and
    // FindBy_IdType, and a unique index on UID.
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("corUserAbsence")]
    [Description("Przechowuje informacje o nieobecności pracowników.")]
    #region Indexes
    [Index("PK_corUserAbsence", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corUserAbsence_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
    [Index("IX_corUserAbsence_IdType", DbIndexFlags.None, "IdType", DbSortOrder.Ascending)]
    [Index("IX_corUserAbsence_UID", DbIndexFlags.Unique, "UID", DbSortOrder.Ascending)]
    #endregion Indexes
    public class CorUserAbsence : DbRecord {
      #region Methods

      /// <summary>
      /// Delegates to DateTimeRange.IsOverlapping on both records' ranges; a null argument throws
      /// NullReferenceException when GetDateRange is called on it.
      /// </summary>
      public bool IsOverlapping(CorUserAbsence userAbsence) {
        return this.GetDateRange().IsOverlapping(userAbsence.GetDateRange());
      }

      /// <summary>
      /// A missing EndTime collapses the range to BeginTime, and a missing AllDayAbsence counts as
      /// false. Example: BeginTime 09:00 with EndTime null gives 09:00–09:00, not all-day.
      /// </summary>
      public DateTimeRange GetDateRange() {
        return new DateTimeRange(this.BeginTime, this.EndTime ?? this.BeginTime, this.AllDayAbsence ?? false);
      }

      /// <summary>
      /// Walks the columns of this record's TableInfo, reads the same-named column from other and
      /// compares ToString results with ordinal string equality. Two nulls match, but null and an
      /// empty string do not; values with equal text, such as Int32 5 and "5", count as the same.
      /// Columns only other has are never checked.
      /// </summary>
      public bool IsTheSame(DbRecord other) {
        foreach (var columnInfo in this.TableInfo) {
          var thisValue = this.GetColumnValue(columnInfo.Name)?.ToString();
          var otherValue = other.GetColumnValue(columnInfo.Name)?.ToString();
          if (thisValue != otherValue) return false;
        }
        return true;
      }

      #endregion Methods

      #region Constants
      public const string T = "[corUserAbsence]";

      public static class C {
        #region Columns
        public const string Id = "[Id]";
        public const string UID = "[UID]";
        public const string IdUser = "[IdUser]";
        public const string IdType = "[IdType]";
        public const string CreationTime = "[CreationTime]";
        public const string IdUserCreated = "[IdUserCreated]";
        public const string UpdateTime = "[UpdateTime]";
        public const string IdUserUpdated = "[IdUserUpdated]";
        public const string IdUserCover = "[IdUserCover]";
        public const string BeginTime = "[BeginTime]";
        public const string EndTime = "[EndTime]";
        public const string AllDayAbsence = "[AllDayAbsence]";
        public const string Description = "[Description]";
        public const string Accepted = "[Accepted]";
        public const string Subscribers = "[Subscribers]";
        #endregion Columns
      }
      /// <summary>
      /// Constraint names for code that refers to the foreign keys by name.
      /// </summary>
      public static class FK {
        #region ForeignKeys
        public const string FK_corUserAbsence_ucoUser = "FK_corUserAbsence_ucoUser";
        public const string FK_corUserAbsence_corUserAbsenceType = "FK_corUserAbsence_corUserAbsenceType";
        public const string FK_corUserAbsence_ucoUser_Created = "FK_corUserAbsence_ucoUser_Created";
        public const string FK_corUserAbsence_ucoUser_Updated = "FK_corUserAbsence_ucoUser_Updated";
        public const string FK_corUserAbsence_ucoUser_Cover = "FK_corUserAbsence_ucoUser_Cover";
        #endregion ForeignKeys
      }
      public static class I {
        #region Indexes
        public const string PK_corUserAbsence = "PK_corUserAbsence";
        public const string IX_corUserAbsence_IdUser = "IX_corUserAbsence_IdUser";
        public const string IX_corUserAbsence_IdType = "IX_corUserAbsence_IdType";
        /// <summary>
        /// Names of the indexes declared on the class.
        /// </summary>
        public const string IX_corUserAbsence_UID = "IX_corUserAbsence_UID";
        #endregion Indexes
      }
      public static class TC {
        #region TableColumns
        public const string Id = "[corUserAbsence].[Id]";
        public const string UID = "[corUserAbsence].[UID]";
        public const string IdUser = "[corUserAbsence].[IdUser]";
        public const string IdType = "[corUserAbsence].[IdType]";
        public const string CreationTime = "[corUserAbsence].[CreationTime]";
        public const string IdUserCreated = "[corUserAbsence].[IdUserCreated]";
        public const string UpdateTime = "[corUserAbsence].[UpdateTime]";
        public const string IdUserUpdated = "[corUserAbsence].[IdUserUpdated]";
        public const string IdUserCover = "[corUserAbsence].[IdUserCover]";
        public const string BeginTime = "[corUserAbsence].[BeginTime]";
        public const string EndTime = "[corUserAbsence].[EndTime]";
        public const string AllDayAbsence = "[corUserAbsence].[AllDayAbsence]";
        public const string Description = "[corUserAbsence].[Description]";
        public const string Accepted = "[corUserAbsence].[Accepted]";
        public const string Subscribers = "[corUserAbsence].[Subscribers]";
        #endregion TableColumns
      }
      #endregion Constants
      #region Constructors
      /// <summary>
      /// Same constructor pattern as the group class: engine goes to the base, p_Id only presets
      /// Id.
      /// </summary>
      public CorUserAbsence() {}
      public CorUserAbsence(DbEngine engine) : base(engine) {}
      public CorUserAbsence(int p_Id) : this() {
          this.Id = p_Id;
      }
      public CorUserAbsence(DbEngine engine, int p_Id) : this(engine) {
          this.Id = p_Id;
      }
      #endregion Constructors
      #region Properties
      [DataMember(IsRequired = true)]
      [Column("Id", DbDataType.Int32)]
      [PrimaryKey]
      [NotNull]
      [Key]
      [Description("Identyfikator rekordu.")]
      public Int32 Id { get; set; }

      /// <summary>
      /// Not null and unique through IX_corUserAbsence_UID; FindBy_UID looks records up by it.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("UID", DbDataType.Guid)]
      [NotNull]
      [Description("Unikalny identyfikator nieobecności niezależny od bazy danych.")]
      public Guid UID { get; set; }

      /// <summary>
      /// Nullable, so FindBy_IdUser must translate null into IS NULL.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("IdUser", DbDataType.Int32)]
      [Description("Identyfikator pracownika z tabeli ucoUser.")]
      public Int32? IdUser { get; set; }

      [DataMember(IsRequired = true)]
      [Column("IdType", DbDataType.Int32)]
      [Description("Identyfikator typu nieobecności z tabeli corUserAbsenceType.")]
      public Int32? IdType { get; set; }

      /// <summary>
      /// Creation time and creator are not null, while the update pair below stays null until an
      /// update is recorded.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("CreationTime", DbDataType.DateTime)]
      [NotNull]
      [Description("Data utworzenia wniosku nieobecności.")]
      public DateTime CreationTime { get; set; }

      [DataMember(IsRequired = true)]
      [Column("IdUserCreated", DbDataType.Int32)]
      [NotNull]
      [Description("Identyfikator użytkownika z tabeli ucoUser, który dodał/zgłosił rekord nieobecności.")]
      public Int32 IdUserCreated { get; set; }

      [DataMember(IsRequired = true)]
      [Column("UpdateTime", DbDataType.DateTime)]
      [Description("Data aktualizacji wniosku nieobecności.")]
      public DateTime? UpdateTime { get; set; }

      [DataMember(IsRequired = true)]
      [Column("IdUserUpdated", DbDataType.Int32)]
      [Description("Identyfikator użytkownika z tabeli ucoUser, który zaktualizował rekord nieobecności.")]
      public Int32? IdUserUpdated { get; set; }

      [DataMember(IsRequired = true)]
      [Column("IdUserCover", DbDataType.Int32)]
      [Description("Identyfikator osoby z tabeli ucoUser, która ma zastąpić nieobecną osobę.")]
      public Int32? IdUserCover { get; set; }

      /// <summary>
      /// The only required time; GetDateRange falls back to it when EndTime is null.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("BeginTime", DbDataType.DateTime)]
      [NotNull]
      [Description("Czas początku nieobecności.")]
      public DateTime BeginTime { get; set; }

      [DataMember(IsRequired = true)]
      [Column("EndTime", DbDataType.DateTime)]
      [Description("Czas zakończenia nieobecności.")]
      public DateTime? EndTime { get; set; }

      /// <summary>
      /// Null is read as false by GetDateRange.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("AllDayAbsence", DbDataType.Boolean)]
      [Description("Flaga określająca, czy nieobecność dotyczy tylko dni, a nie godzin.")]
      public Boolean? AllDayAbsence { get; set; }

      [DataMember(IsRequired = true)]
      [Column("Description", DbDataType.Unicode)]
      [Description("Opis (uwagi) na temat zgłoszonej nieobecności.")]
      public String Description { get; set; }

      /// <summary>
      /// Tri-state per its description: null means not yet considered, true accepted, false
      /// rejected.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Accepted", DbDataType.Boolean)]
      [Description("Flaga określająca stan wniosku. NULL - nierozpatrzony, TRUE - przyjęty, FALSE - odrzucony.")]
      public Boolean? Accepted { get; set; }

      /// <summary>
      /// Semicolon-separated e-mail addresses of extra subscribers; unlike Name, no length is
      /// declared.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Subscribers", DbDataType.Unicode)]
      [Description("Lista adresów e-mail dodatkowych subskrybentów (oddzielonych średnikiem), którzy mają być informowani mailowo o zmianach wniosku o nieobecność.")]
      public String Subscribers { get; set; }
      #endregion Properties
      #region Methods
      /// <summary>
      /// Single Id qualifier as in the group class; returns the recordset's First.
      /// </summary>
      public static CorUserAbsence FindBy_Id(DbEngine engine, int p_Id) { List<string> qualifiers = new List<string>(); qualifiers.Add(string.Format("[Id] = {0}", new DbValue(p_Id).ToSqlString(engine.Dialect))); return ((qualifiers.Count > 0) ? engine.Select<CorUserAbsence>(null, string.Join(" AND ", qualifiers)) : engine.Select<CorUserAbsence>(null)).First; }
      /// <summary>
      /// Null becomes "[IdUser] IS NULL" because "= NULL" matches no row in SQL; the whole
      /// recordset is returned, since one user can have many absences.
      /// </summary>
      public static DbRecordset<CorUserAbsence> FindBy_IdUser(DbEngine engine, int? p_IdUser) { List<string> qualifiers = new List<string>(); if (p_IdUser == null) qualifiers.Add("[IdUser] IS NULL"); else qualifiers.Add(string.Format("[IdUser] = {0}", new DbValue(p_IdUser).ToSqlString(engine.Dialect))); return ((qualifiers.Count > 0) ? engine.Select<CorUserAbsence>(null, string.Join(" AND ", qualifiers)) : engine.Select<CorUserAbsence>(null)); }
      /// <summary>
      /// Same null handling as FindBy_IdUser, applied to IdType; returns every matching absence.
      /// </summary>
      public static DbRecordset<CorUserAbsence> FindBy_IdType(DbEngine engine, int? p_IdType) { List<string> qualifiers = new List<string>(); if (p_IdType == null) qualifiers.Add("[IdType] IS NULL"); else qualifiers.Add(string.Format("[IdType] = {0}", new DbValue(p_IdType).ToSqlString(engine.Dialect))); return ((qualifiers.Count > 0) ? engine.Select<CorUserAbsence>(null, string.Join(" AND ", qualifiers)) : engine.Select<CorUserAbsence>(null)); }
      /// <summary>
      /// The UID literal is rendered by the dialect; because UID is uniquely indexed, First is the
      /// only possible match.
      /// </summary>
      public static CorUserAbsence FindBy_UID(DbEngine engine, Guid p_UID) { List<string> qualifiers = new List<string>(); qualifiers.Add(string.Format("[UID] = {0}", new DbValue(p_UID).ToSqlString(engine.Dialect))); return ((qualifiers.Count > 0) ? engine.Select<CorUserAbsence>(null, string.Join(" AND ", qualifiers)) : engine.Select<CorUserAbsence>(null)).First; }
      #endregion Methods
    } // class CorUserAbsence


  } // namespace Garlazo.Database.Tables
