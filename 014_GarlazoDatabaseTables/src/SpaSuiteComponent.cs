/*
 * Maps the spaSuiteComponent table, which pairs one suite definition id with one component
 * definition id, onto a DbRecord subclass. The attributes on the class and its two properties
 * describe the table, its columns and its composite primary key to the data library. Nested
 * constant classes give bracket-quoted names for hand-written SQL. The one reader method builds a
 * WHERE clause from both key values and returns the first matching record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// The primary key index covers IdSuite then IdComponent, both ascending and unique, so each
    /// suite and component pair can be stored at most once.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    
    [Table("spaSuiteComponent")]
    [SchemaVersion("16.2.4")]
    [Description("Wiąże wzorce pakietów z wzorcami aplikacji.")]
    [Index("PK_spaSuiteComponent", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdSuite", DbSortOrder.Ascending, "IdComponent", DbSortOrder.Ascending)]

    public class SpaSuiteComponent : DbRecord
    {
        #region Constructors

        public SpaSuiteComponent() : base() { }
        public SpaSuiteComponent(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Sets both key columns on a new record; the engine overload does the same but first
        /// passes the engine to the base constructor.
        /// </summary>
        public SpaSuiteComponent(int p_IdSuite, int p_IdComponent) : this()
        {
            this.IdSuite = p_IdSuite;
            this.IdComponent = p_IdComponent;
        }
        public SpaSuiteComponent(DbEngine engine, int p_IdSuite, int p_IdComponent) : this(engine)
        {
            this.IdSuite = p_IdSuite;
            this.IdComponent = p_IdComponent;
        }
        #endregion

        #region Properties
        /// <summary>
        /// IsRequired makes data contract deserialization fail when this member is absent, and the
        /// same holds for IdComponent.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdSuite", DbDataType.Int)]
        [PrimaryKey, NotNull]
        [Description("Identyfikator wzorca pakietu z tabeli spaDefinition.")]
        public int IdSuite { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdComponent", DbDataType.Int)]
        [PrimaryKey, NotNull]
        [Description("Identyfikator wzorca składnika pakietu z tabeli spaDefinition.")]
        public int IdComponent { get; set; }

        #endregion

        #region Tables

        public const string T = "[spaSuiteComponent]";

        #endregion

        #region Columns
        public static class C // COLUMNS
        {
            public const string IdSuite = "[IdSuite]";
            public const string IdComponent = "[IdComponent]";
        }
        #endregion

        #region Column Types
        /// <summary>
        /// Table-qualified forms of the column names, for SQL where bare names could be ambiguous,
        /// such as in joins.
        /// </summary>
        public static class TC // COLUMN TYPES
        {
            public const string IdSuite = "[spaSuiteComponent].[IdSuite]";
            public const string IdComponent = "[spaSuiteComponent].[IdComponent]";
        }
        #endregion

        #region Indices
        public static class I // INDICES
        {
            public const string PK_spaSuiteComponent = "PK_spaSuiteComponent";
        }
        #endregion

        #region Foreign Keys
        public static class FK // FOREIGN KEYS
        {
            public const string FK_spaSuiteComponent_spaDefinition_Suite = "FK_spaSuiteComponent_spaDefinition_Suite";
            public const string FK_spaSuiteComponent_spaDefinition_Component = "FK_spaSuiteComponent_spaDefinition_Component";
        }
        #endregion

        #region Reader
        
        /// <summary>
        /// Needs a non-null engine, since engine.Dialect is read while the filter is built.
        /// </summary>
        public static SpaSuiteComponent FindBy_IdSuite_IdComponent(DbEngine engine, int p_IdSuite, int p_IdComponent)
        {
            var l_Restrictions = new List<String>();
            // Each value is rendered through DbValue with the engine's dialect, so the literal
            // matches that database's SQL syntax.
            l_Restrictions.Add($"[IdSuite] = {new DbValue(p_IdSuite).ToSqlString(engine.Dialect)}");
            l_Restrictions.Add($"[IdComponent] = {new DbValue(p_IdComponent).ToSqlString(engine.Dialect)}");
            if (l_Restrictions.Count > 0)
            {
                // Both key columns are restricted, so because the key is unique at most one row
                // can match before First is taken.
                return engine.Select<SpaSuiteComponent>(null, String.Join(" AND ", l_Restrictions)).First;
            }
            return engine.Select<SpaSuiteComponent>((IEnumerable<string>)null).First;
        }
        #endregion
    }
}
