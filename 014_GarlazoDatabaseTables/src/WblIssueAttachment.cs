/*
 * Maps one row of the wblIssueAttachment table: an attachment linked to an issue through IdItem
 * and to its creating user through IdUserCreated, holding the file name, size, binary data, a
 * compression flag and a thumbnail. The attributes on the class and its properties give the
 * schema: columns, types, the primary key, two secondary indexes and the fields marked Encrypted.
 * The nested constant classes give bracketed table, column, foreign-key and index names for
 * writing SQL by hand. The static finders build a WHERE clause from one column value rendered for
 * the engine's SQL dialect and pass it to engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
     /// <summary>
     ///  (wblIssueAttachment)
     /// </summary>
     [DataContract]
     [KnownType(typeof(DbRecord))]
     [SchemaVersion("16.2.4")]
     [Table("wblIssueAttachment")]
     [Description("Przechowuje załączniki dla zgłoszeń sygnalisty.")]
     [Index("PK_wblIssueAttachment", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
     [Index("IX_wblIssueAttachment_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
     [Index("IX_wblIssueAttachment_IdUserCreated", DbIndexFlags.None, "IdUserCreated", DbSortOrder.Ascending)]
    public class WblIssueAttachment : DbRecord
    {
          /// <summary>
          /// Table name already wrapped in square brackets, so it can be pasted straight into SQL
          /// text.
          /// </summary>
          public const string T = "[wblIssueAttachment]";
          /// <summary>
          /// Bare bracketed column names for queries against this table alone; each matches the
          /// name given in that property's Column attribute.
          /// </summary>
          public static class C
          {
              public const string Id = "[Id]";
              public const string CreatedAnonymously = "[CreatedAnonymously]";
              public const string IdItem = "[IdItem]";
              public const string AddDate = "[AddDate]";
              public const string IdUserCreated = "[IdUserCreated]";
              public const string FileName = "[FileName]";
              public const string Size = "[Size]";
              public const string Data = "[Data]";
              public const string Compressed = "[Compressed]";
              public const string Thumbnail = "[Thumbnail]";

              /// <summary>
              /// Must stay equal to the length of 255 in the FileName Column attribute; check
              /// values against it before saving so they fit the VarChar column.
              /// </summary>
              public const int LengthOf_FileName = 255;
          }
          /// <summary>
          /// The same columns qualified with the table name, for joins where another table has a
          /// column of the same name, such as Id.
          /// </summary>
          public static class TC
          {
              public const string Id = "[wblIssueAttachment].[Id]";
              public const string CreatedAnonymously = "[wblIssueAttachment].[CreatedAnonymously]";
              public const string IdItem = "[wblIssueAttachment].[IdItem]";
              public const string AddDate = "[wblIssueAttachment].[AddDate]";
              public const string IdUserCreated = "[wblIssueAttachment].[IdUserCreated]";
              public const string FileName = "[wblIssueAttachment].[FileName]";
              public const string Size = "[wblIssueAttachment].[Size]";
              public const string Data = "[wblIssueAttachment].[Data]";
              public const string Compressed = "[wblIssueAttachment].[Compressed]";
              public const string Thumbnail = "[wblIssueAttachment].[Thumbnail]";
          }
          /// <summary>
          /// Names of the two foreign-key constraints, one to the issue table and one to the user
          /// table, as their names show.
          /// </summary>
          public static class FK
          {
              public const string FK_wblIssueAttachment_wblIssue = "FK_wblIssueAttachment_wblIssue";
              public const string FK_wblIssueAttachment_ucoUser = "FK_wblIssueAttachment_ucoUser";
          }
          /// <summary>
          /// These names match the three Index attributes on the class: the unique primary key on
          /// Id and the plain indexes on IdItem and IdUserCreated.
          /// </summary>
          public static class I
          {
              public const string PK_wblIssueAttachment = "PK_wblIssueAttachment";
              public const string IX_wblIssueAttachment_IdItem = "IX_wblIssueAttachment_IdItem";
              public const string IX_wblIssueAttachment_IdUserCreated = "IX_wblIssueAttachment_IdUserCreated";
          }

          /// <summary>
          ///  (Id) [PK, id, not null]
          ///  Identyfikator rekordu.
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("Id", DbDataType.Int32)]
          [Identity]
          [PrimaryKey]
          [NotNull]
          [Description("Identyfikator rekordu.")]
          public Int32 Id { get; set; }

          /// <summary>
          ///  (CreatedAnonymously)
          ///  Flaga informująca, że rekord został utworzony anonimowo.
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("CreatedAnonymously", DbDataType.Boolean)]
          [Description("Flaga informująca, że rekord został utworzony anonimowo.")]
          public Boolean? CreatedAnonymously { get; set; }

          /// <summary>
          ///  (IdItem) [FK, not null]
          ///  Identyfikator zgłoszenia z tabeli wblIssue.
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("IdItem", DbDataType.Int32)]
          [NotNull]
          [Description("Identyfikator zgłoszenia z tabeli wblIssue.")]
          public Int32 IdItem { get; set; }

          /// <summary>
          ///  (AddDate)
          ///  Data dodania załącznika.
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("AddDate", DbDataType.DateTime)]
          [Description("Data dodania załącznika.")]
          public DateTime? AddDate { get; set; }

          /// <summary>
          ///  (IdUserCreated) [FK]
          ///  Identyfikator użytkownika z tabeli ucoUser, który utworzył załącznik.
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("IdUserCreated", DbDataType.Int32)]
          [Description("Identyfikator użytkownika z tabeli ucoUser, który utworzył załącznik.")]
          public Int32? IdUserCreated { get; set; }

          /// <summary>
          ///  (FileName) [VarChar(255), not null]
          ///  Nazwa pliku załącznika. [Encrypted]
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("FileName", DbDataType.VarChar, 255)]
          [NotNull]
          [Encrypted]
          [Description("Nazwa pliku załącznika. [Encrypted]")]
          public String FileName { get; set; }

          /// <summary>
          ///  (Size)
          ///  Rozmiar załącznika w bajtach.
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("Size", DbDataType.Int64)]
          [Description("Rozmiar załącznika w bajtach.")]
          public Int64? Size { get; set; }

          /// <summary>
          ///  (Data) [not null]
          ///  Dane załącznika. [Encrypted]
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("Data", DbDataType.Binary)]
          [NotNull]
          [Encrypted]
          [Description("Dane załącznika. [Encrypted]")]
          public Byte[] Data { get; set; }

          /// <summary>
          ///  (Compressed)
          ///  Flaga ustawiana, gdy załącznik jest skompresowany.
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("Compressed", DbDataType.Boolean)]
          [Description("Flaga ustawiana, gdy załącznik jest skompresowany.")]
          public Boolean? Compressed { get; set; }

          /// <summary>
          ///  (Thumbnail)
          ///  Miniaturka załącznika. [Encrypted]
          /// </summary>
          [DataMember(IsRequired = true)]
          [Column("Thumbnail", DbDataType.Binary)]
          [Encrypted]
          [Description("Miniaturka załącznika. [Encrypted]")]
          public Byte[] Thumbnail { get; set; }

          public WblIssueAttachment() : base()
          {
          }
          /// <summary>
          /// Passes the engine to the base record; the finders below use the same engine type to
          /// run their queries.
          /// </summary>
          public WblIssueAttachment(DbEngine engine) : base(engine)
          {
          }
          /// <summary>
          /// Sets only the key. No row is read here, so every other property keeps its default
          /// until it is assigned or the record is loaded, for example through FindBy_Id.
          /// </summary>
          public WblIssueAttachment(Int32 p_Id) : this()
          {
              this.Id = p_Id;
          }
          /// <summary>
          /// Chains to the engine constructor first and then sets Id, so the record gets both the
          /// engine and the key.
          /// </summary>
          public WblIssueAttachment(DbEngine engine, Int32 p_Id) : this(engine)
          {
              this.Id = p_Id;
          }
          /// <summary>
          /// Builds the condition "[Id] = " followed by the value as the dialect's SQL literal. The
          /// value goes through DbValue instead of plain string formatting, so its SQL form comes
          /// from the engine's dialect.
          /// </summary>
          public static WblIssueAttachment FindBy_Id(DbEngine engine, Int32 p_Id)
          {
              System.Collections.Generic.List<string> filter = new System.Collections.Generic.List<string>();
              filter.Add(("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect)));
              if ((filter.Count > 0))
              {
                  // Because Id is the unique primary key, at most one row can match, and First
                  // takes that row from the recordset.
                  return engine.Select<WblIssueAttachment>(null, string.Join(" AND ", filter)).First;
              }
              else
              {
                  return engine.Select<WblIssueAttachment>().First;
              }
          }

          /// <summary>
          /// Returns every attachment of one issue. There can be zero, one or many, so the whole
          /// recordset comes back, not First; the IX_wblIssueAttachment_IdItem index covers this
          /// filter.
          /// </summary>
          public static DbRecordset<WblIssueAttachment> FindBy_IdItem(DbEngine engine, Int32 p_IdItem)
          {
              System.Collections.Generic.List<string> filter = new System.Collections.Generic.List<string>();
              filter.Add(("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect)));
              if ((filter.Count > 0))
              {
                  return engine.Select<WblIssueAttachment>(null, string.Join(" AND ", filter));
              }
              else
              {
                  return engine.Select<WblIssueAttachment>();
              }
          }

          /// <summary>
          /// The parameter is nullable so the caller can also ask for attachments that have no
          /// creating user.
          /// </summary>
          public static DbRecordset<WblIssueAttachment> FindBy_IdUserCreated(DbEngine engine, Int32? p_IdUserCreated)
          {
              System.Collections.Generic.List<string> filter = new System.Collections.Generic.List<string>();
              // A null argument needs IS NULL, because in SQL "= NULL" never evaluates to true and
              // would match no rows. For example, null gives "[IdUserCreated] IS NULL", while 5
              // gives "[IdUserCreated] = " followed by the dialect's literal for 5.
              if ((p_IdUserCreated.HasValue == false))
              {
                  filter.Add("[IdUserCreated] IS NULL");
              }
              else
              {
                  filter.Add(("[IdUserCreated] = " + new DbValue(p_IdUserCreated).ToSqlString(engine.Dialect)));
              }
              if ((filter.Count > 0))
              {
                  // Each finder adds exactly one condition, so joining with " AND " yields just
                  // that condition. Adding more entries to the list would narrow the result
                  // further.
                  return engine.Select<WblIssueAttachment>(null, string.Join(" AND ", filter));
              }
              else
              {
                  return engine.Select<WblIssueAttachment>();
              }
          }
    }
}
