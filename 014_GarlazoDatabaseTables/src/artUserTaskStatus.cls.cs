namespace Garlazo.Database.Tables
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.Serialization;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Two indexes are declared: the unique primary key on Id, and a non-unique index on BeginTime
  /// that FindBy_BeginTime queries. Id is an identity column, so the database assigns it on insert.
  /// IdTask and BeginTime are NotNull. EndTime, ExitCode and OutputStream accept null. Their
  /// DataMember entries are still marked IsRequired, which for a data contract means the member
  /// must be present in the serialized data, not that its value must be non-null. IdTask is the
  /// column behind the foreign key to artUserTask named in FK.
  /// </summary>
  [SchemaVersion("16.2.4")]  
  [Table("artUserTaskStatus")]
  [Description("Zawiera statusy wykonanych zadań pracowników.")]
  [Index("PK_artUserTaskStatus", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_artUserTaskStatus_BeginTime", DbIndexFlags.NonUnique, "BeginTime", DbSortOrder.Ascending)]
  [DataContract]
  [KnownType(typeof(DbRecord))]
  public class ArtUserTaskStatus : DbRecord
  {

    /// <summary>
    /// Obiekt reprezentuje tabelę 'artUserTaskStatus'<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// </summary>
    /// <remarks>
    /// <s>Formatowane '[artUserTaskStatus]'</s><br></br>
    /// <b>Zawiera statusy wykonanych zadań pracowników.</b>
    /// </remarks>
    public const string T = "[artUserTaskStatus]";

    #region Columns

    /// <summary>
    /// Identyfikator rekordu.<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// <b>Tabela:</b> <i>artUserTaskStatus</i><br></br>
    /// <b>Kolumna:</b> <i>Id</i><br></br>
    /// <b>Typ:</b> <i>int/int?</i><br></br>
    /// </summary>
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [DataMember(IsRequired = true)]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// Identyfikator zadania pracownika z tabeli artUserTask.<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// <b>Tabela:</b> <i>artUserTaskStatus</i><br></br>
    /// <b>Kolumna:</b> <i>IdTask</i><br></br>
    /// <b>Typ:</b> <i>int/int?</i><br></br>
    /// </summary>
    [Column("IdTask", DbDataType.Int32)]
    [NotNull]
    [DataMember(IsRequired = true)]
    [Description("Identyfikator zadania pracownika z tabeli artUserTask.")]
    public int IdTask { get; set; }

    /// <summary>
    /// Czas rozpoczęcia zadania.<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// <b>Tabela:</b> <i>artUserTaskStatus</i><br></br>
    /// <b>Kolumna:</b> <i>BeginTime</i><br></br>
    /// <b>Typ:</b> <i>DateTime/DateTime?</i><br></br>
    /// </summary>
    [Column("BeginTime", DbDataType.DateTime)]
    [NotNull]
    [DataMember(IsRequired = true)]
    [Description("Czas rozpoczęcia zadania.")]
    public DateTime BeginTime { get; set; }

    /// <summary>
    /// Czas zakończenia zadania.<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// <b>Tabela:</b> <i>artUserTaskStatus</i><br></br>
    /// <b>Kolumna:</b> <i>EndTime</i><br></br>
    /// <b>Typ:</b> <i>DateTime/DateTime?</i><br></br>
    /// </summary>
    [Column("EndTime", DbDataType.DateTime)]
    [DataMember(IsRequired = true)]
    [Description("Czas zakończenia zadania.")]
    public DateTime? EndTime { get; set; }

    /// <summary>
    /// Kod zakończenia procesu zadania.<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// <b>Tabela:</b> <i>artUserTaskStatus</i><br></br>
    /// <b>Kolumna:</b> <i>ExitCode</i><br></br>
    /// <b>Typ:</b> <i>int/int?</i><br></br>
    /// </summary>
    [Column("ExitCode", DbDataType.Int32)]
    [DataMember(IsRequired = true)]
    [Description("Kod zakończenia procesu zadania.")]
    public int? ExitCode { get; set; }

    /// <summary>
    /// Strumień wyjściowy konsoli.<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// <b>Tabela:</b> <i>artUserTaskStatus</i><br></br>
    /// <b>Kolumna:</b> <i>OutputStream</i><br></br>
    /// <b>Typ:</b> <i>string/string||null</i><br></br>
    /// </summary>
    [Column("OutputStream", DbDataType.String)]
    [DataMember(IsRequired = true)]
    [Description("Strumień wyjściowy konsoli.")]
    public string OutputStream { get; set; }

    #endregion

    #region Constructors

    /// <summary>
    /// Inicjalizuje nową instancję tej klasy.
    /// </summary>
    public ArtUserTaskStatus() { }

    /// <summary>
    /// Inicjalizuje nową instancję tej klasy.
    /// </summary>
    /// <param name="engine">Instancja silnika bazodanowego</param>
    public ArtUserTaskStatus(DbEngine engine) : base(engine) { }
    /// <summary>
    /// Inicjalizuje nową instancję tej klasy.
    /// </summary>
    /// <param name="p_Id">Identyfikator rekordu</param>
    public ArtUserTaskStatus(int p_Id) : this()
    {
      // Only Id is set here. IdTask stays 0, BeginTime stays DateTime.MinValue, the nullable
      // columns stay null, and no engine is passed to the base class.
      this.Id = p_Id;
    }

    /// <summary>
    /// Inicjalizuje nową instancję tej klasy.
    /// </summary>
    /// <param name="engine">Instancja silnika bazodanowego</param>
    /// <param name="p_Id">Identyfikator rekordu</param>
    public ArtUserTaskStatus(DbEngine engine, int p_Id) : this(engine)
    {
      // The engine goes to the base DbRecord constructor before Id is assigned. As with the
      // engine-less form, every other column keeps its default.
      this.Id = p_Id;
    }

    #endregion

    #region Finders

    /// <summary>
    /// Zwraca rekord pasujący do kryteriów przeszukiwania
    /// </summary>
    /// <param name="engine">Instancja silnika bazodanowego</param>
    /// <param name="p_Id">Identyfikator rekordu</param>
    /// <returns></returns>
    public static ArtUserTaskStatus FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> criteria = new List<string>();
      // The key is rendered as a SQL literal by the engine's dialect and appended to the bracketed
      // column name, which matches C.Id. The resulting condition is the whole WHERE text.
      criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      // Id is the primary key, so at most one row can match; First takes that row from the
      // returned recordset.
      if (criteria.Count > 0) return engine.Select<ArtUserTaskStatus>(null, string.Join(" AND ", criteria)).First;
      return engine.Select<ArtUserTaskStatus>().First;
    }

    /// <summary>
    /// Zwraca zestaw rekordów pasujących do kryteriów przeszukiwania
    /// </summary>
    /// <param name="engine">Instancja silnika bazodanowego</param>
    /// <param name="p_BeginTime">Czas rozpoczęcia zadania</param>
    /// <returns></returns>
    public static DbRecordset<ArtUserTaskStatus> FindBy_BeginTime(DbEngine engine, DateTime p_BeginTime)
    {
      // The BeginTime index is non-unique, so several runs may share a start time. For that reason
      // this finder returns the whole recordset rather than First.
      List<string> criteria = new List<string>();
      // This is an equality test, not a range. A value whose time part differs from the stored
      // one, even by a fraction of a second, matches nothing. A search for every run on one day
      // therefore needs its own query built from C.BeginTime.
      criteria.Add("[BeginTime] = " + new DbValue(p_BeginTime).ToSqlString(engine.Dialect));
      // An empty recordset is a valid result when no run started at exactly that moment.
      if (criteria.Count > 0) return engine.Select<ArtUserTaskStatus>(null, string.Join(" AND ", criteria));
      return engine.Select<ArtUserTaskStatus>();
    }

    #endregion

    /// <summary>
    /// Obiekt reprezentuje kolumny tabeli 'artUserTaskStatus'. 'void Columns()'
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Kolumna 'Id'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[Id]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.Id'</s><br></br>
      /// <b>Identyfikator rekordu.</b>
      /// </remarks>
      public const string Id = "[Id]";

      /// <summary>
      /// Kolumna 'IdTask'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[IdTask]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.IdTask'</s><br></br>
      /// <b>Identyfikator zadania pracownika z tabeli artUserTask.</b>
      /// </remarks>
      public const string IdTask = "[IdTask]";

      /// <summary>
      /// Kolumna 'BeginTime'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[BeginTime]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.BeginTime'</s><br></br>
      /// <b>Czas rozpoczęcia zadania.</b>
      /// </remarks>
      public const string BeginTime = "[BeginTime]";

      /// <summary>
      /// Kolumna 'EndTime'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[EndTime]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.EndTime'</s><br></br>
      /// <b>Czas zakończenia zadania.</b>
      /// </remarks>
      public const string EndTime = "[EndTime]";

      /// <summary>
      /// Kolumna 'ExitCode'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[ExitCode]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.ExitCode'</s><br></br>
      /// <b>Kod zakończenia procesu zadania.</b>
      /// </remarks>
      public const string ExitCode = "[ExitCode]";

      /// <summary>
      /// Kolumna 'OutputStream'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[OutputStream]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.OutputStream'</s><br></br>
      /// <b>Strumień wyjściowy konsoli.</b>
      /// </remarks>
      public const string OutputStream = "[OutputStream]";
    }

    /// <summary>
    /// Obiekt reprezentuje indeksy tabeli 'artUserTaskStatus'. 'void Indexes()'
    /// </summary>
    public static class I
    {
      /// <summary>
      /// Indeks 'PK_artUserTaskStatus'
      /// </summary>
      /// <remarks>
      /// Formatowane '[PK_artUserTaskStatus]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.PK_artUserTaskStatus'
      /// </remarks>
      public const string PK_artUserTaskStatus = "PK_artUserTaskStatus";

      /// <summary>
      /// Indeks 'IX_artUserTaskStatus_BeginTime'
      /// </summary>
      /// <remarks>
      /// Formatowane '[IX_artUserTaskStatus_BeginTime]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.IX_artUserTaskStatus_BeginTime'
      /// </remarks>
      public const string IX_artUserTaskStatus_BeginTime = "IX_artUserTaskStatus_BeginTime";
    }

    /// <summary>
    /// Obiekt reprezentuje klucze obce tabeli 'artUserTaskStatus'. 'void ForeignKeys()'
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// Klucz obcy 'FK_artUserTaskStatus_artUserTask'
      /// </summary>
      /// <remarks>
      /// Formatowane '[FK_artUserTaskStatus_artUserTask]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.FK_artUserTaskStatus_artUserTask'
      /// </remarks>
      public const string FK_artUserTaskStatus_artUserTask = "FK_artUserTaskStatus_artUserTask";
    }

    /// <summary>
    /// Obiekt reprezentuje kolumny w postaci 'Tabela.Kolumna' tabeli 'artUserTaskStatus'. 'void Columns()'
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// Kolumna 'Id'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[artUserTaskStatus].[Id]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.Id'</s><br></br>
      /// <b>Identyfikator rekordu.</b>
      /// </remarks>
      public const string Id = "[artUserTaskStatus].[Id]";

      /// <summary>
      /// Kolumna 'IdTask'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[artUserTaskStatus].[IdTask]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.IdTask'</s><br></br>
      /// <b>Identyfikator zadania pracownika z tabeli artUserTask.</b>
      /// </remarks>
      public const string IdTask = "[artUserTaskStatus].[IdTask]";

      /// <summary>
      /// Kolumna 'BeginTime'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[artUserTaskStatus].[BeginTime]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.BeginTime'</s><br></br>
      /// <b>Czas rozpoczęcia zadania.</b>
      /// </remarks>
      public const string BeginTime = "[artUserTaskStatus].[BeginTime]";

      /// <summary>
      /// Kolumna 'EndTime'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[artUserTaskStatus].[EndTime]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.EndTime'</s><br></br>
      /// <b>Czas zakończenia zadania.</b>
      /// </remarks>
      public const string EndTime = "[artUserTaskStatus].[EndTime]";

      /// <summary>
      /// Kolumna 'ExitCode'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[artUserTaskStatus].[ExitCode]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.ExitCode'</s><br></br>
      /// <b>Kod zakończenia procesu zadania.</b>
      /// </remarks>
      public const string ExitCode = "[artUserTaskStatus].[ExitCode]";

      /// <summary>
      /// Kolumna 'OutputStream'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[artUserTaskStatus].[OutputStream]', Tabela 'artUserTaskStatus'. 'artUserTaskStatus.OutputStream'</s><br></br>
      /// <b>Strumień wyjściowy konsoli.</b>
      /// </remarks>
      public const string OutputStream = "[artUserTaskStatus].[OutputStream]";
    }
  }
}
