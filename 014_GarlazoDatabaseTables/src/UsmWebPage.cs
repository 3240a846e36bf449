/*
 * Maps a row of usmWebPage, which stores visited web pages, onto a DbRecord subclass whose
 * attributes declare the columns, primary key and host index to the Seldeza data layer. Nested
 * constant classes supply bracketed table, column, foreign key and index names for hand-built SQL.
 * FindBy_Id returns the first matching row and FindBy_IdHost the whole recordset. Both render the
 * argument through the engine's dialect into an equality condition passed to DbEngine.Select.
 */
namespace Garlazo.Database.Tables {
   using System;
   using System.Collections.Generic;
   using System.Data;
   using System.Linq;
   using System.Runtime.Serialization;
   using Seldeza.Library.Data;
   using Seldeza.Library.Data.Attributes;

   /// <summary>
   /// Only Id and IdHost are indexed, so IdBrowser and IdProtocol have no index and no FindBy
   /// method; Page and Parameters lack NotNull, so either may be null.
   /// </summary>
   [DataContract]
   [KnownType(typeof(DbRecord))]
   [SchemaVersion("16.2.4")]
   [Table("usmWebPage")]
   [Description("Przechowuje informacje o odwiedzanych stronach internetowych zagregowane do pełnej godziny.")]
   [Index("PK_usmWebPage", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
   [Index("IX_usmWebPage_IdHost", DbIndexFlags.None, "IdHost", DbSortOrder.Ascending)]
   public class UsmWebPage : DbRecord {

      /// <summary>
      /// Bracketed table name to combine with C or TC members when writing SQL by hand.
      /// </summary>
      public const string T = "[usmWebPage]";

      public static class C {
         public const string Id = "[Id]";
         public const string IdBrowser = "[IdBrowser]";
         public const string IdProtocol = "[IdProtocol]";
         public const string IdHost = "[IdHost]";
         public const string Page = "[Page]";
         public const string Parameters = "[Parameters]";
      }

      /// <summary>
      /// Table-qualified column names for joins, for example with usmWebHost through IdHost, where
      /// bare names such as [Id] could clash.
      /// </summary>
      public static class TC {
         public const string Id = "[usmWebPage].[Id]";
         public const string IdBrowser = "[usmWebPage].[IdBrowser]";
         public const string IdProtocol = "[usmWebPage].[IdProtocol]";
         public const string IdHost = "[usmWebPage].[IdHost]";
         public const string Page = "[usmWebPage].[Page]";
         public const string Parameters = "[usmWebPage].[Parameters]";
      }

      /// <summary>
      /// Constraint names for the links from IdBrowser, IdProtocol and IdHost to usmWebBrowser,
      /// usmWebProtocol and usmWebHost.
      /// </summary>
      public static class FK {
         public const string FK_usmWebPage_usmWebBrowser = "FK_usmWebPage_usmWebBrowser";
         public const string FK_usmWebPage_usmWebProtocol = "FK_usmWebPage_usmWebProtocol";
         public const string FK_usmWebPage_usmWebHost = "FK_usmWebPage_usmWebHost";
      }

      public static class I {
         public const string PK_usmWebPage = "PK_usmWebPage";
         public const string IX_usmWebPage_IdHost = "IX_usmWebPage_IdHost";
      }

      /// <summary> Identyfikator rekordu stanowiący jednocześnie hash strony internetowej. </summary>
      [DataMember(IsRequired = true)]
      [Column("Id", DbDataType.Int)]
      [PrimaryKey]
      [NotNull]
      [Key]
      [Description("Identyfikator rekordu stanowiący jednocześnie hash strony internetowej.")]

      public int Id { get; set; }

      /// <summary> Identyfikator przeglądarki z tabeli usmWebBrowser. </summary>
      [DataMember(IsRequired = true)]
      [Column("IdBrowser", DbDataType.Int)]
      [NotNull]
      [Description("Identyfikator przeglądarki z tabeli usmWebBrowser.")]
      public int IdBrowser { get; set; }

      /// <summary> Identyfikator protokołu sieciowego z tabeli usmWebProtocol. </summary>
      [DataMember(IsRequired = true)]
      [Column("IdProtocol", DbDataType.Int)]
      [NotNull]
      [Description("Identyfikator protokołu sieciowego z tabeli usmWebProtocol.")]
      public int IdProtocol { get; set; }

      /// <summary> Identyfikator hosta z tabeli usmWebHost. </summary>
      [DataMember(IsRequired = true)]
      [Column("IdHost", DbDataType.Int)]
      [NotNull]
      [Description("Identyfikator hosta z tabeli usmWebHost.")]
      public int IdHost { get; set; }

      /// <summary> Adres strony bez protokołu, hosta i parametrów. </summary>
      [DataMember(IsRequired = true)]
      [Column("Page", DbDataType.NVarChar)]
      [Description("Adres strony bez protokołu, hosta i parametrów.")]
      public string Page { get; set; }

      /// <summary> Parametry. </summary>
      [DataMember(IsRequired = true)]
      [Column("Parameters", DbDataType.NVarChar)]
      [Description("Parametry.")]
      public string Parameters { get; set; }

      public UsmWebPage() {
      }

      public UsmWebPage(DbEngine engine) : base(engine) {
      }

      /// <summary>
      /// Id carries no Identity attribute here, so the database does not generate it and the caller
      /// must supply it; this constructor sets it in memory and leaves the strings null and the
      /// other ints 0.
      /// </summary>
      public UsmWebPage(int p_Id) : this() {
         this.Id = p_Id;
      }

      public UsmWebPage(DbEngine engine, int p_Id) : this(engine) {
         this.Id = p_Id;
      }

      /// <summary> Odczytuje rekord na podstawie pola [Id]. Jeśli rekord nie istnieje, funkcja zwraca pusty obiekt <see cref="UsmWebPage"/> »» <see cref="DbRecord.IsEmpty"/>. </summary>
      public static UsmWebPage FindBy_Id(DbEngine engine, int p_Id) {
         // A single equality on the primary key, so First yields at most one row; the value is
         // rendered by ToSqlString for the engine's dialect.
         var l_Condition = new List<string>();

         l_Condition.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

         if (l_Condition.Count > 0) {
            return engine.Select<UsmWebPage>(null, string.Join(" AND ", l_Condition)).First;
         }

         return engine.Select<UsmWebPage>(null).First;
      }

      /// <summary> Odczytuje kolekcję rekordów na podstawie indeksu [IX_usmWebPage_IdHost]. </summary>
      public static DbRecordset<UsmWebPage> FindBy_IdHost(DbEngine engine, int p_IdHost) {
         // Returns all pages under one host; IdHost is indexed but not unique, so the recordset
         // may hold many rows or none.
         var l_Condition = new List<string>();

         l_Condition.Add("[IdHost] = " + new DbValue(p_IdHost).ToSqlString(engine.Dialect));

         if (l_Condition.Count > 0) {
            return engine.Select<UsmWebPage>(null, string.Join(" AND ", l_Condition));
         }

         return engine.Select<UsmWebPage>(null);
      }
   }
}
