using System;
using System.Data;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Database.Tables
{
    
    [Table("umgAgentStatus")]
    [DataContract][KnownType( typeof( DbRecord ) )]
    [Description( "Tabela przechowuje statusy Agentów." )]
    [SchemaVersion( "16.2.4" )]
    [Index( "PK_ucoAgentStatus", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending )]
    [Index( "IX_ucoAgentStatus_Status", DbIndexFlags.Unique, "Status", DbSortOrder.Ascending )]
    public class UmgAgentStatus :
        DbRecord
    {
        /// <summary>
        /// Hides the inherited T with this table's bracketed name, so UmgAgentStatus.T can be
        /// concatenated straight into SQL text.
        /// </summary>
        public new const string T = "[umgAgentStatus]";

        public UmgAgentStatus() : base()
        { }

        public UmgAgentStatus( DbEngine engine ) : base( engine )
        { }

        /// <summary>
        /// Sets only the key. For example, new UmgAgentStatus(3) gives a record with Id 3 and a
        /// null Status, which is enough to identify the row.
        /// </summary>
        public UmgAgentStatus( int p_Id ) : this()
        {
            Id = p_Id;
        }

        public UmgAgentStatus( DbEngine engine, int p_Id ) : this( engine )
        {
            Id = p_Id;
        }


        #region Columns C

        /// <summary>
        /// Bare column names, already bracketed, for filters against this table alone.
        /// LengthOf_Status repeats the 32-character NVarChar size declared on Status, so the two
        /// must change together.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string Status = "[Status]";
            public const int LengthOf_Status = 32;
        }

        #endregion

        #region Columns TC

        /// <summary>
        /// Table-qualified names for queries that touch several tables, where a bare [Id] would be
        /// ambiguous.
        /// </summary>
        public static class TC
        {
            public const string Id = "[umgAgentStatus].[Id]";
            public const string Status = "[umgAgentStatus].[Status]";
        }

        #endregion

        #region Indexes I

        public static class I
        {
            /// <summary>
            /// These literals repeat the names in the Index attributes on the class, so renaming an
            /// index means editing both places.
            /// </summary>
            public const string PK_ucoAgentStatus = "PK_ucoAgentStatus";
            public const string IX_ucoAgentStatus_Status = "IX_ucoAgentStatus_Status";
        }

        #endregion

        #region Columns Id int

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey()]
        [NotNull()]
        [Key()]
        [Description("Identyfikator rekordu.")]
        public int Id
        { get; set; }
        
        #endregion

        #region Columns Status string(32)

        /// <summary>
        /// The unique IX_ucoAgentStatus_Status index allows each status text in at most one row,
        /// which is why FindBy_Status takes only First.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Status", DbDataType.NVarChar, 32)]
        [NotNull()]
        [Description("Status Agenta.")]
        public string Status
        { get; set; }
        
        #endregion
            
        #region Find By Key / Index or Primary Key

        /// <summary>
        /// Uses the PK_ucoAgentStatus index to find a record in the [umgAgentStatus] table.
        /// </summary>
        public static UmgAgentStatus FindBy_Id (DbEngine engine, int p_Id)
        {
            List<string> filter = new List<string>();
            
            // The dialect renders the int as an SQL literal. For example, Id 5 yields the filter
            // [Id] = 5, and the primary key allows at most one such row.
            filter.Add ( "[Id] = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ));
                        
            if ( filter.Count > 0 )
                return engine.Select<UmgAgentStatus> ( null, string.Join( " AND ", filter ), null).First;
            
            return engine.Select<UmgAgentStatus> ( null).First;
        }

        /// <summary>
        /// Uses the IX_ucoAgentStatus_Status index to find a record in the [umgAgentStatus] table.
        /// </summary>
        public static UmgAgentStatus FindBy_Status (DbEngine engine, string p_Status)
        {
            // Binding metadata for this type. Its column list supplies the column info passed with
            // the value to ToSqlString below.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(UmgAgentStatus));
            
            List<string> filter = new List<string>();

            if (p_Status == null || p_Status.Length>0)
            {
                if (p_Status == null)
                    filter.Add("[Status] IS NULL");
                else
                {
                    // On a case-sensitive dialect, both sides are upper-cased so the match ignores
                    // case: a stored 'Online' is found for p_Status 'ONLINE'. Otherwise the value
                    // is compared as given, and case handling is left to the database.
                    if (engine.Dialect.CaseSensitive)
                        filter.Add("UPPER([Status]) = UPPER(" + new DbValue(p_Status).ToSqlString( engine.Dialect, false, false, false, tableInfo.Columns[1] ) + ")");
                    else
                        filter.Add("[Status] = " + new DbValue(p_Status).ToSqlString( engine.Dialect, false, false, false, tableInfo.Columns[1] ));
                }
            }
                        
            if ( filter.Count > 0 )
                return engine.Select<UmgAgentStatus> ( null, string.Join( " AND ", filter ), null).First;
            
            return engine.Select<UmgAgentStatus> ( null).First;
        }

        #endregion
  
    } //class UmgAgentStatus
    
} //namespace Garlazo.Database.Tables
