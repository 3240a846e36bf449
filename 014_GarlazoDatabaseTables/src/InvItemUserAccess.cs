/*
 * Maps one row of the invItemUserAccess table onto a serializable record whose attributes declare
 * its columns, indexes and multi-language satellite type. Each row links an item id to a user id
 * over a validity period. The nested constant classes give bracketed column, table-qualified
 * column, index and foreign-key names for building SQL text by hand. The normalized properties and
 * the explicit conversion to Tools.DateTimeRange read a null ValidFrom as DateTime.MinValue and a
 * null ValidTo as DateTime.MaxValue, so a missing bound behaves as unbounded on that side. Each
 * static FindBy method builds one WHERE condition from a DbValue rendered in the engine's dialect
 * and passes it to engine.Select.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using System.Drawing.Design;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Collections.Generic;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// DataContract with the KnownType entries lets this record travel through data-contract
  /// serialization together with its base type and its satellite type. The IndexAttribute names
  /// here repeat the constants held in the nested class I.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [KnownType(typeof(InvItemUserAccessML))]
  [Table("invItemUserAccess")]
  [Description("Przechowuje relacje dostępu do zbiorów danych.")]
  [SchemaVersionAttribute("16.2.4")]
  [SatelliteTableAttribute(typeof(InvItemUserAccessML))]
  [IndexAttribute("PK_invItemUserAccess", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [IndexAttribute("IX_invItemUserAccess_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
  [IndexAttribute("IX_invItemUserAccess_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
  [IndexAttribute("IX_invItemUserAccess_ValidFrom", DbIndexFlags.None, "ValidFrom", DbSortOrder.Ascending)]
  [IndexAttribute("IX_invItemUserAccess_ValidTo", DbIndexFlags.None, "ValidTo", DbSortOrder.Ascending)]
  [IndexAttribute("IX_invItemUserAccess_RequestedValidFrom", DbIndexFlags.None, "RequestedValidFrom", DbSortOrder.Ascending)]
  [IndexAttribute("IX_invItemUserAccess_RequestedValidTo", DbIndexFlags.None, "RequestedValidTo", DbSortOrder.Ascending)]
  public class InvItemUserAccess : DbRecord
  {
    #region Constants
    /// <summary>
    /// Index names, matching the IndexAttribute declarations on the class one for one.
    /// </summary>
    public static class I
    {
      public const string PK_invItemUserAccess = "PK_invItemUserAccess";
      public const string IX_invItemUserAccess_IdItem = "IX_invItemUserAccess_IdItem";
      public const string IX_invItemUserAccess_IdUser = "IX_invItemUserAccess_IdUser";
      public const string IX_invItemUserAccess_ValidFrom = "IX_invItemUserAccess_ValidFrom";
      public const string IX_invItemUserAccess_ValidTo = "IX_invItemUserAccess_ValidTo";
      public const string IX_invItemUserAccess_RequestedValidFrom = "IX_invItemUserAccess_RequestedValidFrom";
      public const string IX_invItemUserAccess_RequestedValidTo = "IX_invItemUserAccess_RequestedValidTo";
    }
    
    /// <summary>
    /// Names of the foreign keys from this table to the item, user and issue tables.
    /// </summary>
    public static class FK
    {
      public const string FK_invItemUserAccess_invItem = "FK_invItemUserAccess_invItem";
      public const string FK_invItemUserAccess_ucoUser = "FK_invItemUserAccess_ucoUser";
      public const string FK_invItemUserAccess_hlpIssue = "FK_invItemUserAccess_hlpIssue";
    }
    
    /// <summary>
    /// Column names in square brackets, ready to drop into SQL text without a table prefix.
    /// </summary>
    public static class C
    {
      public const string Id = "[Id]";
      public const string IdItem = "[IdItem]";
      public const string IdUser = "[IdUser]";
      public const string UserUID = "[UserUID]";
      public const string IdIssue = "[IdIssue]";
      public const string IssueUID = "[IssueUID]";
      public const string RequestedValidFrom = "[RequestedValidFrom]";
      public const string RequestedValidTo = "[RequestedValidTo]";
      public const string ValidFrom = "[ValidFrom]";
      public const string ValidTo = "[ValidTo]";
      public const string NeverOccur = "[NeverOccur]";
      public const string Permissions = "[Permissions]";
      public const string LegalBasis = "[LegalBasis]";
      public const string CreationTime = "[CreationTime]";
      public const string UpdateTime = "[UpdateTime]";
    }
    
    /// <summary>
    /// The same columns qualified with the table name, for SQL text that joins other tables where a
    /// bare column name could be ambiguous.
    /// </summary>
    public static class TC
    {
      public const string Id = "[invItemUserAccess].[Id]";
      public const string IdItem = "[invItemUserAccess].[IdItem]";
      public const string IdUser = "[invItemUserAccess].[IdUser]";
      public const string UserUID = "[invItemUserAccess].[UserUID]";
      public const string IdIssue = "[invItemUserAccess].[IdIssue]";
      public const string IssueUID = "[invItemUserAccess].[IssueUID]";
      public const string RequestedValidFrom = "[invItemUserAccess].[RequestedValidFrom]";
      public const string RequestedValidTo = "[invItemUserAccess].[RequestedValidTo]";
      public const string ValidFrom = "[invItemUserAccess].[ValidFrom]";
      public const string ValidTo = "[invItemUserAccess].[ValidTo]";
      public const string NeverOccur = "[invItemUserAccess].[NeverOccur]";
      public const string Permissions = "[invItemUserAccess].[Permissions]";
      public const string LegalBasis = "[invItemUserAccess].[LegalBasis]";
      public const string CreationTime = "[invItemUserAccess].[CreationTime]";
      public const string UpdateTime = "[invItemUserAccess].[UpdateTime]";
    }
    
    /// <summary>
    /// Bracketed table name for building SQL text.
    /// </summary>
    public const string T = "[invItemUserAccess]";
    #endregion

    #region POCO

    /// <summary>
    /// Non-nullable view of ValidFrom in which DateTime.MinValue stands for "no start". A null
    /// ValidFrom reads as MinValue, and writing MinValue stores null, so the value round-trips.
    /// </summary>
    [DataMember(IsRequired = false)]
    public DateTime NormalizedValidFrom
    {
      get
      {
        return ValidFrom == null ? DateTime.MinValue : (DateTime)ValidFrom;
      }
      set
      {
        ValidFrom = (value == DateTime.MinValue ? null : (DateTime?)value);
      }
    }

    /// <summary>
    /// Counterpart for the end of the range. Setting it to DateTime.MaxValue leaves ValidTo null,
    /// and reading it again gives MaxValue back.
    /// </summary>
    [DataMember(IsRequired = false)]
    public DateTime NormalizedValidTo
    {
      get
      {
        return ValidTo == null ? DateTime.MaxValue : (DateTime)ValidTo;
      }
      set
      {
        ValidTo = (value == DateTime.MaxValue ? null : (DateTime?)value);
      }
    }

    /// <summary>
    /// Builds a new range from the two normalized ends on every read. The setter goes through the
    /// normalized setters, so a range from MinValue to MaxValue clears both ValidFrom and ValidTo.
    /// </summary>
    [DataMember(IsRequired = false)]
    public TimeRange NormalizedTimeRange
    {
      get
      {
        return new TimeRange(NormalizedValidFrom, NormalizedValidTo);
      }
      set
      {
        NormalizedValidFrom = value.Begin;
        NormalizedValidTo = value.End;
      }
    }

    /// <summary>
    /// Full value comparison: the same item and user pair, plus equal requested and actual dates,
    /// permissions and legal basis. Nullable dates compare equal when both are null. Id, UserUID,
    /// the issue fields, NeverOccur and the timestamps take no part. A null argument throws when
    /// its fields are read.
    /// </summary>
    public bool IsTheSame(InvItemUserAccess obj)
    {
      return IsSame(obj) && RequestedValidFrom == obj.RequestedValidFrom && RequestedValidTo == obj.RequestedValidTo && ValidFrom == obj.ValidFrom && ValidTo == obj.ValidTo
        && Permissions == obj.Permissions && LegalBasis == obj.LegalBasis;
    }

    /// <summary>
    /// The relation's identity here is the item and user pair alone, whatever the dates or database
    /// id.
    /// </summary>
    public bool IsSame(InvItemUserAccess obj)
    {
      return IdItem == obj.IdItem && IdUser == obj.IdUser;
    }

    /// <summary>
    /// Fills the dataset placeholder in the user-facing resource template first. It then hands the
    /// text to CreateChangeDescription, which fills the date, permission and legal basis
    /// placeholders.
    /// </summary>
    public string CreateChangeDescriptionForUser(string inventoryDisplayName)
    {
      string description = Properties.Resources.InvItemUserChangeDescriptionForUser;

      description = description.Replace("%DATASET%", inventoryDisplayName);

      return CreateChangeDescription(description);
    }

    /// <summary>
    /// Converts both records through the explicit operator below and lets Tools.DateTimeRange
    /// decide the overlap. A missing bound therefore counts as open out to MinValue or MaxValue.
    /// </summary>
    public bool AreOverlaping(InvItemUserAccess other)
    {
      return ((Tools.DateTimeRange)this).IsOverlapping((Tools.DateTimeRange)other);
    }

    /// <summary>
    /// Null dates become DateTime.MinValue and DateTime.MaxValue, the same mapping the normalized
    /// properties use.
    /// </summary>
    public static explicit operator Tools.DateTimeRange(InvItemUserAccess relation)
    {
      return new Tools.DateTimeRange(relation.ValidFrom != null ? (DateTime)relation.ValidFrom : DateTime.MinValue,
        relation.ValidTo != null ? (DateTime)relation.ValidTo : DateTime.MaxValue,
        allDay: false);
    }

    /// <summary>
    /// Marks that the relation never took effect and drops both dates. Afterwards the normalized
    /// range and the DateTimeRange conversion both span MinValue to MaxValue.
    /// </summary>
    public void SetAsNeverOccur()
    {
      NeverOccur = true;
      ValidTo = ValidFrom = null;
    }

    /// <summary>
    /// Replaces each date placeholder with the date in the sortable "s" format
    /// (yyyy-MM-ddTHH:mm:ss), wrapped by SetDateTag, or with a wrapped dash when the date is null.
    /// A null Permissions or LegalBasis removes its placeholder, because string.Replace deletes the
    /// match when the new value is null.
    /// </summary>
    public string CreateChangeDescription(string description)
    {
      description = description.Replace("%VALIDFROM%", SetDateTag(ValidFrom != null ? ValidFrom?.ToString("s") : "-"));
      description = description.Replace("%VALIDTO%", SetDateTag(ValidTo != null ? ValidTo?.ToString("s") : "-"));
      description = description.Replace("%PERMISSIONS%", Permissions);
      description = description.Replace("%LEGALBASIS%", LegalBasis);

      return description;
    }

    /// <summary>
    /// Surrounds the given text with opening and closing date tags. Callers pass either a formatted
    /// date or "-".
    /// </summary>
    private static string SetDateTag(string date)
    {
      return "<date>" + date + "</date>";
    }
    #endregion

    #region POCO

    #region properties
    /// <summary>
    /// Identity primary key. The constructors that take p_Id only set this value; they do not load
    /// the row.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description("Identyfikator rekordu.")]
    public int Id
    { get; set; }

    /// <summary>
    /// Required link to the item. Together with IdUser it is the pair that IsSame compares.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdItem", DbDataType.Int)]
    [NotNull]
    [Description("Identyfikator wyposażenia z tabeli invItem.")]
    public int IdItem
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdUser", DbDataType.Int)]
    [NotNull]
    [Description("Identyfikator użytkownika z tabeli ucoUser.")]
    public int IdUser
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("UserUID", DbDataType.Uuid)]
    [Description("Unikalny identyfikator użytkownika, którego dotyczy relacja. Wymagany przez RODO.")]
    public Guid? UserUID
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdIssue", DbDataType.Int)]
    [Description("Identyfikator zgłoszenia z tabeli hlpIssue, przez które utworzono relację.")]
    public int? IdIssue
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IssueUID", DbDataType.Uuid)]
    [Description("Unikalny identyfikator zgłoszenia, przez które utworzono relację.")]
    public Guid? IssueUID
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("RequestedValidFrom", DbDataType.DateTime)]
    [Description("Żądana data, od której obowiązuje relacja.")]
    public DateTime? RequestedValidFrom
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("RequestedValidTo", DbDataType.DateTime)]
    [Description("Żądana data, do której obowiązuje relacja.")]
    public DateTime? RequestedValidTo
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("ValidFrom", DbDataType.DateTime)]
    [Description("Data, od której obowiązuje relacja.")]
    public DateTime? ValidFrom
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("ValidTo", DbDataType.DateTime)]
    [Description("Data, do której obowiązuje relacja.")]
    public DateTime? ValidTo
    { get; set; }

    /// <summary>
    /// SetAsNeverOccur sets this to true and clears ValidFrom and ValidTo in the same call.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("NeverOccur", DbDataType.Bit)]
    [Description("Flaga określająca, że daty ValidFrom i ValidTo mogą zostać pominięte, bo relacja nie wystąpiła faktycznie w żadnym okresie.")]
    public bool? NeverOccur
    { get; set; }

    /// <summary>
    /// Free text substituted for %PERMISSIONS% by CreateChangeDescription and compared by
    /// IsTheSame. LegalBasis below is used the same way with %LEGALBASIS%.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Permissions", DbDataType.NText)]
    [Description("Opis uprawnień do zbioru danych. [Localizable]")]
    [LocalizableColumn()]
    public string Permissions
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("LegalBasis", DbDataType.NText)]
    [Description("Opis podstawy prawnej, na podstawie której użytkownik ma dostęp do zbioru. [Localizable]")]
    [LocalizableColumn()]
    public string LegalBasis
    { get; set; }

    /// <summary>
    /// Insert and update timestamps are marked ReadOnly with Timestamp attributes, and IsTheSame
    /// ignores them.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("CreationTime", DbDataType.DateTime)]
    [Description("zas utworzenia relacji. [Timestamp(INSERT)]")]
    [Timestamp(DbTimestampType.Insert)]
    [ReadOnly()]
    public DateTime? CreationTime
    { get; set; }

    [DataMember(IsRequired = true)]
    [Column("UpdateTime", DbDataType.DateTime)]
    [Description("Czas ostatniej modyfikacji relacji. [Timestamp(UPDATE)]")]
    [Timestamp(DbTimestampType.Update)]
    [ReadOnly()]
    public DateTime? UpdateTime
    { get; set; }
  #endregion

    #region constructors
    /// <summary>
    /// The engine variants hand the engine to DbRecord. The p_Id variants chain to them and then
    /// set only Id.
    /// </summary>
    public InvItemUserAccess()
      : base() { ; }

    public InvItemUserAccess(Seldeza.Library.Data.DbEngine engine)
      : base(engine) { ; }

    public InvItemUserAccess(int p_Id)
      : this()
    {
      Id = p_Id;
    }

    public InvItemUserAccess(Seldeza.Library.Data.DbEngine engine, int p_Id)
      : this(engine)
    {
      Id = p_Id;
    }
  #endregion

    #endregion


    #region DbRecordset selectors

    #region FindBy selectors
    /// <summary>
    /// Returns object being initialized with values fetched from database using primary key.
    /// </summary>
    public static InvItemUserAccess FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
    {
      // The key is rendered through DbValue in the engine's dialect before being joined into the
      // condition. The first record of the matching recordset is returned.
      List<string> expressions = new List<string>();

      expressions.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));

      if (expressions.Count > 0)
        return engine.Select<InvItemUserAccess>(null, string.Join(" AND ", expressions)).First;

      else
        return engine.Select<InvItemUserAccess>(null).First;
    }


    /// <summary>
    /// Returns every access row for the item as a recordset, filtered by an equality condition
    /// rendered in the engine's dialect.
    /// </summary>
    public static Seldeza.Library.Data.DbRecordset<InvItemUserAccess> FindBy_IdItem(Seldeza.Library.Data.DbEngine engine, int p_IdItem)
    {
      List<string> expressions = new List<string>();

      expressions.Add("[IdItem] = " + new Seldeza.Library.Data.DbValue(p_IdItem).ToSqlString(engine.Dialect));

      if (expressions.Count > 0)
        return engine.Select<InvItemUserAccess>(null, string.Join(" AND ", expressions));

      else
        return engine.Select<InvItemUserAccess>(null);
    }


    /// <summary>
    /// Same pattern for the user, giving every relation the user has to any item.
    /// </summary>
    public static Seldeza.Library.Data.DbRecordset<InvItemUserAccess> FindBy_IdUser(Seldeza.Library.Data.DbEngine engine, int p_IdUser)
    {
      List<string> expressions = new List<string>();

      expressions.Add("[IdUser] = " + new Seldeza.Library.Data.DbValue(p_IdUser).ToSqlString(engine.Dialect));

      if (expressions.Count > 0)
        return engine.Select<InvItemUserAccess>(null, string.Join(" AND ", expressions));

      else
        return engine.Select<InvItemUserAccess>(null);
    }


    /// <summary>
    /// A null argument becomes IS NULL, because an SQL equality with NULL never matches. For
    /// example, passing null finds relations with no start date, which NormalizedValidFrom reports
    /// as DateTime.MinValue.
    /// </summary>
    public static Seldeza.Library.Data.DbRecordset<InvItemUserAccess> FindBy_ValidFrom(Seldeza.Library.Data.DbEngine engine, DateTime? p_ValidFrom)
    {
      List<string> expressions = new List<string>();

      if (p_ValidFrom == null)
        expressions.Add("[ValidFrom] IS NULL");

      else
        expressions.Add("[ValidFrom] = " + new Seldeza.Library.Data.DbValue(p_ValidFrom).ToSqlString(engine.Dialect));

      if (expressions.Count > 0)
        return engine.Select<InvItemUserAccess>(null, string.Join(" AND ", expressions));

      else
        return engine.Select<InvItemUserAccess>(null);
    }


    /// <summary>
    /// Same null handling for ValidTo. Passing null finds relations with no end date, which
    /// NormalizedValidTo reports as DateTime.MaxValue.
    /// </summary>
    public static Seldeza.Library.Data.DbRecordset<InvItemUserAccess> FindBy_ValidTo(Seldeza.Library.Data.DbEngine engine, DateTime? p_ValidTo)
    {
      List<string> expressions = new List<string>();

      if (p_ValidTo == null)
        expressions.Add("[ValidTo] IS NULL");

      else
        expressions.Add("[ValidTo] = " + new Seldeza.Library.Data.DbValue(p_ValidTo).ToSqlString(engine.Dialect));

      if (expressions.Count > 0)
        return engine.Select<InvItemUserAccess>(null, string.Join(" AND ", expressions));

      else
        return engine.Select<InvItemUserAccess>(null);
    }


    /// <summary>
    /// Requested dates follow the same rule: null selects IS NULL, and any other value selects an
    /// equality match rendered in the engine's dialect.
    /// </summary>
    public static Seldeza.Library.Data.DbRecordset<InvItemUserAccess> FindBy_RequestedValidFrom(Seldeza.Library.Data.DbEngine engine, DateTime? p_RequestedValidFrom)
    {
      List<string> expressions = new List<string>();

      if (p_RequestedValidFrom == null)
        expressions.Add("[RequestedValidFrom] IS NULL");

      else
        expressions.Add("[RequestedValidFrom] = " + new Seldeza.Library.Data.DbValue(p_RequestedValidFrom).ToSqlString(engine.Dialect));

      if (expressions.Count > 0)
        return engine.Select<InvItemUserAccess>(null, string.Join(" AND ", expressions));

      else
        return engine.Select<InvItemUserAccess>(null);
    }


    /// <summary>
    /// Same rule for RequestedValidTo. A non-null argument matches only rows whose stored value
    /// equals it exactly.
    /// </summary>
    public static Seldeza.Library.Data.DbRecordset<InvItemUserAccess> FindBy_RequestedValidTo(Seldeza.Library.Data.DbEngine engine, DateTime? p_RequestedValidTo)
    {
      List<string> expressions = new List<string>();

      if (p_RequestedValidTo == null)
        expressions.Add("[RequestedValidTo] IS NULL");

      else
        expressions.Add("[RequestedValidTo] = " + new Seldeza.Library.Data.DbValue(p_RequestedValidTo).ToSqlString(engine.Dialect));

      if (expressions.Count > 0)
        return engine.Select<InvItemUserAccess>(null, string.Join(" AND ", expressions));

      else
        return engine.Select<InvItemUserAccess>(null);
    }

    #endregion FindBy selectors

    #endregion DbRecordset selectors
  }
}
