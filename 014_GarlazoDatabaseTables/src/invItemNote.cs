/*
 * Maps rows of the invItemNote table onto InvItemNote, a NoteItem subclass. Its overridden
 * properties carry the column, key, nullability and serialization attributes, and the nested
 * constant classes hold the bracketed table, column, foreign-key and index names for writing SQL
 * text by hand. Each static finder builds a list of "column = literal" conditions, rendering every
 * value through DbValue.ToSqlString for the engine's dialect. It joins the conditions with AND and
 * passes the text to engine.Select. FindBy_Id takes First of the result, while FindBy_IdOwner and
 * FindBy_IdReporter return the whole recordset, in line with the duplicate-allowing indexes on
 * those columns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library;


namespace Garlazo.Database.Tables
                     
{
  //Notatka elementu wyposażenia
  [DataContract]
  [KnownType(typeof(NoteItem))]
  [SchemaVersion("16.2.4")]
  [Table("invItemNote")]
  [Description("Przechowuje notatki wyposażenia.")]
  [Index("PK_invItemNote", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_invItemNote_IdOwner", DbIndexFlags.Duplicates, "IdOwner", DbSortOrder.Ascending)]
  [Index("IX_invItemNote_IdReporter", DbIndexFlags.Duplicates, "IdReporter", DbSortOrder.Ascending)]
    public class InvItemNote : NoteItem
    {
        /// <summary>
        /// Bracketed table name, quoted the same way as the column constants below, for composing
        /// SQL text without retyping it.
        /// </summary>
        public const string T = "[invItemNote]";


            public static class C
            {
                public const string Id = "[Id]";
                public const string IdOwner = "[IdOwner]";
                public const string IdReporter = "[IdReporter]";
                public const string IdType = "[IdType]";

                public const string NoteTime = "[NoteTime]";
                
                public const string Title = "[Title]";
                /// <summary>
                /// Equal to the 255 given in the Title Column attribute, so length checks on Title
                /// stay in step with the declared column size.
                /// </summary>
                public const int LengthOf_Title = 255;
                
                public const string Note = "[Note]";
                
                public const string Done = "[Done]";
                
            }
            
            public static class FK
            {
                
                public const string FK_invItemNote_invItem = "FK_invItemNote_invItem";
                        
                public const string FK_invItemNote_ucoUser = "FK_invItemNote_ucoUser";
                        
                public const string FK_invItemNote_invItemNoteType = "FK_invItemNote_invItemNoteType";
                                            
            }
            
            public static class I
            {
                public const string PK_invItemNote = "PK_invItemNote";
                                                        
                public const string IX_invItemNote_IdOwner = "IX_invItemNote_IdOwner";
                                                        
                public const string IX_invItemNote_IdReporter = "IX_invItemNote_IdReporter";
                            
            }
            
            /// <summary>
            /// The same columns as in C, each prefixed with the bracketed table name, for queries
            /// that join invItemNote with other tables where a bare column name would be ambiguous.
            /// </summary>
            public static class TC
            {
                public const string Id = "[invItemNote].[Id]";
                public const string IdOwner = "[invItemNote].[IdOwner]";
                public const string IdReporter = "[invItemNote].[IdReporter]";
                public const string IdType = "[invItemNote].[IdType]";

                public const string NoteTime = "[invItemNote].[NoteTime]";

                public const string Title = "[invItemNote].[Title]";

                public const string Note = "[invItemNote].[Note]";

                public const string Done = "[invItemNote].[Done]";

            }
            

                
    /// <summary>
    /// An Identity primary key, so the database assigns the value when a row is inserted. The
    /// constructors taking p_Id only put a known key onto the object.
    /// </summary>
    [Column("Id", DbDataType.Int)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    [DataMember(IsRequired = true)]
    public override Int32 Id
    {
        get;
        set;
    }
                                                            
                
    [Column("IdOwner", DbDataType.Int)]
    [NotNull]
    [Description("Identyfikator wyposażenia z tabeli invItem.")]
    [DataMember(IsRequired = true)]
    public override Int32 IdOwner
    {
        get;
        set;
    }
                                                            
                
    /// <summary>
    /// Nullable, so a note may have no reporter and the column then holds NULL. IsRequired on the
    /// DataMember only demands that the member be present when deserialized, and a null value still
    /// satisfies it.
    /// </summary>
    [Column("IdReporter", DbDataType.Int)]
    [Description("Identyfikator pracownika z tabeli ucoUser, który dodał notatkę.")]
    [DataMember(IsRequired = true)]
    public override Nullable<Int32> IdReporter
    {
        get;
        set;
    }
                                                            
                
    [Column("IdType", DbDataType.Int)]
    [Description("Identyfikator typu notatki z tabeli invItemNoteType.")]
    [DataMember(IsRequired = true)]
    public override Nullable<Int32> IdType
    {
        get;
        set;
    }

    [Column("NoteTime", DbDataType.DateTime)]
    [NotNull]
    [Description("Data i czas utworzenia notatki.")]
    [DataMember(IsRequired = true)]
    public override DateTime NoteTime
    {
        get;
        set;
    }

    [Column("Title", DbDataType.String, 255)]
    [NotNull]
    [Description("Tytuł notatki.")]
    [DataMember(IsRequired = true)]
    public override String Title
    {
        get;
        set;
    }

    [Column("Note", DbDataType.String)]
    [Description("Notatka.")]
    [DataMember(IsRequired = true)]
    public override String Note
    {
        get;
        set;
    }
                                
                
    /// <summary>
    /// A nullable flag, so besides true and false a note can carry no value at all. Per the
    /// attribute description, true marks the note as no longer current.
    /// </summary>
    [Column("Done", DbDataType.Bool)]
    [Description("Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana.")]
    [DataMember(IsRequired = true)]
    public override Nullable<Boolean> Done
    {
        get;
        set;
    }
                                                            
        
        //Konstruktory
        public InvItemNote()
        { }
        /// <summary>
        /// Passes the engine to the NoteItem base constructor. The p_Id overloads chain to this
        /// constructor or the parameterless one and then set only the key.
        /// </summary>
        public InvItemNote(DbEngine engine) : base(engine) { }
        public InvItemNote(Int32 p_Id) : this()
        {
            this.Id = p_Id;
        }
        public InvItemNote(DbEngine engine, Int32 p_Id) : this(engine)
        {
            this.Id = p_Id;
        }


        /// <summary>
        /// Filters on the primary key, so at most one row can match and First of the returned
        /// recordset is the result. Example: p_Id 42 yields the single condition "[Id] = " followed
        /// by 42 rendered for engine.Dialect.
        /// </summary>
        public static InvItemNote FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            var filterComponents = new List<String>();

            if (true)
            {
                filterComponents.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
            }
            // The list always holds the one Id condition at this point, so the filtered Select is
            // the branch that runs.
            if (filterComponents.Count > 0)
            {
                return engine.Select<InvItemNote>(null, String.Join(" AND ", filterComponents)).First;
            }
            else
            {
                return engine.Select<InvItemNote>(null).First;
            }
        }


        /// <summary>
        /// Returns every note belonging to one owner as a recordset. IdOwner is covered by
        /// IX_invItemNote_IdOwner, which allows duplicate values.
        /// </summary>
        public static DbRecordset<InvItemNote> FindBy_IdOwner(DbEngine engine, Int32 p_IdOwner)
        {
            var filterComponents = new List<String>();

            if (true)
            {
                filterComponents.Add("[IdOwner] = " + (new DbValue(p_IdOwner)).ToSqlString(engine.Dialect));
            }
            if (filterComponents.Count > 0)
            {
                return engine.Select<InvItemNote>(null, String.Join(" AND ", filterComponents));
            }
            else
            {
                return engine.Select<InvItemNote>(null);
            }
        }


        /// <summary>
        /// A null p_IdReporter becomes "[IdReporter] IS NULL", because a SQL comparison with "=
        /// NULL" matches no row; any other value becomes an equality test. So passing null lists
        /// the notes with no reporter, and passing 7 lists the notes reported by 7.
        /// </summary>
        public static DbRecordset<InvItemNote> FindBy_IdReporter(DbEngine engine, Nullable<Int32> p_IdReporter)
        {
            var filterComponents = new List<String>();

            if (!p_IdReporter.HasValue)
            {
                filterComponents.Add("[IdReporter] IS NULL");
            }
            else
            {
                filterComponents.Add("[IdReporter] = " + (new DbValue(p_IdReporter)).ToSqlString(engine.Dialect));
            }
            if (filterComponents.Count > 0)
            {
                return engine.Select<InvItemNote>(null, String.Join(" AND ", filterComponents));
            }
            else
            {
                return engine.Select<InvItemNote>(null);
            }
        }
        //!Konstruktory
        
    }
}
