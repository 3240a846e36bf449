/*
 * Maps one row of the usmWebHostHourActivity table, an hourly tally of web host activity per login
 * and computer, onto a DbRecord subclass whose attributes declare its columns, keys and indexes to
 * the Seldeza data layer. Nested constant classes give bracketed table, column, foreign key and
 * index names for building SQL by hand. The static FindBy methods turn their arguments into
 * equality conditions rendered through the engine's dialect, join them with AND and pass them to
 * DbEngine.Select. They return either the whole recordset or only its first row. The unique index
 * over LTime, IdComputerName, IdLogin and IdWebHost allows at most one row per hour for each
 * computer, login and host.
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
   /// The index names in these attributes repeat the strings in the nested class I, so renaming an
   /// index means changing both places to keep them in step.
   /// </summary>
   [DataContract]
   [KnownType(typeof(DbRecord))]
   [SchemaVersion("16.2.4")]
   [Table("usmWebHostHourActivity")]
   [Description("Agreguje godzinową aktywność stron internetowych.")]
   [Index("PK_usmWebHostHourActivity", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
   [Index("IX_usmWebHostHourActivity_IdWebHost", DbIndexFlags.None, "IdWebHost", DbSortOrder.Ascending)]
   [Index("IX_usmWebHostHourActivity_IdLogin", DbIndexFlags.None, "IdLogin", DbSortOrder.Ascending)]
   [Index("IX_usmWebHostHourActivity_IdComputerName", DbIndexFlags.None, "IdComputerName", DbSortOrder.Ascending)]
   [Index("IX_usmWebHostHourActivity_LTime", DbIndexFlags.None, "LTime", DbSortOrder.Ascending)]
   [Index("IX_usmWebHostHourActivity", DbIndexFlags.Unique, "LTime", DbSortOrder.Ascending, "IdComputerName", DbSortOrder.Ascending, "IdLogin", DbSortOrder.Ascending, "IdWebHost", DbSortOrder.Ascending)]
   public class UsmWebHostHourActivity : DbRecord {

      /// <summary>
      /// Bracketed table name for hand-written SQL, meant to be combined with members of C or TC.
      /// </summary>
      public const string T = "[usmWebHostHourActivity]";

      /// <summary>
      /// Bare bracketed column names, in the same form as the literals the FindBy methods put into
      /// their conditions, usable when only this table is in the query.
      /// </summary>
      public static class C {
         public const string Id = "[Id]";
         public const string IdWebHost = "[IdWebHost]";
         public const string IdLogin = "[IdLogin]";
         public const string IdComputerName = "[IdComputerName]";
         public const string LTime = "[LTime]";
         public const string Repetitions = "[Repetitions]";
         public const string Duration = "[Duration]";
         public const string ActiveTime = "[ActiveTime]";
      }

      /// <summary>
      /// Table-qualified column names for queries that join other tables, where a bare name such as
      /// [Id] could match a column in more than one table.
      /// </summary>
      public static class TC {
         public const string Id = "[usmWebHostHourActivity].[Id]";
         public const string IdWebHost = "[usmWebHostHourActivity].[IdWebHost]";
         public const string IdLogin = "[usmWebHostHourActivity].[IdLogin]";
         public const string IdComputerName = "[usmWebHostHourActivity].[IdComputerName]";
         public const string LTime = "[usmWebHostHourActivity].[LTime]";
         public const string Repetitions = "[usmWebHostHourActivity].[Repetitions]";
         public const string Duration = "[usmWebHostHourActivity].[Duration]";
         public const string ActiveTime = "[usmWebHostHourActivity].[ActiveTime]";
      }

      /// <summary>
      /// Constraint names for the links from IdWebHost, IdLogin and IdComputerName to usmWebHost,
      /// ucoUserLogin and usmComputerName; they are names only and load no related rows.
      /// </summary>
      public static class FK {
         public const string FK_usmWebHostHourActivity_usmWebHost = "FK_usmWebHostHourActivity_usmWebHost";
         public const string FK_usmWebHostHourActivity_ucoUserLogin = "FK_usmWebHostHourActivity_ucoUserLogin";
         public const string FK_usmWebHostHourActivity_usmComputerName = "FK_usmWebHostHourActivity_usmComputerName";
      }

      public static class I {
         public const string PK_usmWebHostHourActivity = "PK_usmWebHostHourActivity";
         public const string IX_usmWebHostHourActivity_IdWebHost = "IX_usmWebHostHourActivity_IdWebHost";
         public const string IX_usmWebHostHourActivity_IdLogin = "IX_usmWebHostHourActivity_IdLogin";
         public const string IX_usmWebHostHourActivity_IdComputerName = "IX_usmWebHostHourActivity_IdComputerName";
         public const string IX_usmWebHostHourActivity_LTime = "IX_usmWebHostHourActivity_LTime";
         public const string IX_usmWebHostHourActivity = "IX_usmWebHostHourActivity";
      }

      /// <summary>
      /// Identity means the database assigns Id on insert, so the constructors that take p_Id only
      /// set the value in memory.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Id", DbDataType.Int)]
      [Identity]
      [PrimaryKey]
      [NotNull]
      [Description("2")]

      public int Id { get; set; }

      /// <summary> Identyfikator hosta z tabeli usmWebHost. </summary>
      [DataMember(IsRequired = true)]
      [Column("IdWebHost", DbDataType.Int)]
      [NotNull]
      [Description("Identyfikator hosta z tabeli usmWebHost.")]
      public int IdWebHost { get; set; }

      /// <summary> Identyfikator loginu pracownika z tabeli ucoUserLogin. </summary>
      [DataMember(IsRequired = true)]
      [Column("IdLogin", DbDataType.Int)]
      [NotNull]
      [Description("Identyfikator loginu pracownika z tabeli ucoUserLogin.")]
      public int IdLogin { get; set; }

      /// <summary> Identyfikator nazwy komputera z tabeli usmComputerName. </summary>
      [DataMember(IsRequired = true)]
      [Column("IdComputerName", DbDataType.Int)]
      [NotNull]
      [Description("Identyfikator nazwy komputera z tabeli usmComputerName.")]
      public int IdComputerName { get; set; }

      /// <summary> Data oraz czas w postaci pełnej godziny. </summary>
      [DataMember(IsRequired = true)]
      [Column("LTime", DbDataType.DateTime2)]
      [NotNull]
      [Description("Data oraz czas w postaci pełnej godziny.")]
      public DateTime LTime { get; set; }

      /// <summary> Liczba powtórzeń strony. </summary>
      [DataMember(IsRequired = true)]
      [Column("Repetitions", DbDataType.Int)]
      [NotNull]
      [Description("Liczba powtórzeń strony.")]
      public int Repetitions { get; set; }

      /// <summary> Całkowity czas (w sekundach), przez który strona była otwarta, a proces przeglądarki znajdował się na pierwszym planie. </summary>
      [DataMember(IsRequired = true)]
      [Column("Duration", DbDataType.Int)]
      [NotNull]
      [Description("Całkowity czas (w sekundach), przez który strona była otwarta, a proces przeglądarki znajdował się na pierwszym planie.")]
      public int Duration { get; set; }

      /// <summary> Czas faktycznej aktywności strony internetowej. </summary>
      [DataMember(IsRequired = true)]
      [Column("ActiveTime", DbDataType.Int)]
      [NotNull]
      [Description("Czas faktycznej aktywności strony internetowej.")]
      public int ActiveTime { get; set; }

      /// <summary>
      /// Creates a record with no engine attached; the overload below hands an engine to the
      /// DbRecord base instead.
      /// </summary>
      public UsmWebHostHourActivity() {
      }

      public UsmWebHostHourActivity(DbEngine engine) : base(engine) {
      }

      /// <summary>
      /// Chains to the parameterless constructor and then sets Id; nothing is read from the
      /// database, so the other fields keep their defaults, 0 for the ints and DateTime.MinValue
      /// for LTime.
      /// </summary>
      public UsmWebHostHourActivity(int p_Id) : this() {
         this.Id = p_Id;
      }

      /// <summary>
      /// Same as the constructor above, but the engine is first passed to the base class.
      /// </summary>
      public UsmWebHostHourActivity(DbEngine engine, int p_Id) : this(engine) {
         this.Id = p_Id;
      }

      /// <summary> Odczytuje rekord na podstawie pola [Id]. Jeśli rekord nie istnieje, funkcja zwraca pusty obiekt <see cref="UsmWebHostHourActivity"/> »» <see cref="DbRecord.IsEmpty"/>. </summary>
      public static UsmWebHostHourActivity FindBy_Id(DbEngine engine, int p_Id) {
         // Conditions are gathered as SQL fragments and joined with AND; each value goes through
         // DbValue.ToSqlString with the engine's dialect, so its literal form follows that
         // dialect.
         var l_Condition = new List<string>();

         l_Condition.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

         if (l_Condition.Count > 0) {
            // Id is the primary key, so at most one row can match, and First picks it; for example
            // FindBy_Id(engine, 42) looks for the row whose Id is 42.
            return engine.Select<UsmWebHostHourActivity>(null, string.Join(" AND ", l_Condition)).First;
         }

         return engine.Select<UsmWebHostHourActivity>(null).First;
      }

      /// <summary> Odczytuje kolekcję rekordów na podstawie indeksu [IX_usmWebHostHourActivity_IdWebHost]. </summary>
      public static DbRecordset<UsmWebHostHourActivity> FindBy_IdWebHost(DbEngine engine, int p_IdWebHost) {
         // Returns every hourly row for one host across all hours, logins and computers; IdWebHost
         // is indexed but not unique, so the recordset may hold many rows or none.
         var l_Condition = new List<string>();

         l_Condition.Add("[IdWebHost] = " + new DbValue(p_IdWebHost).ToSqlString(engine.Dialect));

         if (l_Condition.Count > 0) {
            return engine.Select<UsmWebHostHourActivity>(null, string.Join(" AND ", l_Condition));
         }

         return engine.Select<UsmWebHostHourActivity>(null);
      }

      /// <summary> Odczytuje kolekcję rekordów na podstawie indeksu [IX_usmWebHostHourActivity_IdLogin]. </summary>
      public static DbRecordset<UsmWebHostHourActivity> FindBy_IdLogin(DbEngine engine, int p_IdLogin) {
         // Returns all rows for one login, with the same many-or-none result as the host lookup.
         var l_Condition = new List<string>();

         l_Condition.Add("[IdLogin] = " + new DbValue(p_IdLogin).ToSqlString(engine.Dialect));

         if (l_Condition.Count > 0) {
            return engine.Select<UsmWebHostHourActivity>(null, string.Join(" AND ", l_Condition));
         }

         return engine.Select<UsmWebHostHourActivity>(null);
      }

      /// <summary> Odczytuje kolekcję rekordów na podstawie indeksu [IX_usmWebHostHourActivity_IdComputerName]. </summary>
      public static DbRecordset<UsmWebHostHourActivity> FindBy_IdComputerName(DbEngine engine, int p_IdComputerName) {
         // Returns all rows for one computer name; the index is not unique, so several hours,
         // logins and hosts can come back.
         var l_Condition = new List<string>();

         l_Condition.Add("[IdComputerName] = " + new DbValue(p_IdComputerName).ToSqlString(engine.Dialect));

         if (l_Condition.Count > 0) {
            return engine.Select<UsmWebHostHourActivity>(null, string.Join(" AND ", l_Condition));
         }

         return engine.Select<UsmWebHostHourActivity>(null);
      }

      /// <summary> Odczytuje kolekcję rekordów na podstawie indeksu [IX_usmWebHostHourActivity_LTime]. </summary>
      public static DbRecordset<UsmWebHostHourActivity> FindBy_LTime(DbEngine engine, DateTime p_LTime) {
         // LTime is matched by exact equality, and the column holds full hours per its
         // description, so a time such as 14:37 finds no row stored as 14:00; callers should cut
         // off minutes, seconds and fractions first.
         var l_Condition = new List<string>();

         l_Condition.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));

         if (l_Condition.Count > 0) {
            return engine.Select<UsmWebHostHourActivity>(null, string.Join(" AND ", l_Condition));
         }

         return engine.Select<UsmWebHostHourActivity>(null);
      }

      /// <summary> Odczytuje rekord na podstawie indeksu [IX_usmWebHostHourActivity]. Jeśli rekord nie istnieje, funkcja zwraca pusty obiekt <see cref="UsmWebHostHourActivity"/> »» <see cref="DbRecord.IsEmpty"/>. </summary>
      public static UsmWebHostHourActivity FindBy_LTime_IdComputerName_IdLogin_IdWebHost(DbEngine engine, DateTime p_LTime, int p_IdComputerName, int p_IdLogin, int p_IdWebHost) {
         // All four values must match because together they form the unique index
         // IX_usmWebHostHourActivity, so First returns the single row for that hour, computer,
         // login and host, for example the 14:00 row for computer 3, login 7 and host 12, which a
         // caller can update rather than insert a second row the index would reject.
         var l_Condition = new List<string>();

         // Conditions follow the index column order; joined with AND, their order does not change
         // which row matches.
         l_Condition.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));
         l_Condition.Add("[IdComputerName] = " + new DbValue(p_IdComputerName).ToSqlString(engine.Dialect));
         l_Condition.Add("[IdLogin] = " + new DbValue(p_IdLogin).ToSqlString(engine.Dialect));
         l_Condition.Add("[IdWebHost] = " + new DbValue(p_IdWebHost).ToSqlString(engine.Dialect));

         if (l_Condition.Count > 0) {
            return engine.Select<UsmWebHostHourActivity>(null, string.Join(" AND ", l_Condition)).First;
         }

         return engine.Select<UsmWebHostHourActivity>(null).First;
      }
   }
}
