/*
 * Maps one row of the spaCategoryML table, a software category name stored per locale, onto an
 * object that inherits its translation-record behaviour from DbTranslationRecord. Attributes
 * declare the columns, a composite primary key over Id and LCID, and a unique index over Category
 * and LCID. The two static finders build WHERE text from values rendered through the engine's SQL
 * dialect, join the parts with AND, pass the result to engine.Select and return First of that
 * result. The nested constant classes supply bracketed table, column, index and foreign-key names,
 * so hand-written SQL need not repeat string literals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Database.Tables {
    /// <summary>
    /// Przechowuje nazwy kategorii oprogramowania.
    /// </summary>
    [ DataContract ]
    [ SchemaVersionAttribute ( "16.2.4" )]
    [ Table ( "spaCategoryML" )]
    [ Description ( "Przechowuje nazwy kategorii oprogramowania." )]
    [ KnownType ( typeof( DbTranslationRecord ))]
    [ Index ( "PK_spaCategoryML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending )]
    [ Index ( "IX_spaCategoryML", DbIndexFlags.Unique, "Category", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending )]
    public class SpaCategoryML : DbTranslationRecord {
        /// <summary>
        /// Bracketed table name, in the same quoting style as the column constants, for use in
        /// hand-written SQL.
        /// </summary>
        public const string T = "[spaCategoryML]";



        // columns
        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [ DataMember(IsRequired = true) ]
        [ Column ( "Id", DbDataType.Int32 )]
        [ PrimaryKey ]
        [ NotNull ]
        [ Description ( "Identyfikator rekordu." )]
        public Int32 Id { get; set; }

        /// <summary>
        /// LCID
        /// </summary>
        [ DataMember(IsRequired = true) ]
        [ Column ( "LCID", DbDataType.Int32 )]
        [ PrimaryKey ]
        [ NotNull ]
        [ Description ( "LCID" )]
        public override Int32 LCID { get; set; }

        /// <summary>
        /// Nazwa kategorii oprogramowania. 
        /// </summary>
        [ DataMember(IsRequired = true) ]
        [ NotNull ]
        [ Description ( "Nazwa kategorii oprogramowania. " )]
        [Column("Category", DbDataType.NVarChar, 255)]
        public string Category { get; set; }



        // table columns    
        public static class C {
            /// <summary>
            /// Unqualified column names for queries on this table alone; TC holds the
            /// table-qualified forms for use when more than one table is in scope.
            /// </summary>
            public const string Id = "[Id]";
            public const string LCID = "[LCID]";
            public const string Category = "[Category]";

            /// <summary>
            /// Repeats the 255 given in the Category column attribute, so a change to the schema
            /// length must update both values.
            /// </summary>
            public const int LengthOf_Category = 255;
        }

        // constructors
        public SpaCategoryML () : base() {
        }

        public SpaCategoryML ( DbEngine engine ) : base ( engine ) {
        }

        /// <summary>
        /// Sets both parts of the composite key (Id, LCID) after the parameterless constructor has
        /// run.
        /// </summary>
        public SpaCategoryML ( Int32 p_Id, Int32 p_LCID ) : this() {
            Id = p_Id;
            LCID = p_LCID;
        }

        /// <summary>
        /// Same key setup, but chained through the constructor that takes an engine.
        /// </summary>
        public SpaCategoryML ( DbEngine engine, Int32 p_Id, Int32 p_LCID ) : this ( engine ) {
            Id = p_Id;
            LCID = p_LCID;
        }



        // find
        public static SpaCategoryML FindBy_Id_LCID ( DbEngine engine, Int32 p_Id, Int32 p_LCID ) {
            // Both key parts are always constrained, and each value is rendered as a literal by
            // the engine's dialect, so the filter reads "[Id] = <literal> AND [LCID] = <literal>".
            List<string> whereClauses = new List<string>();
            whereClauses.Add ( $"[Id] = { new DbValue ( p_Id ).ToSqlString ( engine.Dialect ) }" );
            whereClauses.Add ( $"[LCID] = { new DbValue ( p_LCID ).ToSqlString ( engine.Dialect ) }" );

            if ( whereClauses.Count > 0 ) {
                return engine.Select<SpaCategoryML> ( null, string.Join ( " AND ", whereClauses ), null, Array.Empty<object>() ).First;
            }
            return engine.Select<SpaCategoryML> ( null ).First;
        }
        
        public static SpaCategoryML FindBy_Category_LCID ( DbEngine engine, String p_Category, Int32 p_LCID ) {
            // The table binding supplies the column metadata handed to the value formatter below.
            var tableInfo = DbTableBinding.Get( typeof ( SpaCategoryML ) );

            List<string> whereClauses = new List<string>();
            
            // A null name adds an IS NULL test and a non-empty name adds an equality test. An
            // empty string adds no Category clause, so the lookup then filters by LCID alone.
            if(p_Category == null || p_Category.Length > 0) {
                if(p_Category == null) {
                    whereClauses.Add ( $"[Category] IS NULL" );
                }
                else {
                    // When the dialect is flagged case-sensitive, both sides are wrapped in UPPER
                    // so the match ignores letter case; otherwise plain equality is used. The
                    // binding's column at index 2 is passed to ToSqlString along with the value.
                    whereClauses.Add ( engine.Dialect.CaseSensitive ? $"UPPER([Category]) = UPPER({new DbValue( p_Category ).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[ 2 ]) })" : $"[Category] = {new DbValue( p_Category ).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[ 2 ]) }" );
                }
            }
            // The locale filter is added whatever happened with Category.
            whereClauses.Add ( $"[LCID] = { new DbValue ( p_LCID ).ToSqlString ( engine.Dialect ) }" );

            if ( whereClauses.Count > 0 ) {
                return engine.Select<SpaCategoryML> ( null, string.Join ( " AND ", whereClauses ), null, Array.Empty<object>() ).First;
            }
            return engine.Select<SpaCategoryML> ( null ).First;
        }


        // constraints
        /// <summary>
        /// Foreign keys
        /// </summary>
        public static class FK {
            public const string FK_spaCategoryML_Parent = "FK_spaCategoryML_Parent";
        }
        
        // indexes
        /// <summary>
        /// Table indexes
        /// </summary>
        public static class I {
            /// <summary>
            /// Names match the Index attributes on the class: the primary key over Id and LCID, and
            /// the unique index over Category and LCID.
            /// </summary>
            public const string PK_spaCategoryML = "PK_spaCategoryML";
            public const string IX_spaCategoryML = "IX_spaCategoryML";
        }


        // table columns with prefix
        public static class TC {
            /// <summary>
            /// Built from the table name in T followed by the bracketed column names in C.
            /// </summary>
            public const string Id = "[spaCategoryML].[Id]";
            public const string LCID = "[spaCategoryML].[LCID]";
            public const string Category = "[spaCategoryML].[Category]";
        }
    }
}
