/*
 * Maps corUserAttributeDictionaryML, the satellite translation table of
 * CorUserAttributeDictionary, where each row stores one Value for one LCID. Its primary key is
 * composite (Id plus LCID), so the keyed constructors and FindBy_Id_LCID take both parts together.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using S = Garlazo.Database.Tables;

namespace Garlazo.Database.Tables
{
   /// <summary>
   /// Derives from DbTranslationRecord, which declares the LCID property overridden below.
   /// </summary>
   [KnownType(typeof(DbTranslationRecord))]
   [DataContract()]
   [SchemaVersion("16.2.4")]
   [Table("corUserAttributeDictionaryML")]
   [Description("Przechowuje słowniki atrybutów.")]
   [Index("PK_corUserAttributeDictionaryML", DbIndexFlags.Primary|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
   public class CorUserAttributeDictionaryML : DbTranslationRecord
   {
      public const string T = "[corUserAttributeDictionaryML]";

      /// <summary>
      /// Unlike in the parent table, Id has no Identity attribute here, so the caller must assign
      /// it.
      /// </summary>
      [DataMember(IsRequired=true)]
      [Column("Id", DbDataType.Int32)]
      [Description("Identyfikator rekordu.")]
      [PrimaryKey()]
      [NotNull()]
      public int Id { get; set; }

      [DataMember(IsRequired=true)]
      [Column("LCID", DbDataType.Int32)]
      [Description("LCID")]
      [PrimaryKey()]
      [NotNull()]
      public override int LCID { get; set; }

      [DataMember(IsRequired=true)]
      [Column("Value", DbDataType.String)]
      [Description("Wartość atrybutu. ")]
      [NotNull()]
      public string Value { get; set; }

      /// <summary>
      /// Domyślna inicjacja obiektu.
      /// </summary>
      public CorUserAttributeDictionaryML() : base() { }
      public CorUserAttributeDictionaryML(DbEngine engine) : base(engine) { }
      /// <summary>
      /// Sets both key parts so the object identifies exactly one translation row.
      /// </summary>
      public CorUserAttributeDictionaryML(int p_Id, int p_LCID) : this() { this.Id = p_Id; this.LCID = p_LCID; }
      public CorUserAttributeDictionaryML(DbEngine engine, int p_Id, int p_LCID) : this(engine) { this.Id = p_Id; this.LCID = p_LCID; }

      /// <summary>
      /// Joins the two conditions with AND; for example, Id 5 and LCID 9 give [Id] = 5 AND [LCID] =
      /// 9 in the dialect's formatting. It returns First, since the composite key allows at most
      /// one match.
      /// </summary>
      public static CorUserAttributeDictionaryML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
      {
         var lc = new List<string>();
         lc.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
         lc.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
         if (lc.Count > 0) return engine.Select<CorUserAttributeDictionaryML>(null, String.Join(" AND ", lc)).First;
         else return engine.Select<CorUserAttributeDictionaryML>(null).First;
      }

      public static class C
      {
         public const string Id = "[Id]";
         public const string LCID = "[LCID]";
         public const string Value = "[Value]";
      }

      /// <summary>
      /// Name of the foreign key constraint from this table.
      /// </summary>
      public static class FK
      {
         public const string FK_corUserAttributeDictionaryML_Parent = "FK_corUserAttributeDictionaryML_Parent";
      }

      public static class I
      {
         public const string PK_corUserAttributeDictionaryML = "PK_corUserAttributeDictionaryML";
      }

      /// <summary>
      /// Table-qualified names for joining this table to its parent.
      /// </summary>
      public static class TC
      {
         public const string Id = "[corUserAttributeDictionaryML].[Id]";
         public const string LCID = "[corUserAttributeDictionaryML].[LCID]";
         public const string Value = "[corUserAttributeDictionaryML].[Value]";
      }
   }
}
