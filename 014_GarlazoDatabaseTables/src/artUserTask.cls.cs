namespace Garlazo.Database.Tables
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.Serialization;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// The attributes here bind the class to the artUserTask table. The only index declared is the
  /// unique primary key on Id, which is why FindBy_Id is the only finder. Id is an identity column,
  /// so the database assigns its value on insert. IdTaskOrder and IdUser are the columns behind the
  /// two foreign key names listed in FK.
  /// </summary>
  [SchemaVersion("16.2.4")]  
  [Table("artUserTask")]
  [Description("Zawiera zadania pracowników.")]
  [Index("PK_artUserTask", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [DataContract]
  [KnownType(typeof(DbRecord))]
  public class ArtUserTask : DbRecord
  {

    /// <summary>
    /// Obiekt reprezentuje tabelę 'artUserTask'<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// </summary>
    /// <remarks>
    /// <s>Formatowane '[artUserTask]'</s><br></br>
    /// <b>Zawiera zadania pracowników.</b>
    /// </remarks>
    public const string T = "[artUserTask]";

    #region Columns

    /// <summary>
    /// Identyfikator rekordu.<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// <b>Tabela:</b> <i>artUserTask</i><br></br>
    /// <b>Kolumna:</b> <i>Id</i><br></br>
    /// <b>Typ:</b> <i>int/int?</i><br></br>
    /// </summary>
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [DataMember(IsRequired = true)]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// Identyfikator zleconego zadania.<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// <b>Tabela:</b> <i>artUserTask</i><br></br>
    /// <b>Kolumna:</b> <i>IdTaskOrder</i><br></br>
    /// <b>Typ:</b> <i>int/int?</i><br></br>
    /// </summary>
    [Column("IdTaskOrder", DbDataType.Int32)]
    [NotNull]
    [DataMember(IsRequired = true)]
    [Description("Identyfikator zleconego zadania.")]
    public int IdTaskOrder { get; set; }

    /// <summary>
    /// Identyfikator użytkownika.<br></br>
    /// <b>Schemat:</b> <i></i><br></br>
    /// <b>Tabela:</b> <i>artUserTask</i><br></br>
    /// <b>Kolumna:</b> <i>IdUser</i><br></br>
    /// <b>Typ:</b> <i>int/int?</i><br></br>
    /// </summary>
    [Column("IdUser", DbDataType.Int32)]
    [NotNull]
    [DataMember(IsRequired = true)]
    [Description("Identyfikator użytkownika.")]
    public int IdUser { get; set; }

    #endregion

    #region Constructors

    /// <summary>
    /// Inicjalizuje nową instancję tej klasy.
    /// </summary>
    public ArtUserTask() { }

    /// <summary>
    /// Inicjalizuje nową instancję tej klasy.
    /// </summary>
    /// <param name="engine">Instancja silnika bazodanowego</param>
    public ArtUserTask(DbEngine engine) : base(engine) { }
    /// <summary>
    /// Inicjalizuje nową instancję tej klasy.
    /// </summary>
    /// <param name="p_Id">Identyfikator rekordu</param>
    public ArtUserTask(int p_Id) : this()
    {
      // Only Id is set here. IdTaskOrder and IdUser keep the int default of 0 until assigned, and
      // no engine is passed to the base class.
      this.Id = p_Id;
    }

    /// <summary>
    /// Inicjalizuje nową instancję tej klasy.
    /// </summary>
    /// <param name="engine">Instancja silnika bazodanowego</param>
    /// <param name="p_Id">Identyfikator rekordu</param>
    public ArtUserTask(DbEngine engine, int p_Id) : this(engine)
    {
      // The engine goes to the base DbRecord constructor before Id is assigned. As with the
      // engine-less form, the other columns stay 0.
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
    public static ArtUserTask FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> criteria = new List<string>();
      // The key is rendered as a SQL literal by the engine's dialect and appended to the bracketed
      // column name, which matches C.Id. For p_Id 42 the condition is "[Id] = " followed by the
      // dialect's rendering of 42.
      criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      // Id is the primary key, so at most one row can match; First takes that row from the
      // returned recordset.
      if (criteria.Count > 0) return engine.Select<ArtUserTask>(null, string.Join(" AND ", criteria)).First;
      return engine.Select<ArtUserTask>().First;
    }

    #endregion

    /// <summary>
    /// Obiekt reprezentuje kolumny tabeli 'artUserTask'. 'void Columns()'
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Kolumna 'Id'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[Id]', Tabela 'artUserTask'. 'artUserTask.Id'</s><br></br>
      /// <b>Identyfikator rekordu.</b>
      /// </remarks>
      public const string Id = "[Id]";

      /// <summary>
      /// Kolumna 'IdTaskOrder'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[IdTaskOrder]', Tabela 'artUserTask'. 'artUserTask.IdTaskOrder'</s><br></br>
      /// <b>Identyfikator zleconego zadania.</b>
      /// </remarks>
      public const string IdTaskOrder = "[IdTaskOrder]";

      /// <summary>
      /// Kolumna 'IdUser'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[IdUser]', Tabela 'artUserTask'. 'artUserTask.IdUser'</s><br></br>
      /// <b>Identyfikator użytkownika.</b>
      /// </remarks>
      public const string IdUser = "[IdUser]";
    }

    /// <summary>
    /// Obiekt reprezentuje indeksy tabeli 'artUserTask'. 'void Indexes()'
    /// </summary>
    public static class I
    {
      /// <summary>
      /// Indeks 'PK_artUserTask'
      /// </summary>
      /// <remarks>
      /// Formatowane '[PK_artUserTask]', Tabela 'artUserTask'. 'artUserTask.PK_artUserTask'
      /// </remarks>
      public const string PK_artUserTask = "PK_artUserTask";
    }

    /// <summary>
    /// Obiekt reprezentuje klucze obce tabeli 'artUserTask'. 'void ForeignKeys()'
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// Klucz obcy 'FK_artUserTask_artTaskOrder'
      /// </summary>
      /// <remarks>
      /// Formatowane '[FK_artUserTask_artTaskOrder]', Tabela 'artUserTask'. 'artUserTask.FK_artUserTask_artTaskOrder'
      /// </remarks>
      public const string FK_artUserTask_artTaskOrder = "FK_artUserTask_artTaskOrder";

      /// <summary>
      /// Klucz obcy 'FK_artUserTask_ucoUser'
      /// </summary>
      /// <remarks>
      /// Formatowane '[FK_artUserTask_ucoUser]', Tabela 'artUserTask'. 'artUserTask.FK_artUserTask_ucoUser'
      /// </remarks>
      public const string FK_artUserTask_ucoUser = "FK_artUserTask_ucoUser";
    }

    /// <summary>
    /// Obiekt reprezentuje kolumny w postaci 'Tabela.Kolumna' tabeli 'artUserTask'. 'void Columns()'
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// Kolumna 'Id'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[artUserTask].[Id]', Tabela 'artUserTask'. 'artUserTask.Id'</s><br></br>
      /// <b>Identyfikator rekordu.</b>
      /// </remarks>
      public const string Id = "[artUserTask].[Id]";

      /// <summary>
      /// Kolumna 'IdTaskOrder'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[artUserTask].[IdTaskOrder]', Tabela 'artUserTask'. 'artUserTask.IdTaskOrder'</s><br></br>
      /// <b>Identyfikator zleconego zadania.</b>
      /// </remarks>
      public const string IdTaskOrder = "[artUserTask].[IdTaskOrder]";

      /// <summary>
      /// Kolumna 'IdUser'<br></br>
      /// <b>Schemat:</b> <i></i><br></br>
      /// </summary>
      /// <remarks>
      /// <s>Formatowane '[artUserTask].[IdUser]', Tabela 'artUserTask'. 'artUserTask.IdUser'</s><br></br>
      /// <b>Identyfikator użytkownika.</b>
      /// </remarks>
      public const string IdUser = "[artUserTask].[IdUser]";
    }
  }
}
