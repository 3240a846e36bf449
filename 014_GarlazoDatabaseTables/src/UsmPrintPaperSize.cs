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
   /// Przechowuje formaty papieru.
   /// </summary>
   [DataContract]
   [KnownType(typeof(DbRecord))]
   [Table("usmPrintPaperSize"), Description("Przechowuje formaty papieru.")]
   [Index("PK_usmPrintPaperSize", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
   [Index("IX_usmPrintPaperSize", DbIndexFlags.Unique, "PaperSize", DbSortOrder.Ascending)]
   [SchemaVersion("16.2.4")]
   public class UsmPrintPaperSize : DbRecord {
      #region Constants
      /// <summary>
      /// Nazwa tabeli.
      /// </summary>
      public const string T = "[usmPrintPaperSize]";

      /// <summary>
      /// Przechowuje nazwy kolumn.
      /// </summary>
      public static class C {
         public const string Id = "[Id]";
         public const string PaperSize = "[PaperSize]";
         /// <summary>
         /// Must agree with the 64 in the PaperSize column attribute.
         /// </summary>
         public const Int32 LengthOf_PaperSize = 64;
      }

      /// <summary>
      /// Przechowuje nazwy indeksów.
      /// </summary>
      public static class I {
         public const string PK_usmPrintPaperSize = "PK_usmPrintPaperSize";
         public const string IX_usmPrintPaperSize = "IX_usmPrintPaperSize";
      }

      /// <summary>
      /// Przechowuje nazwy kolumn do porównania.
      /// </summary>
      public static class TC {
         /// <summary>
         /// Prefixed with the table name so the column reference survives joins with other tables.
         /// </summary>
         public const string Id = "[usmPrintPaperSize].[Id]";
         public const string PaperSize = "[usmPrintPaperSize].[PaperSize]";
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
      /// Opis formatu papieru. [Value]
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("PaperSize", DbDataType.NVarChar, 64)]
      [NotNull, DictionaryValue, Description("Opis formatu papieru. [Value]")]
      public String PaperSize {
         get; set;
      }
      #endregion
      #region Constructors
      public UsmPrintPaperSize() {}

      public UsmPrintPaperSize(DbEngine engine)
         : base(engine) {}

      /// <summary>
      /// Lets a caller build a record from a known key alone, e.g. new UsmPrintPaperSize(2) has Id
      /// 2 and a null PaperSize.
      /// </summary>
      public UsmPrintPaperSize(Int32 p_Id)
         : this() {
         Id = p_Id;
      }

      public UsmPrintPaperSize(DbEngine engine, Int32 p_Id)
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
      public static UsmPrintPaperSize FindBy_Id(DbEngine engine, Int32 p_Id) {
         // The list always holds exactly this one entry, and String.Join returns it unchanged, so
         // the WHERE text is just "[Id] = " and the rendered key.
         List<String> wl = new List<String> {
            String.Concat("[Id] = ", (new DbValue(p_Id)).ToSqlString(engine.Dialect))
         };

         if (wl.Count > 0) {
            return engine.Select<UsmPrintPaperSize>(null, String.Join(" AND ", wl)).First;
         }

         return engine.Select<UsmPrintPaperSize>().First;
      }

      /// <summary>
      /// Wyszukaj rekord na podstawie podanych parametrów.
      /// </summary>
      /// <param name="engine"></param>
      /// <param name="p_PaperSize"></param>
      /// <returns></returns>
      public static UsmPrintPaperSize FindBy_PaperSize(DbEngine engine, String p_PaperSize) {
         // Binding metadata supplies the column at index 1, which ToSqlString receives alongside
         // the value.
         DbTableInfo ti_UsmPrintPaperSize = DbTableBinding.Get(typeof(UsmPrintPaperSize));
         List<String> wl = new List<String> {};

         // An empty string skips the condition entirely, so the query has no filter and First of
         // the whole table comes back.
         if (p_PaperSize == null || p_PaperSize.Length > 0) {
            if (p_PaperSize == null) {
               // A null argument is matched with IS NULL, since "= NULL" never matches in SQL.
               wl.Add("[PaperSize] IS NULL");
            } else {
               // Case-sensitive dialects get UPPER on both sides, e.g. "a4" becomes
               // UPPER([PaperSize]) = UPPER(<literal>) and finds a stored "A4"; other dialects get
               // a plain equality.
               wl.Add(engine.Dialect.CaseSensitive ? String.Concat("UPPER([PaperSize]) = UPPER(", (new DbValue(p_PaperSize)).ToSqlString(engine.Dialect, false, false, false, ti_UsmPrintPaperSize.Columns[1]), ")") : String.Concat("[PaperSize] = ", (new DbValue(p_PaperSize)).ToSqlString(engine.Dialect, false, false, false, ti_UsmPrintPaperSize.Columns[1])));
            }
         }

         if (wl.Count > 0) {
            return engine.Select<UsmPrintPaperSize>(null, String.Join(" AND ", wl)).First;
         }

         return engine.Select<UsmPrintPaperSize>().First;
      }
      #endregion
   }
}
