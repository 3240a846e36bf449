using System;
using System.Collections.Generic;
using System.Linq;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
   /// <summary>
   /// Przechowuje typy dzienników operacji.
   /// </summary>
   [DataContract]
   [KnownType(typeof (DbRecord))]
   [Table("corOperationLogType")]
   [SchemaVersion("16.2.4")]
   [Description("Przechowuje typy dzienników operacji.")]
   [Index("PK_corOperationLogProvider", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.UnDefined)]
   [Index("IX_corOperationLogType_Name", DbIndexFlags.Unique, "Name", DbSortOrder.UnDefined)]
   public class CorOperationLogType : DbRecord
   {
      #region Constants
      /// <summary>
      /// Represents table name with braces.
      /// </summary>
      public const string T = "[corOperationLogType]";
      #endregion // Constants

      #region Columns
      /// <summary>
      /// Identyfikator rekordu stanowiący jednocześnie identyfikator typu.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Id", DbDataType.Serial4)]
      [PrimaryKey]
      [NotNull]
      [Key]
      [Description("Identyfikator rekordu stanowiący jednocześnie identyfikator typu.")]
      public Int32 Id { get; set; }
      /// <summary>
      /// Nazwa typu.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Name", DbDataType.NChar, 50)]
      [NotNull]
      [Description("Nazwa typu.")]
      public String Name { get; set; }
      #endregion // Columns

      #region Constructor
      /// <summary>
      /// Class constructor.
      /// </summary>
      public CorOperationLogType() : base() { }

      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      public CorOperationLogType(DbEngine engine) : base(engine)
      { }

      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="p_Id">Identyfikator rekordu stanowiący jednocześnie identyfikator typu.</param>
      public CorOperationLogType(Int32 p_Id) : this()
      {
         // Id here has no Identity attribute, unlike the log table, so the value given is stored
         // as the type id itself.
         this.Id = p_Id;
      }

      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      /// <param name="p_Id">Identyfikator rekordu stanowiący jednocześnie identyfikator typu.</param>
      public CorOperationLogType(DbEngine engine, Int32 p_Id) : this(engine)
      {
         this.Id = p_Id;
      }
      #endregion // Constructor

      #region FindBy
      /// <summary>
      /// Finds records by specified Id.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      /// <param name="p_Id">Identyfikator rekordu stanowiący jednocześnie identyfikator typu.</param>
      /// <returns>CorOperationLogType</returns>
      public static CorOperationLogType FindBy_Id(DbEngine engine, Int32 p_Id)
      {
         // Id is the primary key (PK_corOperationLogProvider, named differently from the table),
         // so First yields the single matching type.
         List<string> list = new List<string>();
         list.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
         if (list.Count > 0)
         {
            return engine.Select<CorOperationLogType>(null, string.Join(" AND ", list)).First;
         }
         return engine.Select<CorOperationLogType>(null).First;
      }
      /// <summary>
      /// Finds records by specified Name.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      /// <param name="p_Name">Nazwa typu.</param>
      /// <returns>CorOperationLogType</returns>
      public static CorOperationLogType FindBy_Name(DbEngine engine, String p_Name)
      {
         // The table metadata is fetched so that the Name column's definition can be passed to
         // ToSqlString along with the value.
         DbTableInfo ti = DbTableBinding.Get(typeof (CorOperationLogType));
         List<string> list = new List<string>();
         // An empty string adds no condition. The list then stays empty, and the unfiltered select
         // below returns the first row of the whole table rather than no match. Null is kept and
         // turned into an IS NULL test.
         if ((p_Name == null || p_Name.Length > 0))
         {
            if (p_Name == null)
            {
               list.Add("[Name] IS NULL");
            }
            else if (engine.Dialect.CaseSensitive)
            {
               // On a case-sensitive dialect, both sides are upper-cased so the lookup ignores
               // case, so "import" finds "Import". Names that differ only in case can coexist
               // under the unique Name index there, and First returns just one of them. Columns[1]
               // is used as the Name column, the second one declared.
               list.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]) + ")");
            }
            else
            {
               // Here the dialect already compares without regard to case, so plain equality gives
               // the same result as the UPPER form.
               list.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]));
            }
         }
         if (list.Count > 0)
         {
            return engine.Select<CorOperationLogType>(null, string.Join(" AND ", list)).First;
         }
         return engine.Select<CorOperationLogType>(null).First;
      }
      #endregion // FindBy

      #region CorOperationLogType.C - CONSTANTS - COLUMNS
      /// <summary>
      /// Constants for columns.
      /// </summary>
      public static class C
      {
         /// <summary>
         /// ([Id])
         /// <para>Id</para>
         /// <para>Identyfikator rekordu stanowiący jednocześnie identyfikator typu.</para>
         /// </summary>
         public const string Id = "[Id]";
         /// <summary>
         /// ([Name])
         /// <para>Name</para>
         /// <para>Nazwa typu. (50)</para>
         /// </summary>
         public const string Name = "[Name]";
         /// <summary>
         /// (50) Nazwa typu.
         /// </summary>
         public const int LengthOf_Name = 50;
      } // CorOperationLogType.C
      #endregion // CorOperationLogType.C - CONSTANTS - COLUMNS

      #region CorOperationLogType.I - CONSTANTS - INDEXES
      /// <summary>
      /// Constants for indexes.
      /// </summary>
      public static class I
      {
         /// <summary>
         /// [PK_corOperationLogProvider]
         /// </summary>
         public const string PK_corOperationLogProvider = "PK_corOperationLogProvider";
         /// <summary>
         /// [IX_corOperationLogType_Name]
         /// </summary>
         public const string IX_corOperationLogType_Name = "IX_corOperationLogType_Name";
      } // CorOperationLogType.I
      #endregion // CorOperationLogType.I - CONSTANTS - INDEXES

      #region CorOperationLogType.TC - CONSTANTS - TABLE COLUMNS
      /// <summary>
      /// Constants for table columns.
      /// </summary>
      public static class TC
      {
         /// <summary>
         /// ([corOperationLogType].[Id])
         /// <para>Id</para>
         /// <para>Identyfikator rekordu stanowiący jednocześnie identyfikator typu.</para>
         /// </summary>
         public const string Id = "[corOperationLogType].[Id]";
         /// <summary>
         /// ([corOperationLogType].[Name])
         /// <para>Name</para>
         /// <para>Nazwa typu.</para>
         /// </summary>
         public const string Name = "[corOperationLogType].[Name]";
      } // CorOperationLogType.TC
      #endregion // CorOperationLogType.TC - CONSTANTS - TABLE COLUMNS
   }
}
