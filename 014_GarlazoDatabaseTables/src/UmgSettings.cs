/*
 * Maps the umgSettings table, which stores configuration text either for one agent or, with a null
 * IdAgent, for a row not tied to any agent, onto a DbRecord subclass. Id is an identity primary
 * key. IdAgent carries a unique index, so each agent value appears in at most one settings row.
 * The nested classes give column, index and foreign-key names as constants. FindBy_Id and
 * FindBy_IdAgent build a WHERE fragment, run Select on the engine and return First.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Database.Tables
{
    
    [Table("umgSettings")]
    [DataContract][KnownType( typeof( DbRecord ) )]
    [Description( "Przechowuje konfiguracje systemu oraz Agentów." )]
    [SchemaVersion( "16.2.4" )]
    [Index( "PK_umgSettings", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending )]
    [Index( "IX_umgSettings_IdAgent", DbIndexFlags.Unique, "IdAgent", DbSortOrder.Ascending )]
    public class UmgSettings :
        DbRecord
    {
        /// <summary>
        /// Hides the inherited T with this table's bracketed name for SQL concatenation.
        /// </summary>
        public new const string T = "[umgSettings]";

        public UmgSettings() : base()
        { }

        public UmgSettings( DbEngine engine ) : base( engine )
        { }

        /// <summary>
        /// Sets only Id. Because Id is marked Identity, the database generates it for new rows, so
        /// this form suits addressing an existing row, e.g. new UmgSettings(1).
        /// </summary>
        public UmgSettings( int p_Id ) : this()
        {
            Id = p_Id;
        }

        public UmgSettings( DbEngine engine, int p_Id ) : this( engine )
        {
            Id = p_Id;
        }


        #region Columns C

        /// <summary>
        /// Bare bracketed column names. Settings has no LengthOf entry because its Column attribute
        /// gives DbDataType.String without a size.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdAgent = "[IdAgent]";
            public const string DateModified = "[DateModified]";
            public const string Settings = "[Settings]";
        }

        #endregion

        #region Columns TC

        /// <summary>
        /// Table-qualified names, for example for joining umgSettings.IdAgent to the agent table.
        /// </summary>
        public static class TC
        {
            public const string Id = "[umgSettings].[Id]";
            public const string IdAgent = "[umgSettings].[IdAgent]";
            public const string DateModified = "[umgSettings].[DateModified]";
            public const string Settings = "[umgSettings].[Settings]";
        }

        #endregion

        #region Indexes I

        public static class I
        {
            public const string PK_umgSettings = "PK_umgSettings";
            public const string IX_umgSettings_IdAgent = "IX_umgSettings_IdAgent";
        }

        #endregion

        #region Foreign Keys FK

        /// <summary>
        /// The foreign-key constraint name tying IdAgent to the agent table, kept as a constant for
        /// code that refers to the constraint by name.
        /// </summary>
        public static class FK
        {
            public const string FK_umgSettings_umgAgent = "FK_umgSettings_umgAgent";
        }
        #endregion

        #region Columns Id int

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity()]
        [PrimaryKey()]
        [NotNull()]
        [Description("Identyfikator rekordu.")]
        public int Id
        { get; set; }
        
        #endregion

        #region Columns IdAgent int?

        /// <summary>
        /// Nullable and without NotNull, unlike the other columns. A null value is how a row not
        /// linked to any agent is stored.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdAgent", DbDataType.Int32)]
        [Description("Identyfikator Agenta z tabeli umgAgent lub null, jeśli ustawienia dotyczą całego systemu.")]
        public int? IdAgent
        { get; set; }
        
        #endregion

        #region Columns DateModified DateTime

        /// <summary>
        /// Required on every row. No code shown here updates it, so callers set it when changing
        /// Settings.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("DateModified", DbDataType.DateTime)]
        [NotNull()]
        [Description("Data i czas ostatniej modyfikacji.")]
        public DateTime DateModified
        { get; set; }
        
        #endregion

        #region Columns Settings string

        /// <summary>
        /// The XML settings are stored as plain text. Its format is not checked here.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Settings", DbDataType.String)]
        [NotNull()]
        [Description("Ustawienia w postaci xml'a.")]
        public string Settings
        { get; set; }
        
        #endregion
   
        #region Find By Key / Index or Primary Key

        /// <summary>
        /// Uses the PK_umgSettings index to find a record in the [umgSettings] table.
        /// </summary>
        public static UmgSettings FindBy_Id (DbEngine engine, int p_Id)
        {
            List<string> filter = new List<string>();
            
            // For Id 12 the filter becomes [Id] = 12, with the literal rendered by the dialect.
            // The primary key yields at most one row.
            filter.Add ( "[Id] = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ));
                        
            if ( filter.Count > 0 )
                return engine.Select<UmgSettings> ( null, string.Join( " AND ", filter ), null).First;
            
            return engine.Select<UmgSettings> ( null).First;
        }

        /// <summary>
        /// Uses the IX_umgSettings_IdAgent index to find a record in the [umgSettings] table.
        /// </summary>
        public static UmgSettings FindBy_IdAgent (DbEngine engine, int? p_IdAgent)
        {
            List<string> filter = new List<string>();
            
            // SQL equality never matches NULL, so a missing value needs IS NULL.
            // FindBy_IdAgent(engine, null) therefore returns the row with no agent.
            if ( !p_IdAgent.HasValue)
                filter.Add("[IdAgent] IS NULL");
            else
                filter.Add("[IdAgent] = " + new DbValue((object)p_IdAgent).ToSqlString( engine.Dialect ));
                        
            if ( filter.Count > 0 )
                return engine.Select<UmgSettings> ( null, string.Join( " AND ", filter ), null).First;
            
            return engine.Select<UmgSettings> ( null).First;
        }

        #endregion
        
    } //class UmgSettings
    
} //namespace Garlazo.Database.Tables
