using System;
using System.Data;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Database.Tables
{
    
    [Table("umgPluginPlatform")]
    [DataContract][KnownType( typeof( DbRecord ) )]
    [Description( "Tabela przechowuje platformy działania wtyczek." )]
    [SchemaVersion( "16.2.4" )]
    [Index( "PK_umgPluginPlatform", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending )]
    [Index( "IX_umgPluginPlatform_Platform", DbIndexFlags.Unique, "Platform", DbSortOrder.Ascending )]
    public class UmgPluginPlatform :
        DbRecord
    {
        /// <summary>
        /// Replaces the inherited T with this table's bracketed name for direct use in SQL strings.
        /// </summary>
        public new const string T = "[umgPluginPlatform]";

        public UmgPluginPlatform() : base()
        { }

        public UmgPluginPlatform( DbEngine engine ) : base( engine )
        { }

        /// <summary>
        /// Builds a record that carries only its key. For example, new UmgPluginPlatform(2) has Id
        /// 2 and Platform still null.
        /// </summary>
        public UmgPluginPlatform( int p_Id ) : this()
        {
            Id = p_Id;
        }

        /// <summary>
        /// The engine-taking variant passes the engine to the base constructor before the key is
        /// set.
        /// </summary>
        public UmgPluginPlatform( DbEngine engine, int p_Id ) : this( engine )
        {
            Id = p_Id;
        }


        #region Columns C

        /// <summary>
        /// Bracketed column names for single-table filters. LengthOf_Platform is 64, matching the
        /// NVarChar size in the Platform Column attribute.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string Platform = "[Platform]";
            public const int LengthOf_Platform = 64;
        }

        #endregion

        #region Columns TC

        /// <summary>
        /// Qualified as [umgPluginPlatform].[column] so joins with other tables stay unambiguous.
        /// </summary>
        public static class TC
        {
            public const string Id = "[umgPluginPlatform].[Id]";
            public const string Platform = "[umgPluginPlatform].[Platform]";
        }

        #endregion

        #region Indexes I

        public static class I
        {
            /// <summary>
            /// Same strings as the Index attributes on the class. Both places must agree.
            /// </summary>
            public const string PK_umgPluginPlatform = "PK_umgPluginPlatform";
            public const string IX_umgPluginPlatform_Platform = "IX_umgPluginPlatform_Platform";
        }

        #endregion

        #region Columns Id int

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey()]
        [NotNull()]
        [Description("Identyfikator platformy.")]
        public int Id
        { get; set; }
        
        #endregion

        #region Columns Platform string(64)

        /// <summary>
        /// At most 64 characters, and unique across rows because of the
        /// IX_umgPluginPlatform_Platform index.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Platform", DbDataType.NVarChar, 64)]
        [NotNull()]
        [Description("Nazwa platformy.")]
        public string Platform
        { get; set; }
        
        #endregion
            
        #region Find By Key / Index or Primary Key

        /// <summary>
        /// Uses the PK_umgPluginPlatform index to find a record in the [umgPluginPlatform] table.
        /// </summary>
        public static UmgPluginPlatform FindBy_Id (DbEngine engine, int p_Id)
        {
            List<string> filter = new List<string>();
            
            // The Id is turned into a dialect literal, e.g. 7 becomes [Id] = 7. The primary key
            // guarantees no more than one match for First to return.
            filter.Add ( "[Id] = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ));
                        
            if ( filter.Count > 0 )
                return engine.Select<UmgPluginPlatform> ( null, string.Join( " AND ", filter ), null).First;
            
            return engine.Select<UmgPluginPlatform> ( null).First;
        }

        /// <summary>
        /// Uses the IX_umgPluginPlatform_Platform index to find a record in the [umgPluginPlatform] table.
        /// </summary>
        public static UmgPluginPlatform FindBy_Platform (DbEngine engine, string p_Platform)
        {
            // Table metadata is looked up so the column info at position 1 can accompany the value
            // into ToSqlString.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(UmgPluginPlatform));
            
            List<string> filter = new List<string>();

            if (p_Platform == null || p_Platform.Length>0)
            {
                if (p_Platform == null)
                    filter.Add("[Platform] IS NULL");
                else
                {
                    // When the dialect compares text case-sensitively, UPPER on both sides makes
                    // 'windows' and 'Windows' equal. Otherwise a plain equality is used, and the
                    // database's own collation decides case.
                    if (engine.Dialect.CaseSensitive)
                        filter.Add("UPPER([Platform]) = UPPER(" + new DbValue(p_Platform).ToSqlString( engine.Dialect, false, false, false, tableInfo.Columns[1] ) + ")");
                    else
                        filter.Add("[Platform] = " + new DbValue(p_Platform).ToSqlString( engine.Dialect, false, false, false, tableInfo.Columns[1] ));
                }
            }
                        
            if ( filter.Count > 0 )
                return engine.Select<UmgPluginPlatform> ( null, string.Join( " AND ", filter ), null).First;
            
            return engine.Select<UmgPluginPlatform> ( null).First;
        }

        #endregion

    } //class UmgPluginPlatform
    
} //namespace Garlazo.Database.Tables
