/*
 * Maps invItemRelation, which links two invItem rows as parent and item, with a flag telling
 * whether the link was created automatically. A row is identified only by the pair (IdParent,
 * IdItem), so the same two items can be linked once in each direction but never twice the same
 * way. FindBy_IdParent_IdItem fetches a single link by both halves of the key, while FindBy_IdItem
 * returns every link pointing at one item. Both assemble AND-joined conditions from
 * dialect-rendered literals and call engine.Select.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library;


namespace Garlazo.Database.Tables
        
{
  //Powiązania elementów wyposażenia
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("invItemRelation")]
  [Description("Wiąże elementy wyposażenia.")]
  [Index("PK_invItemRelation", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdParent", DbSortOrder.Ascending, "IdItem", DbSortOrder.Ascending)]
  [Index("IX_invItemRelation_IdItem", DbIndexFlags.Duplicates, "IdItem", DbSortOrder.Ascending)]
    public class InvItemRelation : DbRecord
    {
        /// <summary>
        /// Bracketed table name, for composing SQL text.
        /// </summary>
        public const string T = "[invItemRelation]";


            public static class C
            {
                public const string IdParent = "[IdParent]";
                public const string IdItem = "[IdItem]";

                public const string IsAutomatic = "[IsAutomatic]";
                
            }
            
            public static class FK
            {
                                            
                public const string FK_invItemRelation_invItem_Parent = "FK_invItemRelation_invItem_Parent";
                                        
                                        
                public const string FK_invItemRelation_invItem_Item = "FK_invItemRelation_invItem_Item";
                            
            }
            
            public static class I
            {
                public const string PK_invItemRelation = "PK_invItemRelation";
                                                        
                public const string IX_invItemRelation_IdItem = "IX_invItemRelation_IdItem";
                            
            }
            
            /// <summary>
            /// Each column prefixed with the bracketed table name, for joins against invItem, where
            /// bare names would clash.
            /// </summary>
            public static class TC
            {
                public const string IdParent = "[invItemRelation].[IdParent]";
                public const string IdItem = "[invItemRelation].[IdItem]";

                public const string IsAutomatic = "[invItemRelation].[IsAutomatic]";

            }
            

                
    /// <summary>
    /// The leading column of the composite key, so the primary-key index can also serve lookups by
    /// parent alone.
    /// </summary>
    [Column("IdParent", DbDataType.Int)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator nadrzędnego elementu wyposażenia z tabeli invItem.")]
    [DataMember(IsRequired = true)]
    public Int32 IdParent
    {
        get;
        set;
    }
                                                            
                
    /// <summary>
    /// The second column of the key. Lookups by item alone cannot use the key's leading column,
    /// which is why IX_invItemRelation_IdItem indexes this column separately and allows duplicates.
    /// </summary>
    [Column("IdItem", DbDataType.Int)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator powiązanego elementu wyposażenia z tabeli invItem.")]
    [DataMember(IsRequired = true)]
    public Int32 IdItem
    {
        get;
        set;
    }
                                                            
                
    /// <summary>
    /// Nullable, so besides true and false a link may carry no value.
    /// </summary>
    [Column("IsAutomatic", DbDataType.Bool)]
    [Description("Flaga ustawiana, jeśli relacja została automatycznie utworzona.")]
    [DataMember(IsRequired = true)]
    public Nullable<Boolean> IsAutomatic
    {
        get;
        set;
    }
                                                            
        
        //Konstruktory
        public InvItemRelation()
        { }
        public InvItemRelation(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Sets both halves of the key. The overload below does the same after passing the engine
        /// to the DbRecord base.
        /// </summary>
        public InvItemRelation(Int32 p_IdParent,Int32 p_IdItem) : this()
        {
            this.IdParent = p_IdParent;
            this.IdItem = p_IdItem;
        }
        public InvItemRelation(DbEngine engine, Int32 p_IdParent,Int32 p_IdItem) : this(engine)
        {
            this.IdParent = p_IdParent;
            this.IdItem = p_IdItem;
        }


        /// <summary>
        /// Both conditions are always added. For example, parent 3 and item 8 give "[IdParent] = "
        /// and "[IdItem] = " with their rendered literals, joined by AND, so at most one link
        /// matches.
        /// </summary>
        public static InvItemRelation FindBy_IdParent_IdItem(DbEngine engine, Int32 p_IdParent, Int32 p_IdItem)
        {
            var filterComponents = new List<String>();

            if (true)
            {
                filterComponents.Add("[IdParent] = " + (new DbValue(p_IdParent)).ToSqlString(engine.Dialect));
            }
            if (true)
            {
                filterComponents.Add("[IdItem] = " + (new DbValue(p_IdItem)).ToSqlString(engine.Dialect));
            }
            if (filterComponents.Count > 0)
            {
                return engine.Select<InvItemRelation>(null, String.Join(" AND ", filterComponents)).First;
            }
            else
            {
                return engine.Select<InvItemRelation>(null).First;
            }
        }


        /// <summary>
        /// Returns every link whose IdItem matches, that is, all parents recorded for that item, as
        /// a recordset.
        /// </summary>
        public static DbRecordset<InvItemRelation> FindBy_IdItem(DbEngine engine, Int32 p_IdItem)
        {
            var filterComponents = new List<String>();

            if (true)
            {
                filterComponents.Add("[IdItem] = " + (new DbValue(p_IdItem)).ToSqlString(engine.Dialect));
            }
            if (filterComponents.Count > 0)
            {
                return engine.Select<InvItemRelation>(null, String.Join(" AND ", filterComponents));
            }
            else
            {
                return engine.Select<InvItemRelation>(null);
            }
        }
        //!Konstruktory
    }
}
