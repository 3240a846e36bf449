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
   /// Przechowuje informacje o opcjach wydruku czcionek True Type.
   /// </summary>
   [DataContract]
   [KnownType(typeof(DbRecord))]
   [Table("usmPrintTTOption"), Description("Przechowuje informacje o opcjach wydruku czcionek True Type.")]
   [Index("PK_usmPrintTTOption", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
   [Index("IX_usmPrintTTOption", DbIndexFlags.Unique, "TTOption", DbSortOrder.Ascending)]
   [SchemaVersion("16.2.4")]
   public class UsmPrintTTOption : DbRecord {
      #region Constants
      /// <summary>
      /// Nazwa tabeli.
      /// </summary>
      public const string T = "[usmPrintTTOption]";

      /// <summary>
      /// Przechowuje nazwy kolumn.
      /// </summary>
      public static class C {
         public const string Id = "[Id]";
         public const string TTOption = "[TTOption]";
         /// <summary>
         /// Kept equal to the 32 in the TTOption column attribute.
         /// </summary>
         public const Int32 LengthOf_TTOption = 32;
      }

      /// <summary>
      /// Przechowuje nazwy indeksów.
      /// </summary>
      public static class I {
         public const string PK_usmPrintTTOption = "PK_usmPrintTTOption";
         public const string IX_usmPrintTTOption = "IX_usmPrintTTOption";
      }

      /// <summary>
      /// Przechowuje nazwy kolumn do porównania.
      /// </summary>
      public static class TC {
         /// <summary>
         /// Include the table name, so the same column names from other tables in a query cannot
         /// clash.
         /// </summary>
         public const string Id = "[usmPrintTTOption].[Id]";
         public const string TTOption = "[usmPrintTTOption].[TTOption]";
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
      /// Opis opcji wydruku czcionek True Type. [Value; Enum]
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("TTOption", DbDataType.NVarChar, 32)]
      [NotNull, DictionaryValue, EnumValueName, Description("Opis opcji wydruku czcionek True Type. [Value; Enum]")]
      public String TTOption {
         get; set;
      }
      #endregion
      #region Constructors
      public UsmPrintTTOption() {}

      public UsmPrintTTOption(DbEngine engine)
         : base(engine) {}

      /// <summary>
      /// Only Id is set, e.g. new UsmPrintTTOption(1) leaves TTOption null until assigned or
      /// loaded.
      /// </summary>
      public UsmPrintTTOption(Int32 p_Id)
         : this() {
         Id = p_Id;
      }

      public UsmPrintTTOption(DbEngine engine, Int32 p_Id)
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
      public static UsmPrintTTOption FindBy_Id(DbEngine engine, Int32 p_Id) {
         // A single "[Id] = value" condition is always present, so the Select with a WHERE clause
         // is the path that runs.
         List<String> wl = new List<String> {
            String.Concat("[Id] = ", (new DbValue(p_Id)).ToSqlString(engine.Dialect))
         };

         if (wl.Count > 0) {
            return engine.Select<UsmPrintTTOption>(null, String.Join(" AND ", wl)).First;
         }

         return engine.Select<UsmPrintTTOption>().First;
      }

      /// <summary>
      /// Wyszukaj rekord na podstawie podanych parametrów.
      /// </summary>
      /// <param name="engine"></param>
      /// <param name="p_TTOption"></param>
      /// <returns></returns>
      public static UsmPrintTTOption FindBy_TTOption(DbEngine engine, String p_TTOption) {
         // Fetched for its column at index 1, which is given to ToSqlString with the literal.
         DbTableInfo ti_UsmPrintTTOption = DbTableBinding.Get(typeof(UsmPrintTTOption));
         List<String> wl = new List<String> {};

         // Only null or a non-empty name adds a filter; for "" the list stays empty and the
         // unfiltered Select returns the table's first row.
         if (p_TTOption == null || p_TTOption.Length > 0) {
            if (p_TTOption == null) {
               // IS NULL is used because comparing with NULL by "=" yields no rows in SQL.
               wl.Add("[TTOption] IS NULL");
            } else {
               // When the dialect compares case-sensitively, UPPER is applied to column and
               // literal so "Outline" and "OUTLINE" match alike; otherwise "[TTOption] = " plus
               // the literal is used.
               wl.Add(engine.Dialect.CaseSensitive ? String.Concat("UPPER([TTOption]) = UPPER(", (new DbValue(p_TTOption)).ToSqlString(engine.Dialect, false, false, false, ti_UsmPrintTTOption.Columns[1]), ")") : String.Concat("[TTOption] = ", (new DbValue(p_TTOption)).ToSqlString(engine.Dialect, false, false, false, ti_UsmPrintTTOption.Columns[1])));
            }
         }

         if (wl.Count > 0) {
            // First yields a single record even if the UPPER comparison matches several names that
            // differ only in case.
            return engine.Select<UsmPrintTTOption>(null, String.Join(" AND ", wl)).First;
         }

         return engine.Select<UsmPrintTTOption>().First;
      }
      #endregion
   }
}
