/*
 * Maps invItemNoteTypeML, the satellite table declared on InvItemNoteType, which holds one Name
 * per record Id and language LCID on top of DbTranslationRecord. The primary key is the pair (Id,
 * LCID), and a unique index on (Name, LCID) lets a name appear once per language. Both finders AND
 * a condition for each of their arguments, render the values for the engine's dialect and return
 * First of engine.Select.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library;


namespace Garlazo.Database.Tables
{
  //Tłumaczenia typu notatki elementu wyposażenia
  [DataContract]
  [KnownType(typeof(DbTranslationRecord))]
  [SchemaVersion("16.2.4")]
  [Table("invItemNoteTypeML")]
  [Description("Przechowuje typy notatek wyposażenia.")]
  [Index("PK_invItemNoteTypeML", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
  [Index("IX_invItemNoteTypeML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
  public class InvItemNoteTypeML : DbTranslationRecord
  {
    public const string T = "[invItemNoteTypeML]";


    public static class C
    {
      public const string Id = "[Id]";
      public const string LCID = "[LCID]";
      public const string Name = "[Name]";
      public const int LengthOf_Name = 255;

    }
    
    public static class FK
    {
                
      public const string FK_invItemNoteTypeML_Parent = "FK_invItemNoteTypeML_Parent";
                        
    }
    
    
    public static class I
    {
      public const string PK_invItemNoteTypeML = "PK_invItemNoteTypeML";
                        
      public const string IX_invItemNoteTypeML = "IX_invItemNoteTypeML";
                        
    }
    public static class TC
    {
      public const string Id = "[invItemNoteTypeML].[Id]";
      public const string LCID = "[invItemNoteTypeML].[LCID]";
      public const string Name = "[invItemNoteTypeML].[Name]";
    }


    /// <summary>
    /// Together with LCID this forms the composite primary key. Unlike the Id in InvItemNoteType it
    /// has no Identity attribute, so the caller must supply the value, for example through the
    /// constructors below.
    /// </summary>
    [Column("Id", DbDataType.Int)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    [DataMember(IsRequired = true)]
    public Int32 Id { get; set; }


    /// <summary>
    /// Overrides the language identifier from DbTranslationRecord and serves as the second half of
    /// the key.
    /// </summary>
    [Column("LCID", DbDataType.Int)]
    [PrimaryKey]
    [NotNull]
    [Description("LCID")]
    [DataMember(IsRequired = true)]
    public override Int32 LCID { get; set; }


    [Column("Name", DbDataType.String, 255)]
    [NotNull]
    [Description("Nazwa typu notatki. ")]
    [DataMember(IsRequired = true)]
    public String Name { get; set; }

        
    //Konstruktory
    public InvItemNoteTypeML()
      { }

    public InvItemNoteTypeML(DbEngine engine)
      : base(engine) { }

    /// <summary>
    /// Sets both halves of the key, because the table has no single-column key.
    /// </summary>
    public InvItemNoteTypeML(Int32 p_Id, Int32 p_LCID)
      : this()
    {
      this.Id = p_Id;
      this.LCID = p_LCID;
    }

    public InvItemNoteTypeML(DbEngine engine, Int32 p_Id, Int32 p_LCID)
      : this(engine)
    {
      this.Id = p_Id;
      this.LCID = p_LCID;
    }


    /// <summary>
    /// Both conditions are always added. For example, Id 5 and LCID 1045 give "[Id] = " and "[LCID]
    /// = " joined by AND, with their rendered literals, so at most one row matches.
    /// </summary>
    public static InvItemNoteTypeML FindBy_Id_LCID(DbEngine engine, Int32 p_Id, Int32 p_LCID)
    {
      var filterComponents = new List<String>();

      if (true)
      {
        filterComponents.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
      }
      if (true)
      {
        filterComponents.Add("[LCID] = " + (new DbValue(p_LCID)).ToSqlString(engine.Dialect));
      }
      if (filterComponents.Count > 0)
      {
        return engine.Select<InvItemNoteTypeML>(null, String.Join(" AND ", filterComponents)).First;
      }
      else
      {
        return engine.Select<InvItemNoteTypeML>(null).First;
      }
    }


    public static InvItemNoteTypeML FindBy_Name_LCID(DbEngine engine, String p_Name, Int32 p_LCID)
    {
      // Columns[2] is passed when rendering the name literal. Counted from zero in the declared
      // order Id, LCID, Name, index 2 falls on Name.
      var se = DbTableBinding.Get(typeof(InvItemNoteTypeML));


      var filterComponents = new List<String>();

      // A null name adds "[Name] IS NULL". An empty name adds no Name condition, so only the LCID
      // test applies and the first row in that language is returned.
      if (p_Name == null || (((String)p_Name).Length > 0))
      {
        if (p_Name == null)
        {
          filterComponents.Add("[Name] IS NULL");
        }
        else
        {
          // On a case-sensitive dialect, both sides are compared through UPPER, so the lookup
          // ignores case there as well.
          filterComponents.Add(engine.Dialect.CaseSensitive
            ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, se.Columns[2]) + ")"
            : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, se.Columns[2]));
        }
      }
      if (true)
      {
        filterComponents.Add("[LCID] = " + (new DbValue(p_LCID)).ToSqlString(engine.Dialect));
      }
      if (filterComponents.Count > 0)
      {
        return engine.Select<InvItemNoteTypeML>(null, String.Join(" AND ", filterComponents)).First;
      }
      else
      {
        return engine.Select<InvItemNoteTypeML>(null).First;
      }
    }
  }
}
