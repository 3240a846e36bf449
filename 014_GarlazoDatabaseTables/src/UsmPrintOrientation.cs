/*
 * Maps the usmPrintOrientation table onto a DbRecord subclass: a dictionary of print orientations
 * with an integer key and a unique name of up to 32 characters. Nested constant classes supply
 * bracketed table, column and index names for hand-written SQL. Both static lookups collect WHERE
 * conditions in a list, join them with AND, run engine.Select and return First. They therefore
 * need a DbEngine whose Dialect controls how literals are rendered and how case is compared.
 */
namespace Garlazo.Database.Tables {
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Runtime.Serialization;
   using Seldeza.Library;
   using Seldeza.Library.Data;
   using Seldeza.Library.Data.Attributes;
   using SeldezaLibrary = global::Seldeza.Library;
   using GarlazoEnvironment = global::Garlazo.Environment;

   /// <summary>
   /// Przechowuje orientację wydruków.
   /// </summary>
   [DataContract]
   [KnownType(typeof(DbRecord))]
   [Table("usmPrintOrientation"), Description("Przechowuje orientację wydruków.")]
   [Index("PK_usmPrintOrientation", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
   [Index("IX_usmPrintOrientation", DbIndexFlags.Unique, "Orientation", DbSortOrder.Ascending)]
   [SchemaVersion("16.2.4")]
   public class UsmPrintOrientation : DbRecord {
      #region Constants
      /// <summary>
      /// Nazwa tabeli.
      /// </summary>
      public const string T = "[usmPrintOrientation]";

      /// <summary>
      /// Przechowuje nazwy kolumn.
      /// </summary>
      public static class C {
         public const string Id = "[Id]";
         public const string Orientation = "[Orientation]";
         /// <summary>
         /// Matches the 32 given in the Orientation column attribute, so change both together.
         /// </summary>
         public const Int32 LengthOf_Orientation = 32;
      }

      /// <summary>
      /// Przechowuje nazwy indeksów.
      /// </summary>
      public static class I {
         public const string PK_usmPrintOrientation = "PK_usmPrintOrientation";
         public const string IX_usmPrintOrientation = "IX_usmPrintOrientation";
      }

      /// <summary>
      /// Przechowuje nazwy kolumn do porównania.
      /// </summary>
      public static class TC {
         /// <summary>
         /// Qualified with the table name, unlike the names in C, so they stay unambiguous when
         /// several tables share one query.
         /// </summary>
         public const string Id = "[usmPrintOrientation].[Id]";
         public const string Orientation = "[usmPrintOrientation].[Orientation]";
      }
      #endregion

      #region Columns
      /// <summary>
      /// Identyfikator rekordu. [Key]
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Id", DbDataType.Int), PrimaryKey, NotNull, Key, DictionaryKey, Description("Identyfikator rekordu. [Key]")]
      public Int32 Id {
         get; set;
      }

      /// <summary>
      /// Opis orientacji wydruku. [Value; Enum]
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Orientation", DbDataType.NVarChar, 32)]
      [NotNull, DictionaryValue, EnumValueName, Description("Opis orientacji wydruku. [Value; Enum]")]
      public String Orientation {
         get; set;
      }
      #endregion
      #region Constructors
      public UsmPrintOrientation() {}

      public UsmPrintOrientation(DbEngine engine)
         : base(engine) {}

      /// <summary>
      /// Sets only the key, e.g. new UsmPrintOrientation(3) gives Id 3 with Orientation still null.
      /// </summary>
      public UsmPrintOrientation(Int32 p_Id)
         : this() {
         Id = p_Id;
      }

      public UsmPrintOrientation(DbEngine engine, Int32 p_Id)
         : this(engine) {
         Id = p_Id;
      }
      #endregion

      #region Static methods
      /// <summary>
      /// Wyszukaj rekord na podstawie podanych parametrów.
      /// </summary>
      /// <param name="engine"></param>
      /// <param name="p_Id"></param>
      /// <returns></returns>
      public static UsmPrintOrientation FindBy_Id(DbEngine engine, Int32 p_Id) {
         // One condition is always built, so the filtered Select runs; p_Id 7 gives "[Id] = " plus
         // the dialect's rendering of 7.
         List<String> wl = new List<String> {
            String.Concat("[Id] = ", (new DbValue(p_Id)).ToSqlString(engine.Dialect))
         };

         if (wl.Count > 0) {
            return engine.Select<UsmPrintOrientation>(null, String.Join(" AND ", wl)).First;
         }

         return engine.Select<UsmPrintOrientation>().First;
      }

      /// <summary>
      /// Wyszukaj rekord na podstawie podanych parametrów.
      /// </summary>
      /// <param name="engine"></param>
      /// <param name="p_Orientation"></param>
      /// <returns></returns>
      public static UsmPrintOrientation FindBy_Orientation(DbEngine engine, String p_Orientation) {
         // The table metadata is read only so that the column at index 1 can be passed to
         // ToSqlString when the literal is rendered.
         DbTableInfo ti_UsmPrintOrientation = DbTableBinding.Get(typeof(UsmPrintOrientation));
         List<String> wl = new List<String> {};

         // Null and non-empty values add a condition; an empty string adds none, so the unfiltered
         // Select runs and the first row of the table is returned.
         if (p_Orientation == null || p_Orientation.Length > 0) {
            if (p_Orientation == null) {
               // Null needs IS NULL because in SQL an equality test against NULL is never true.
               wl.Add("[Orientation] IS NULL");
            } else {
               // On a case-sensitive dialect both sides go through UPPER so the match ignores
               // case, e.g. "landscape" gives UPPER([Orientation]) = UPPER(<literal>); otherwise a
               // plain equality is sent.
               wl.Add(engine.Dialect.CaseSensitive ? String.Concat("UPPER([Orientation]) = UPPER(", (new DbValue(p_Orientation)).ToSqlString(engine.Dialect, false, false, false, ti_UsmPrintOrientation.Columns[1]), ")") : String.Concat("[Orientation] = ", (new DbValue(p_Orientation)).ToSqlString(engine.Dialect, false, false, false, ti_UsmPrintOrientation.Columns[1])));
            }
         }

         if (wl.Count > 0) {
            return engine.Select<UsmPrintOrientation>(null, String.Join(" AND ", wl)).First;
         }

         return engine.Select<UsmPrintOrientation>().First;
      }
      #endregion
   }
}
