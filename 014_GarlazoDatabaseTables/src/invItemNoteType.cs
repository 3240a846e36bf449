/*
 * Maps the invItemNoteType table onto InvItemNoteType, a NoteType subclass, and links it to
 * InvItemNoteTypeML through the SatelliteTable attribute, which pairs with the LocalizableColumn
 * mark on Name. The indexes make Name unique, while StdId is unique only among rows where it is
 * not NULL. The three finders build WHERE text from dialect-rendered DbValue literals and return
 * First of engine.Select. FindBy_Name also fetches the table binding so that it can pass Name's
 * column descriptor when rendering the literal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library;


namespace Garlazo.Database.Tables
{
  //Typ notatki elementu wyposażenia
  [DataContract]
  [KnownType(typeof(NoteType))]
  [SchemaVersion("16.2.4")]
  [Table("invItemNoteType")]
  [KnownType(typeof(InvItemNoteTypeML))]
  [SatelliteTable(typeof(InvItemNoteTypeML))]
  [Description("Przechowuje typy notatek wyposażenia.")]
  [Index("PK_invItemNoteType", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_invItemNoteType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
  [FilteredIndex("FIX_invItemNoteType_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    public class InvItemNoteType : NoteType
    {
        public const string T = "[invItemNoteType]";


            public static class C
            {
                public const string Id = "[Id]";
                public const string StdId = "[StdId]";
                
                public const string StdVersion = "[StdVersion]";
                /// <summary>
                /// Equal to the 32 in the StdVersion Column attribute.
                /// </summary>
                public const int LengthOf_StdVersion = 32;
                public const string Name = "[Name]";
                public const int LengthOf_Name = 255;
                
                public const string Icon = "[Icon]";
                
            }
            
            
            public static class I
            {
                public const string PK_invItemNoteType = "PK_invItemNoteType";
                                                        
                public const string IX_invItemNoteType = "IX_invItemNoteType";
                                                        
                public const string FIX_invItemNoteType_StdId = "FIX_invItemNoteType_StdId";
                            
            }
            
            /// <summary>
            /// Each column prefixed with the bracketed table name, for use in joins.
            /// </summary>
            public static class TC
            {
                public const string Id = "[invItemNoteType].[Id]";
                public const string StdId = "[invItemNoteType].[StdId]";
                public const string StdVersion = "[invItemNoteType].[StdVersion]";
                public const string Name = "[invItemNoteType].[Name]";
                public const string Icon = "[invItemNoteType].[Icon]";
            }
            

                
    [Column("Id", DbDataType.Int)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key()]
    [Description("Identyfikator rekordu.")]
    [DataMember(IsRequired = true)]
    public override Int32 Id
    {
        get;
        set;
    }
                                                            
                
    /// <summary>
    /// A nullable Guid. The filtered unique index on StdId skips rows where it is NULL, so any
    /// number of rows may lack a standard identifier, while a present value may occur only once.
    /// </summary>
    [Column("StdId", DbDataType.Guid)]
    [Description("Standardowy identyfikator.")]
    [DataMember(IsRequired = true)]
    public override Nullable<Guid> StdId
    {
        get;
        set;
    }
                                                            
                
    [Column("StdVersion", DbDataType.String, 32)]
    [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    [DataMember(IsRequired = true)]
    public override String StdVersion
    {
        get;
        set;
    }
                                                            
                
    /// <summary>
    /// Marked as localizable. Its translations are kept in the satellite InvItemNoteTypeML table
    /// declared on the class.
    /// </summary>
    [Column("Name", DbDataType.String, 255)]
    [NotNull]
    [LocalizableColumn()]
    [Description("Nazwa typu notatki. [Localizable]")]
    [DataMember(IsRequired = true)]
    public override String Name
    {
        get;
        set;
    }
                                                            
                
    /// <summary>
    /// Raw image bytes stored as a Blob. The column has no NotNull, so a type may have no icon.
    /// </summary>
    [Column("Icon", DbDataType.Blob)]
    [Description("Obrazek skojarzony z typem notatki.")]
    [DataMember(IsRequired = true)]
    public override Byte[] Icon
    {
        get;
        set;
    }
                                                            
        
        //Konstruktory
        public InvItemNoteType()
        { }
        public InvItemNoteType(DbEngine engine) : base(engine) { }
        public InvItemNoteType(Int32 p_Id) : this()
        {
            this.Id = p_Id;
        }
        public InvItemNoteType(DbEngine engine, Int32 p_Id) : this(engine)
        {
            this.Id = p_Id;
        }


        /// <summary>
        /// A key lookup: the condition list always holds the Id test, so the filtered Select runs
        /// and at most one row comes back.
        /// </summary>
        public static InvItemNoteType FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            var filterComponents = new List<String>();

            if (true)
            {
                filterComponents.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
            }
            if (filterComponents.Count > 0)
            {
                return engine.Select<InvItemNoteType>(null, String.Join(" AND ", filterComponents)).First;
            }
            else
            {
                return engine.Select<InvItemNoteType>(null).First;
            }
        }


        public static InvItemNoteType FindBy_Name(DbEngine engine, String p_Name)
        {
            // Columns[3] is passed when rendering the name literal. Counted from zero in the order
            // declared below (Id, StdId, StdVersion, Name, Icon), index 3 falls on Name, so
            // reordering the properties must keep this index in step.
            var se = DbTableBinding.Get(typeof(InvItemNoteType));


            var filterComponents = new List<String>();

            // Three cases: null adds "[Name] IS NULL", a non-empty string adds an equality test,
            // and an empty string adds nothing. With nothing added, the unfiltered Select runs and
            // FindBy_Name(engine, "") returns First of the whole table.
            if (p_Name == null || (((String)p_Name).Length > 0))
            {
                if (p_Name == null)
                {
                    filterComponents.Add("[Name] IS NULL");
                }
                else
                {
                    // When the dialect reports CaseSensitive, both sides are wrapped in UPPER so
                    // the match ignores case, e.g. "Repair" still finds a stored "REPAIR".
                    // Otherwise a plain equality is used.
                    filterComponents.Add(engine.Dialect.CaseSensitive
                        ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, se.Columns[3]) + ")"
                        : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, se.Columns[3]));
                }
            }
            if (filterComponents.Count > 0)
            {
                return engine.Select<InvItemNoteType>(null, String.Join(" AND ", filterComponents)).First;
            }
            else
            {
                return engine.Select<InvItemNoteType>(null).First;
            }
        }


        /// <summary>
        /// Null becomes "[StdId] IS NULL". Because the filtered index lets many rows have a null
        /// StdId, a null argument may match several rows and only First of them is returned.
        /// </summary>
        public static InvItemNoteType FindBy_StdId(DbEngine engine, Nullable<Guid> p_StdId)
        {
            var se = DbTableBinding.Get(typeof(InvItemNoteType));


            var filterComponents = new List<String>();

            if (!p_StdId.HasValue)
            {
                filterComponents.Add("[StdId] IS NULL");
            }
            else
            {
                filterComponents.Add("[StdId] = " + (new DbValue(p_StdId)).ToSqlString(engine.Dialect));
            }
            if (filterComponents.Count > 0)
            {
                return engine.Select<InvItemNoteType>(null, String.Join(" AND ", filterComponents)).First;
            }
            else
            {
                return engine.Select<InvItemNoteType>(null).First;
            }
        }
        
    }
}
