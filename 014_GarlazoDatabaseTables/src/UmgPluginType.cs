using System;
using System.Data;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Database.Tables
{
    
    [Table("umgPluginType")]
    [DataContract][KnownType( typeof( DbRecord ) )]
    [Description( "Tabela przechowuje typy wtyczek." )]
    [SchemaVersion( "16.2.4" )]
    [Index( "PK_umgPluginType", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending )]
    [Index( "IX_umgPluginType_Type", DbIndexFlags.Unique, "Type", DbSortOrder.Ascending )]
    public class UmgPluginType :
        DbRecord
    {
        /// <summary>
        /// Hides the base T so UmgPluginType.T yields this table's bracketed name.
        /// </summary>
        public new const string T = "[umgPluginType]";

        public UmgPluginType() : base()
        { }

        public UmgPluginType( DbEngine engine ) : base( engine )
        { }

        /// <summary>
        /// Key-only construction. For example, new UmgPluginType(4) has Id 4 and Type null until
        /// set.
        /// </summary>
        public UmgPluginType( int p_Id ) : this()
        {
            Id = p_Id;
        }

        public UmgPluginType( DbEngine engine, int p_Id ) : this( engine )
        {
            Id = p_Id;
        }


        #region Columns C

        /// <summary>
        /// Bracketed names for filters on this table alone. LengthOf_Type, 128, must track the
        /// NVarChar size on the Type column.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string Type = "[Type]";
            public const int LengthOf_Type = 128;
        }

        #endregion

        #region Columns TC

        /// <summary>
        /// Table-qualified forms of the columns for queries that join other tables.
        /// </summary>
        public static class TC
        {
            public const string Id = "[umgPluginType].[Id]";
            public const string Type = "[umgPluginType].[Type]";
        }

        #endregion

        #region Indexes I

        public static class I
        {
            /// <summary>
            /// Identical to the names given in the Index attributes. Keep the two in step.
            /// </summary>
            public const string PK_umgPluginType = "PK_umgPluginType";
            public const string IX_umgPluginType_Type = "IX_umgPluginType_Type";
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

        #region Columns Type string(128)

        /// <summary>
        /// The unique IX_umgPluginType_Type index keeps each type text to a single row, so
        /// FindBy_Type expects at most one match.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Type", DbDataType.NVarChar, 128)]
        [NotNull()]
        [Description("Typ wtyczki (Hardware, Scan, itp).")]
        public string Type
        { get; set; }
        
        #endregion
                        
        #region Find By Key / Index or Primary Key

        /// <summary>
        /// Uses the PK_umgPluginType index to find a record in the [umgPluginType] table.
        /// </summary>
        public static UmgPluginType FindBy_Id (DbEngine engine, int p_Id)
        {
            List<string> filter = new List<string>();
            
            // With Id 9 the filter reads [Id] = 9, with the literal formatted by the engine's
            // dialect. The primary key means at most one row comes back.
            filter.Add ( "[Id] = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ));
                        
            if ( filter.Count > 0 )
                return engine.Select<UmgPluginType> ( null, string.Join( " AND ", filter ), null).First;
            
            return engine.Select<UmgPluginType> ( null).First;
        }

        /// <summary>
        /// Uses the IX_umgPluginType_Type index to find a record in the [umgPluginType] table.
        /// </summary>
        public static UmgPluginType FindBy_Type (DbEngine engine, string p_Type)
        {
            // Binding info for this type, read so its column entry at index 1 can be handed to
            // ToSqlString with the value.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(UmgPluginType));
            
            List<string> filter = new List<string>();

            if (p_Type == null || p_Type.Length>0)
            {
                if (p_Type == null)
                    filter.Add("[Type] IS NULL");
                else
                {
                    // A case-sensitive dialect gets UPPER on both sides, so 'scan' finds a stored
                    // 'Scan'. Other dialects get a direct equality.
                    if (engine.Dialect.CaseSensitive)
                        filter.Add("UPPER([Type]) = UPPER(" + new DbValue(p_Type).ToSqlString( engine.Dialect, false, false, false, tableInfo.Columns[1] ) + ")");
                    else
                        filter.Add("[Type] = " + new DbValue(p_Type).ToSqlString( engine.Dialect, false, false, false, tableInfo.Columns[1] ));
                }
            }
                        
            if ( filter.Count > 0 )
                return engine.Select<UmgPluginType> ( null, string.Join( " AND ", filter ), null).First;
            
            return engine.Select<UmgPluginType> ( null).First;
        }

        #endregion
        
    } //class UmgPluginType
    
} //namespace Garlazo.Database.Tables
