using System;
using System.Collections.Generic;

using System.Runtime.Serialization;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using Garlazo.Tools;
using Garlazo.Database.Tables;

using D = Seldeza.Library.Data.Attributes.DescriptionAttribute;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Tabela przechowuje informacje  o użytkownikach.
	/// </summary>
    [DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("ucoUser")]
    [D("Tabela przechowuje informacje  o użytkownikach.")]
    [Index("PK_ucoUser",DbIndexFlags.Unique|DbIndexFlags.Primary,"Id",DbSortOrder.Ascending)]
    [Index("IX_ucoUser_eMail",DbIndexFlags.None,"eMail",DbSortOrder.Ascending)]
    [Index("IX_ucoUser_IdCompany",DbIndexFlags.None,"IdCompany",DbSortOrder.Ascending)]
    [Index("IX_ucoUser_LastName",DbIndexFlags.None,"LastName",DbSortOrder.Ascending)]
    [Index("IX_ucoUser_IdPosition",DbIndexFlags.None,"IdPosition",DbSortOrder.Ascending)]
    [Index("IX_ucoUser_UID",DbIndexFlags.Unique,"UID",DbSortOrder.Ascending)]
    [Index("IX_ucoUser_IdImpact",DbIndexFlags.None,"IdImpact",DbSortOrder.Ascending)]
    [Index("IX_ucoUser_IdOVGroup",DbIndexFlags.None,"IdOVGroup",DbSortOrder.Ascending)]
	public class UcoUser : DbRecord
	{
		#region Table

		/// <summary>
		/// Bracketed table name for building SQL text; the Table attribute above carries the same
		/// name without brackets.
		/// </summary>
		public const string T = "[ucoUser]";

		#endregion

		#region Columns

		/// <summary>
		/// Bracketed bare column names for unqualified SQL, in the same order as the mapped
		/// properties below. The LengthOf_ constants repeat the sizes given in the Column
		/// attributes of FirstName, SecondName and LastName (128), eMail (255) and Phone, Mobile
		/// and Fax (64), so a length change must be made in both places.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string UID = "[UID]";
			public const string IdOVGroup = "[IdOVGroup]";
			public const string IdCompany = "[IdCompany]";
			public const string IdDepartment = "[IdDepartment]";
			public const string IdStatus = "[IdStatus]";
			public const string CreationTime = "[CreationTime]";
			public const string IdUserCreated = "[IdUserCreated]";
			public const string UpdateTime = "[UpdateTime]";
			public const string IdUserUpdated = "[IdUserUpdated]";
			public const string ArchivedTime = "[ArchivedTime]";
			public const string IdUserArchived = "[IdUserArchived]";
			public const string IdImpact = "[IdImpact]";
			public const string AutoCreated = "[AutoCreated]";
			public const string FirstName = "[FirstName]";
			public const string SecondName = "[SecondName]";
			public const string LastName = "[LastName]";
			public const string HireDate = "[HireDate]";
			public const string IdPosition = "[IdPosition]";
			public const string IdManager = "[IdManager]";
			public const string Man = "[Man]";
			public const string Description = "[Description]";
			public const string eMail = "[eMail]";
			public const string Phone = "[Phone]";
			public const string Mobile = "[Mobile]";
			public const string Fax = "[Fax]";
			public const string Icon = "[Icon]";
			public const string Thumbnail = "[Thumbnail]";
			public const string IsHelpdeskSolver = "[IsHelpdeskSolver]";
			public const string IsHelpdeskSolverAllCategories = "[IsHelpdeskSolverAllCategories]";
			public const string IsHelpdeskSolverAllDepts = "[IsHelpdeskSolverAllDepts]";
			public const string IdReporterProfile = "[IdReporterProfile]";
			public const string IsWhistleblowerSolver = "[IsWhistleblowerSolver]";
			public const string IsWhistleblowerSolverAllCategories = "[IsWhistleblowerSolverAllCategories]";

			// column lengths as constants
			public const int LengthOf_FirstName = 128;
			public const int LengthOf_SecondName = 128;
			public const int LengthOf_LastName = 128;
			public const int LengthOf_eMail = 255;
			public const int LengthOf_Phone = 64;
			public const int LengthOf_Mobile = 64;
			public const int LengthOf_Fax = 64;

		}

		#endregion
		#region Qualified Column Names
		/// <summary>
		/// The same columns prefixed with the bracketed table name, for queries that join other
		/// tables where a bare name like [Id] would be ambiguous.
		/// </summary>
		public static class TC
		{
			public const string Id = "[ucoUser].[Id]";
			public const string UID = "[ucoUser].[UID]";
			public const string IdOVGroup = "[ucoUser].[IdOVGroup]";
			public const string IdCompany = "[ucoUser].[IdCompany]";
			public const string IdDepartment = "[ucoUser].[IdDepartment]";
			public const string IdStatus = "[ucoUser].[IdStatus]";
			public const string CreationTime = "[ucoUser].[CreationTime]";
			public const string IdUserCreated = "[ucoUser].[IdUserCreated]";
			public const string UpdateTime = "[ucoUser].[UpdateTime]";
			public const string IdUserUpdated = "[ucoUser].[IdUserUpdated]";
			public const string ArchivedTime = "[ucoUser].[ArchivedTime]";
			public const string IdUserArchived = "[ucoUser].[IdUserArchived]";
			public const string IdImpact = "[ucoUser].[IdImpact]";
			public const string AutoCreated = "[ucoUser].[AutoCreated]";
			public const string FirstName = "[ucoUser].[FirstName]";
			public const string SecondName = "[ucoUser].[SecondName]";
			public const string LastName = "[ucoUser].[LastName]";
			public const string HireDate = "[ucoUser].[HireDate]";
			public const string IdPosition = "[ucoUser].[IdPosition]";
			public const string IdManager = "[ucoUser].[IdManager]";
			public const string Man = "[ucoUser].[Man]";
			public const string Description = "[ucoUser].[Description]";
			public const string eMail = "[ucoUser].[eMail]";
			public const string Phone = "[ucoUser].[Phone]";
			public const string Mobile = "[ucoUser].[Mobile]";
			public const string Fax = "[ucoUser].[Fax]";
			public const string Icon = "[ucoUser].[Icon]";
			public const string Thumbnail = "[ucoUser].[Thumbnail]";
			public const string IsHelpdeskSolver = "[ucoUser].[IsHelpdeskSolver]";
			public const string IsHelpdeskSolverAllCategories = "[ucoUser].[IsHelpdeskSolverAllCategories]";
			public const string IsHelpdeskSolverAllDepts = "[ucoUser].[IsHelpdeskSolverAllDepts]";
			public const string IdReporterProfile = "[ucoUser].[IdReporterProfile]";
			public const string IsWhistleblowerSolver = "[ucoUser].[IsWhistleblowerSolver]";
			public const string IsWhistleblowerSolverAllCategories = "[ucoUser].[IsWhistleblowerSolverAllCategories]";
		}

		#endregion

		#region PreUpdate

		/// <summary>
		/// Carries a DataMember attribute but no Column attribute, unlike the mapped properties
		/// below. When true, the column overload of PreUpdate answers false for Icon and Thumbnail,
		/// and the other overload skips the thumbnail step.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool NoUpdateIcon { get; set; }

		/// <summary>
		/// Joins the non-blank parts of the name with single spaces, skipping parts that are null
		/// or whitespace. For example, FirstName "Ann", SecondName "  " and LastName "Lee" give
		/// "Ann Lee". If all three are blank, the result is an empty string rather than null.
		/// </summary>
		public string FullName
		{
			get
			{
				List<string> parts = new List<string>();
				if (!string.IsNullOrWhiteSpace(FirstName)) parts.Add(FirstName);
				if (!string.IsNullOrWhiteSpace(SecondName)) parts.Add(SecondName);
				if (!string.IsNullOrWhiteSpace(LastName)) parts.Add(LastName);
				return string.Join(" ", parts);
			}
		}

		/// <summary>
		/// Per-column hook. For the Icon and Thumbnail columns the answer is the inverse of
		/// NoUpdateIcon. Every other column gets the base class's answer.
		/// </summary>
		public override bool PreUpdate(string column)
		{
			// The bracketed names go through Unquote before the comparison, so the check compares
			// the argument with the unquoted form, not the bracketed constant.
			if (column == "[Icon]".Unquote("[]") || column == "[Thumbnail]".Unquote("[]"))
			{
				return !NoUpdateIcon;
			}
			else
			{
				return base.PreUpdate(column);
			}
		}

		/// <summary>
		/// Whole-record hook. The base step always runs first, whatever NoUpdateIcon holds, and the
		/// thumbnail step runs only when NoUpdateIcon is false.
		/// </summary>
		public override void PreUpdate(bool update)
		{
			base.PreUpdate(update);

			if (!NoUpdateIcon)
			{
				// && binds tighter than ||, so this is true only when exactly one of Icon and
				// Thumbnail is null. When both are set, the stored Thumbnail is kept as it is, so
				// a caller replacing Icon must also set Thumbnail to null to get a new one built.
				if (Icon != null && Thumbnail == null || Icon == null && Thumbnail != null)
				{
					try
					{
						// With Icon null and Thumbnail set, Thumbnail becomes null. With Icon set
						// and Thumbnail null, a thumbnail is built at the width and height read
						// from the server graphics settings. If building it throws, the empty
						// catch drops the exception and Thumbnail stays null while the update goes
						// on.
						Thumbnail = Icon == null ? null : ImageTools.CreateThumbnail(Icon,
							new System.Drawing.Size(RegSettings.Server.Graphics.ImageThumbnailWidth.Get(), RegSettings.Server.Graphics.ImageThumbnailHeight.Get()), null);
					}
					catch
					{
					}
				}
			}
		}

		#endregion

		#region Fields

		/// <summary>
		/// Identity primary key, backed by the unique primary index PK_ucoUser. FindBy_Id and both
		/// Id-taking constructors set or match this value.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id",DbDataType.Integer)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
        [D("Identyfikator użytkownika.")]
		public int Id { get; set; }

		/// <summary>
		/// AutoUid value covered by the unique index IX_ucoUser_UID, so FindBy_UID can take the
		/// first row as the only match.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("UID",DbDataType.Uid)]
		[NotNull]
		[AutoUid]
        [D("Unikalny identyfikator obiektu niezależny od bazy danych. [AutoUID]")]
		public Guid UID { get; set; }

		/// <summary>
		/// RestrictDelete column with its own index IX_ucoUser_IdOVGroup, which FindBy_IdOVGroup
		/// filters on.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdOVGroup",DbDataType.Integer)]
		[RestrictDelete]
        [D("Identyfikator grupy widoku organizacyjnego z tabeli corOVGroup. [RestrictDelete]")]
		public int? IdOVGroup { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdCompany",DbDataType.Integer)]
        [D("Identyfikator firmy z tabeli corCompany.")]
		public int? IdCompany { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdDepartment",DbDataType.Integer)]
        [D("Identyfikator działu, do którego należy pracownik.")]
		public int? IdDepartment { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdStatus",DbDataType.Integer)]
        [D("Identyfikator statusu pracownika z tabeli corUserStatus.")]
		public int? IdStatus { get; set; }

		[DataMember(IsRequired=true)]
		[Column("CreationTime",DbDataType.DateTime)]
        [D("Data i czas utworzenia rekordu.")]
		public DateTime? CreationTime { get; set; }

		/// <summary>
		/// Self-reference to ucoUser.Id with NoAction delete and update rules and
		/// CheckExistingData. The same pattern is used for IdUserUpdated and IdUserArchived, and
		/// AllowReferToSelf lets a row name itself.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdUserCreated",DbDataType.Integer)]
		[AllowReferToSelf]
		[ForeignKey(FK.FK_ucoUser_ucoUser_IdUserCreated, "ucoUser", "Id", DbDeleteRule.NoAction, DbUpdateRule.NoAction, DbForeignKeyFlags.CheckExistingData)]
        [D("Identyfikator pracownika z tabeli ucoUser, który dodał rekord pracownika. [AllowReferToSelf]")]
		public int? IdUserCreated { get; set; }

		[DataMember(IsRequired=true)]
		[Column("UpdateTime",DbDataType.DateTime)]
        [D("Czas ostatniej modyfikacji rekordu.")]
		public DateTime? UpdateTime { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdUserUpdated",DbDataType.Integer)]
		[AllowReferToSelf]
		[ForeignKey(FK.FK_ucoUser_ucoUser_IdUserUpdated, "ucoUser", "Id", DbDeleteRule.NoAction, DbUpdateRule.NoAction, DbForeignKeyFlags.CheckExistingData)]
        [D("Identyfikator pracownika z tabeli ucoUser, który zaktualizował informacje o pracowniku. [AllowReferToSelf]")]
		public int? IdUserUpdated { get; set; }

		[DataMember(IsRequired=true)]
		[Column("ArchivedTime",DbDataType.DateTime)]
        [D("Data przeniesienia pracownika do archiwum.")]
		public DateTime? ArchivedTime { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdUserArchived",DbDataType.Integer)]
		[AllowReferToSelf]
		[ForeignKey(FK.FK_ucoUser_ucoUser_IdUserArchived, "ucoUser", "Id", DbDeleteRule.NoAction, DbUpdateRule.NoAction, DbForeignKeyFlags.CheckExistingData)]
        [D("Identyfikator pracownika z tabeli ucoUser, który zarchiwizował pracownika. [AllowReferToSelf]")]
		public int? IdUserArchived { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdImpact",DbDataType.Integer)]
        [D("Identyfikator rodzaju wpływu na działanie procesów biznesowych z tabeli corImpact.")]
		public int? IdImpact { get; set; }

		[DataMember(IsRequired=true)]
		[Column("AutoCreated",DbDataType.Boolean)]
        [D("Flaga automatycznego utworzenia.")]
		public bool? AutoCreated { get; set; }

		/// <summary>
		/// NotNull, as is LastName, while SecondName may be null; FullName skips whichever parts
		/// are blank.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("FirstName",DbDataType.String,128)]
		[NotNull]
        [D("Imię.")]
		public string FirstName { get; set; }

		[DataMember(IsRequired=true)]
		[Column("SecondName",DbDataType.String,128)]
        [D("Drugie imię.")]
		public string SecondName { get; set; }

		[DataMember(IsRequired=true)]
		[Column("LastName",DbDataType.String,128)]
		[NotNull]
        [D("Nazwisko.")]
		public string LastName { get; set; }

		[DataMember(IsRequired=true)]
		[Column("HireDate",DbDataType.DateTime)]
        [D("Data zatrudnienia.")]
		public DateTime? HireDate { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdPosition",DbDataType.Integer)]
        [D("Identyfikator stanowiska z tabeli corUserPosition.")]
		public int? IdPosition { get; set; }

		/// <summary>
		/// Described as a reference to ucoUser, but unlike the three audit columns above it carries
		/// no ForeignKey attribute.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdManager",DbDataType.Integer)]
        [D("Identyfikator przełożonego z tabeli ucoUser.")]
		public int? IdManager { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Man",DbDataType.Boolean)]
        [D("1 dla mężczyzn, 0 dla kobiet.")]
		public bool? Man { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Description",DbDataType.String)]
        [D("Opis.")]
		public string Description { get; set; }

		[DataMember(IsRequired=true)]
		[Column("eMail",DbDataType.String,255)]
        [D("Adres e-mail.")]
		public string eMail { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Phone",DbDataType.String,64)]
        [D("Numer telefonu.")]
		public string Phone { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Mobile",DbDataType.String,64)]
        [D("Numer telefonu komórkowego.")]
		public string Mobile { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Fax",DbDataType.String,64)]
        [D("Numer faksu.")]
		public string Fax { get; set; }

		/// <summary>
		/// Blob image whose changes drive Thumbnail through PreUpdate(bool).
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Icon",DbDataType.Blob)]
        [D("Obrazek.")]
		public byte[] Icon { get; set; }

		/// <summary>
		/// Blob kept derived from Icon by PreUpdate(bool) unless NoUpdateIcon is set.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Thumbnail",DbDataType.Blob)]
        [D("Miniatura obrazka.")]
		public byte[] Thumbnail { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IsHelpdeskSolver",DbDataType.Boolean)]
        [D("Flaga określająca, że pracownik jest osobą rozwiązującą zgłoszenia Helpdesku.")]
		public bool? IsHelpdeskSolver { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IsHelpdeskSolverAllCategories",DbDataType.Boolean)]
        [D("Flaga określająca, że pracownik jest osobą rozwiązującą wszystkie typy zgłoszeń Helpdesku.")]
		public bool? IsHelpdeskSolverAllCategories { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IsHelpdeskSolverAllDepts",DbDataType.Boolean)]
        [D("Flaga określająca, że pracownik jest osobą rozwiązującą zgłoszenia Helpdesku we wszystkich działach.")]
		public bool? IsHelpdeskSolverAllDepts { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdReporterProfile",DbDataType.Integer)]
        [D("Identyfikator profilu zgłaszającego w module Helpdesk z tabeli hlpReporterProfile.")]
		public int? IdReporterProfile { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IsWhistleblowerSolver",DbDataType.Boolean)]
        [D("Flaga określająca, że użytkownik jest osobą rozwiązującą zgłoszenia Sygnalisty.")]
		public bool? IsWhistleblowerSolver { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IsWhistleblowerSolverAllCategories",DbDataType.Boolean)]
        [D("Flaga określająca, że użytkownik jest osobą rozwiązującą wszystkie kategorie zgłoszeń Sygnalisty.")]
		public bool? IsWhistleblowerSolverAllCategories { get; set; }


		#endregion

		#region Foreign Keys
		
		/// <summary>
		/// Constraint names. The three ucoUser_ucoUser audit constants are the ones named by the
		/// ForeignKey attributes on IdUserCreated, IdUserUpdated and IdUserArchived in this class.
		/// </summary>
		public static class FK
		{
			public const string FK_ucoUser_corOVGroup = "FK_ucoUser_corOVGroup";
			public const string FK_ucoUser_corCompany = "FK_ucoUser_corCompany";
			public const string FK_ucoUser_corDepartment = "FK_ucoUser_corDepartment";
			public const string FK_ucoUser_corUserStatus = "FK_ucoUser_corUserStatus";
			public const string FK_ucoUser_ucoUser_IdUserCreated = "FK_ucoUser_ucoUser_IdUserCreated";
			public const string FK_ucoUser_ucoUser_IdUserUpdated = "FK_ucoUser_ucoUser_IdUserUpdated";
			public const string FK_ucoUser_ucoUser_IdUserArchived = "FK_ucoUser_ucoUser_IdUserArchived";
			public const string FK_ucoUser_corImpact = "FK_ucoUser_corImpact";
			public const string FK_ucoUser_corUserPosition = "FK_ucoUser_corUserPosition";
			public const string FK_ucoUser_ucoUser_IdManager = "FK_ucoUser_ucoUser_IdManager";
			public const string FK_ucoUser_hlpReporterProfile = "FK_ucoUser_hlpReporterProfile";
		}

		
		#endregion

		#region Indices
		
		/// <summary>
		/// Index names matching the Index attributes on the class. PK_ucoUser is unique and primary
		/// on Id, and IX_ucoUser_UID is unique on UID, while the other six allow duplicates.
		/// </summary>
		public static class I
		{
			public const string PK_ucoUser = "PK_ucoUser";
			public const string IX_ucoUser_eMail = "IX_ucoUser_eMail";
			public const string IX_ucoUser_IdCompany = "IX_ucoUser_IdCompany";
			public const string IX_ucoUser_LastName = "IX_ucoUser_LastName";
			public const string IX_ucoUser_IdPosition = "IX_ucoUser_IdPosition";
			public const string IX_ucoUser_UID = "IX_ucoUser_UID";
			public const string IX_ucoUser_IdImpact = "IX_ucoUser_IdImpact";
			public const string IX_ucoUser_IdOVGroup = "IX_ucoUser_IdOVGroup";
		}

		
		#endregion
		
		#region Constructors

		public UcoUser()
		{
		}

		/// <summary>
		/// Passes the engine to the DbRecord base; the FindBy_ methods take an engine in the same
		/// way.
		/// </summary>
		public UcoUser(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor first, so any base setup runs before Id is
		/// assigned; the engine overload below does the same through the engine constructor.
		/// </summary>
		public UcoUser(int p_Id)
			: this()
		{
			Id = p_Id;
		}

		public UcoUser(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}

		#endregion

		#region FindById_()

		/// <summary>
		/// Builds "[Id] = " followed by p_Id rendered as a SQL literal by DbValue for the engine's
		/// dialect. It returns the First member of the selected recordset, which at most one row
		/// can fill because Id is the primary key.
		/// </summary>
		public static UcoUser FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> where = new List<string>();
            where.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));
            if (where.Count > 0)
            {
                return engine.Select<UcoUser>(null, string.Join(" AND ", where)).First;
            }
            return engine.Select<UcoUser>().First;
        }

		/// <summary>
		/// Returns a recordset, since IX_ucoUser_eMail is not unique. Null, empty and non-empty
		/// arguments each take a different path.
		/// </summary>
		public static DbRecordset<UcoUser> FindBy_eMail(DbEngine engine, string p_eMail)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UcoUser));
			List<string> where = new List<string>();
			// The condition is false only for an empty string, which adds no condition. For
			// example, p_eMail "" leaves the list empty, so the unfiltered select below returns
			// every user, while p_eMail null yields "[eMail] IS NULL".
			if (p_eMail == null || p_eMail.Length > 0)
			{
				// Null is matched with IS NULL, because an equality test against NULL does not
				// match in SQL. When the dialect reports CaseSensitive, both sides are wrapped in
				// UPPER so that "A@X" and "a@x" still match. Columns[22] is eMail's position when
				// the mapped properties are counted from Id at 0, and its column info is passed to
				// ToSqlString along with the value.
				if (p_eMail == null)
				{
				   where.Add("[eMail] IS NULL");
				}
				else
				{
					where.Add(engine.Dialect.CaseSensitive
						? "UPPER([eMail]) = UPPER(" + new Seldeza.Library.Data.DbValue(p_eMail).ToSqlString(engine.Dialect, false, false, false, table.Columns[22]) + ")"
						: "[eMail] = " + new Seldeza.Library.Data.DbValue(p_eMail).ToSqlString(engine.Dialect, false, false, false, table.Columns[22]));
				}
			}
			// Choosing between a filtered and an unfiltered Select here is what turns an empty
			// argument into a query over the whole table.
			if (where.Count > 0)
			{
				return engine.Select<UcoUser>(null, string.Join(" AND ", where));
			}
			return engine.Select<UcoUser>();
		}

		/// <summary>
		/// A nullable key becomes either "[IdCompany] IS NULL" or "[IdCompany] = " plus the dialect
		/// literal, so passing null finds users with no company rather than all users.
		/// </summary>
		public static DbRecordset<UcoUser> FindBy_IdCompany(DbEngine engine, int? p_IdCompany)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UcoUser));
			List<string> where = new List<string>();
			if (p_IdCompany ==null)
			{
				where.Add("[IdCompany] IS NULL");
			}
			else
			{
				where.Add("[IdCompany] = " + new Seldeza.Library.Data.DbValue(p_IdCompany).ToSqlString(engine.Dialect));
			}
			if (where.Count > 0)
			{
				return engine.Select<UcoUser>(null, string.Join(" AND ", where));
			}
			return engine.Select<UcoUser>();
		}

		/// <summary>
		/// Same rules as FindBy_eMail. Null gives IS NULL, an empty string gives no filter, and
		/// other text is compared case-insensitively on case-sensitive dialects. Columns[16] is
		/// LastName's position when counted from Id at 0.
		/// </summary>
		public static DbRecordset<UcoUser> FindBy_LastName(DbEngine engine, string p_LastName)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UcoUser));
			List<string> where = new List<string>();
			if (p_LastName == null || p_LastName.Length > 0)
			{
				if (p_LastName == null)
				{
				   where.Add("[LastName] IS NULL");
				}
				else
				{
					where.Add(engine.Dialect.CaseSensitive
						? "UPPER([LastName]) = UPPER(" + new Seldeza.Library.Data.DbValue(p_LastName).ToSqlString(engine.Dialect, false, false, false, table.Columns[16]) + ")"
						: "[LastName] = " + new Seldeza.Library.Data.DbValue(p_LastName).ToSqlString(engine.Dialect, false, false, false, table.Columns[16]));
				}
			}
			if (where.Count > 0)
			{
				return engine.Select<UcoUser>(null, string.Join(" AND ", where));
			}
			return engine.Select<UcoUser>();
		}

		/// <summary>
		/// Null gives "[IdPosition] IS NULL"; any other value gives an equality match rendered by
		/// DbValue for the dialect.
		/// </summary>
		public static DbRecordset<UcoUser> FindBy_IdPosition(DbEngine engine, int? p_IdPosition)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UcoUser));
			List<string> where = new List<string>();
			if (p_IdPosition ==null)
			{
				where.Add("[IdPosition] IS NULL");
			}
			else
			{
				where.Add("[IdPosition] = " + new Seldeza.Library.Data.DbValue(p_IdPosition).ToSqlString(engine.Dialect));
			}
			if (where.Count > 0)
			{
				return engine.Select<UcoUser>(null, string.Join(" AND ", where));
			}
			return engine.Select<UcoUser>();
		}

		/// <summary>
		/// UID is a non-nullable Guid, so exactly one equality condition is always built. First
		/// yields the single match allowed by the unique IX_ucoUser_UID index.
		/// </summary>
		public static UcoUser FindBy_UID(DbEngine engine, Guid p_UID)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UcoUser));
			List<string> where = new List<string>();
            where.Add("[UID] = " + new Seldeza.Library.Data.DbValue(p_UID).ToSqlString(engine.Dialect));
            if (where.Count > 0)
            {
                return engine.Select<UcoUser>(null, string.Join(" AND ", where)).First;
            }
            return engine.Select<UcoUser>().First;
        }

		/// <summary>
		/// Null selects users whose IdImpact column is NULL; any other value selects users with
		/// that exact IdImpact.
		/// </summary>
		public static DbRecordset<UcoUser> FindBy_IdImpact(DbEngine engine, int? p_IdImpact)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UcoUser));
			List<string> where = new List<string>();
			if (p_IdImpact ==null)
			{
				where.Add("[IdImpact] IS NULL");
			}
			else
			{
				where.Add("[IdImpact] = " + new Seldeza.Library.Data.DbValue(p_IdImpact).ToSqlString(engine.Dialect));
			}
			if (where.Count > 0)
			{
				return engine.Select<UcoUser>(null, string.Join(" AND ", where));
			}
			return engine.Select<UcoUser>();
		}

		/// <summary>
		/// Null gives "[IdOVGroup] IS NULL"; any other value gives an equality match on the indexed
		/// IdOVGroup column.
		/// </summary>
		public static DbRecordset<UcoUser> FindBy_IdOVGroup(DbEngine engine, int? p_IdOVGroup)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(UcoUser));
			List<string> where = new List<string>();
			if (p_IdOVGroup ==null)
			{
				where.Add("[IdOVGroup] IS NULL");
			}
			else
			{
				where.Add("[IdOVGroup] = " + new Seldeza.Library.Data.DbValue(p_IdOVGroup).ToSqlString(engine.Dialect));
			}
			if (where.Count > 0)
			{
				return engine.Select<UcoUser>(null, string.Join(" AND ", where));
			}
			return engine.Select<UcoUser>();
		}


		#endregion
		#region Code Extensions

        #endregion


    }
}
