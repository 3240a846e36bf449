/*
 * Maps one row of spaLicenseTypeML, a licence type stored per locale, onto an object derived from
 * DbTranslationRecord. Each row carries a name, an optional standard GUID, a full name and a
 * description. Attributes declare the columns, a composite primary key over Id and LCID, and a
 * unique index over Name, StdId and LCID. Two static finders assemble WHERE text from values
 * rendered by the engine's SQL dialect and pass it to engine.Select, returning First of the
 * result; the second finder treats a null argument as a SQL NULL. Nested constant classes carry
 * bracketed table, column, index and foreign-key names for hand-written SQL.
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
    /// Przechowuje typy licencji.
    /// </summary>
    [ DataContract ]
    [ SchemaVersionAttribute ( "16.2.4" )]
    [ Table ( "spaLicenseTypeML" )]
    [ Description ( "Przechowuje typy licencji." )]
    [ KnownType ( typeof( DbTranslationRecord ))]
    [ Index ( "PK_spaLicenseTypeML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending )]
    [ Index ( "IX_spaLicenseTypeML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "StdId", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending )]
    public class SpaLicenseTypeML : DbTranslationRecord {
        /// <summary>
        /// Bracketed table name; it is the prefix of every constant in TC.
        /// </summary>
        public const string T = "[spaLicenseTypeML]";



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
        /// Nazwa. 
        /// </summary>
        [ DataMember(IsRequired = true) ]
        [ Column ( "Name", DbDataType.AnsiString, 255 )]
        [ NotNull ]
        [ Description ( "Nazwa. " )]
        public string Name { get; set; }

        /// <summary>
        /// Standardowy identyfikator.
        /// </summary>
        [ DataMember(IsRequired = true) ]
        [ Column ("StdId", DbDataType.Guid )]
        [ Description ( "Standardowy identyfikator." )]
        public Guid? StdId { get; set; }

        /// <summary>
        /// Pełna nazwa licencji. 
        /// </summary>
        [ DataMember(IsRequired = true) ]
        [ Column ( "FullName", DbDataType.AnsiString, 255 )]
        [ Description ( "Pełna nazwa licencji. " )]
        public string FullName { get; set; }

        /// <summary>
        /// Opis. 
        /// </summary>
        [ DataMember(IsRequired = true) ]
        [ Column ( "Description", DbDataType.AnsiString )]
        [ Description ( "Opis. " )]
        public string Description { get; set; }



        // table columns    
        public static class C {
            /// <summary>
            /// Unqualified, bracketed column names; the table-qualified forms are in TC.
            /// </summary>
            public const string Id = "[Id]";
            public const string LCID = "[LCID]";
            public const string Name = "[Name]";
            public const string StdId = "[StdId]";
            public const string FullName = "[FullName]";
            public const string Description = "[Description]";

            /// <summary>
            /// Name and FullName are declared with length 255 in their column attributes, and these
            /// constants repeat that limit, so a schema change must update both. Description has no
            /// length constant because its attribute gives none.
            /// </summary>
            public const int LengthOf_Name = 255;
            public const int LengthOf_FullName = 255;
        }

        // constructors
        public SpaLicenseTypeML () : base() {
        }

        public SpaLicenseTypeML ( DbEngine engine ) : base ( engine ) {
        }

        /// <summary>
        /// Sets both parts of the composite key (Id, LCID) after the parameterless constructor has
        /// run.
        /// </summary>
        public SpaLicenseTypeML ( Int32 p_Id, Int32 p_LCID ) : this() {
            Id = p_Id;
            LCID = p_LCID;
        }

        /// <summary>
        /// Same key setup, but chained through the constructor that takes an engine.
        /// </summary>
        public SpaLicenseTypeML ( DbEngine engine, Int32 p_Id, Int32 p_LCID ) : this ( engine ) {
            Id = p_Id;
            LCID = p_LCID;
        }



        // find
        public static SpaLicenseTypeML FindBy_Id_LCID ( DbEngine engine, Int32 p_Id, Int32 p_LCID ) {
            // Both primary-key parts are always constrained, each rendered as a literal by the
            // engine's dialect.
            List<string> whereClauses = new List<string>();
            whereClauses.Add ( $"[Id] = { new DbValue ( p_Id ).ToSqlString ( engine.Dialect ) }" );
            whereClauses.Add ( $"[LCID] = { new DbValue ( p_LCID ).ToSqlString ( engine.Dialect ) }" );

            if ( whereClauses.Count > 0 ) {
                return engine.Select<SpaLicenseTypeML> ( null, string.Join ( " AND ", whereClauses ), null, Array.Empty<object>() ).First;
            }
            return engine.Select<SpaLicenseTypeML> ( null ).First;
        }
        
        public static SpaLicenseTypeML FindBy_Name_StdId_LCID ( DbEngine engine, String p_Name, Guid? p_StdId, Int32 p_LCID ) {
            // The table binding supplies the column metadata handed to the value formatter for
            // Name.
            var tableInfo = DbTableBinding.Get( typeof ( SpaLicenseTypeML ) );

            List<string> whereClauses = new List<string>();
            
            // A null Name adds an IS NULL test and a non-empty Name adds an equality test. An
            // empty string skips the Name filter entirely, so only StdId and LCID narrow the
            // search, and more than one row can then match.
            if(p_Name == null || p_Name.Length > 0) {
                if(p_Name == null) {
                    whereClauses.Add ( $"[Name] IS NULL" );
                }
                else {
                    // On a case-sensitive dialect, both sides go through UPPER so the match
                    // ignores letter case; otherwise plain equality is used. The binding's column
                    // at index 2 is passed to ToSqlString with the value.
                    whereClauses.Add ( engine.Dialect.CaseSensitive ? $"UPPER([Name]) = UPPER({new DbValue( p_Name ).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[ 2 ]) })" : $"[Name] = {new DbValue( p_Name ).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[ 2 ]) }" );
                }
            }
            // StdId has no skip case: a missing GUID always requires the row's StdId to be NULL.
            // In SQL, an equality comparison against NULL matches nothing, so IS NULL is needed
            // here.
            if(!p_StdId.HasValue) {
                whereClauses.Add ( $"[StdId] IS NULL" );
            }
            else {
                // HasValue is true in this branch, so boxing the Guid? into DbValue yields the
                // underlying Guid.
                whereClauses.Add ( $"[StdId] = {new DbValue( p_StdId ).ToSqlString( engine.Dialect ) }" );
            }
            // The locale filter is added whatever happened with Name and StdId.
            whereClauses.Add ( $"[LCID] = { new DbValue ( p_LCID ).ToSqlString ( engine.Dialect ) }" );

            if ( whereClauses.Count > 0 ) {
                return engine.Select<SpaLicenseTypeML> ( null, string.Join ( " AND ", whereClauses ), null, Array.Empty<object>() ).First;
            }
            return engine.Select<SpaLicenseTypeML> ( null ).First;
        }


        // constraints
        /// <summary>
        /// Foreign keys
        /// </summary>
        public static class FK {
            /// <summary>
            /// Name of the foreign-key constraint, for SQL that refers to it by name.
            /// </summary>
            public const string FK_spaLicenseTypeML_Parent = "FK_spaLicenseTypeML_Parent";
        }
        
        // indexes
        /// <summary>
        /// Table indexes
        /// </summary>
        public static class I {
            /// <summary>
            /// Names match the Index attributes on the class: the primary key over Id and LCID, and
            /// the unique index over Name, StdId and LCID.
            /// </summary>
            public const string PK_spaLicenseTypeML = "PK_spaLicenseTypeML";
            public const string IX_spaLicenseTypeML = "IX_spaLicenseTypeML";
        }


        // table columns with prefix
        public static class TC {
            /// <summary>
            /// Built from the table name in T followed by the bracketed column names in C.
            /// </summary>
            public const string Id = "[spaLicenseTypeML].[Id]";
            public const string LCID = "[spaLicenseTypeML].[LCID]";
            public const string Name = "[spaLicenseTypeML].[Name]";
            public const string StdId = "[spaLicenseTypeML].[StdId]";
            public const string FullName = "[spaLicenseTypeML].[FullName]";
            public const string Description = "[spaLicenseTypeML].[Description]";
        }
    }
}
