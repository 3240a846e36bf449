#pragma warning disable 1591

namespace Garlazo.Database.Tables
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;
    
    /// <summary>
    /// KnownType names DbRecord so a DataContractSerializer handling this type also accepts its
    /// base type. The Index attributes declare a unique primary key on Id and non-unique ascending
    /// indexes on IdUserCreated and Name.
    /// </summary>
    [DataContract, KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("repBundle")]
    [Description("Przechowuje definicje paczek raportów.")]
    [Index("PK_repBundle", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_repBundle_IdUserCreated", DbIndexFlags.None, "IdUserCreated", DbSortOrder.Ascending)]
    [Index("IX_repBundle_Name", DbIndexFlags.None, "Name", DbSortOrder.Ascending)]
    public class RepBundle : DbRecord
    {
        /// <summary>
        /// The bracketed table name, for writing SQL by hand next to the names in C.
        /// </summary>
        public const string T = "[repBundle]";
        
        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="RepBundle"/> class.
        /// </summary>
        public RepBundle() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RepBundle"/> class from the DbEngine.
        /// </summary>
        /// <param name="engine">DbEngine instance.</param>
        public RepBundle(DbEngine engine) : base(engine) {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RepBundle"/> class by its primary key.
        /// </summary>
        /// <param name="p_Id"> (PK.Id)Identyfikator rekordu.</param>
        public RepBundle(Int32 p_Id) : this() 
        {
            // The parameterless constructor runs first. Only the key is set, and no other column
            // is read from the database here.
            this.Id = p_Id;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepBundle"/> class by its primary key.
        /// </summary>
        /// <param name="engine">DbEngine instance</param>
        /// <param name="p_Id"> (PK.Id)Identyfikator rekordu.</param>
        public RepBundle(DbEngine engine, Int32 p_Id) : this(engine) 
        {
            // Same as the key-only constructor, but the record is first tied to the given engine
            // through the base constructor.
            this.Id = p_Id;
        }
        #endregion
        
        #region Columns
        
        /// <summary>
        /// The only key column: the constructors that take p_Id and FindBy_Id all work on it.
        /// </summary>
        [DataMember(IsRequired = true), Column("Id", DbDataType.Int32)]
        [Identity, PrimaryKey, NotNull, Key]
        [Description("Identyfikator rekordu.")]
        public Int32 Id { get; set; }
        
        /// <summary>
        /// IsRequired on a DataMember only requires the member to be present in serialized data, so
        /// a null value is still allowed for these nullable columns.
        /// </summary>
        [DataMember(IsRequired = true), Column("CreationTime", DbDataType.DateTime2)]
        [Description("Czas utworzenia rekordu paczki.")]
        public DateTime? CreationTime { get; set; }
        
        [DataMember(IsRequired = true), Column("IdUserCreated", DbDataType.Int32)]
        [Description("Identyfikator użytkownika z tabeli ucoUser, który utworzył paczkę.")]
        public int? IdUserCreated { get; set; }
        
        [DataMember(IsRequired = true), Column("UpdateTime", DbDataType.DateTime2)]
        [Description("Czas ostatniej modyfikacji rekordu paczki.")]
        public DateTime? UpdateTime { get; set; }
        
        [DataMember(IsRequired = true), Column("IdUserUpdated", DbDataType.Int32)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który zaktualizował paczkę.")]
        public int? IdUserUpdated { get; set; }
        
        /// <summary>
        /// The only string column marked NotNull. Its length of 255 has to match C.LengthOf_Name.
        /// FindBy_Name reads its metadata as tableInfo.Columns[5], and Name is the sixth column
        /// declared here, so adding or reordering the columns above can change which entry that
        /// index refers to.
        /// </summary>
        [DataMember(IsRequired = true), Column("Name", DbDataType.String, 255), NotNull]
        [Description("Nazwa paczki.")]
        public String Name { get; set; }
        
        [DataMember(IsRequired = true), Column("Description", DbDataType.String)]
        [Description("Opis.")]
        public String Description { get; set; }
        
        /// <summary>
        /// No length is given, unlike Name's 255.
        /// </summary>
        [DataMember(IsRequired = true), Column("Config", DbDataType.String)]
        [Description("Konfiguracja paczki w postaci XML.")]
        public String Config { get; set; }
        
        [DataMember(IsRequired = true), Column("Subscribers", DbDataType.String)]
        [Description("Lista adresów e-mail subskrybentów raportu.")]
        public String Subscribers { get; set; }
        
        [DataMember(IsRequired = true), Column("Enable", DbDataType.Boolean)]
        [Description("Flaga aktywności paczki raportów.")]
        public Boolean? Enable { get; set; }
        
        [DataMember(IsRequired = true), Column("ForceReport", DbDataType.Boolean)]
        [Description("Flaga natychmiastowego wysłania paczki niezależnie od ustawień.")]
        public Boolean? ForceReport { get; set; }
        
        [DataMember(IsRequired = true), Column("LCID", DbDataType.Int32)]
        [Description("Określa w jakim języku ma zostać wysłana paczka raportów. " + 
            "W przypadku braku ustawienia (null) paczka zostanie wysłana w aktualnej kulturze serwera.")]
        public int? LCID { get; set; }
        
        /// <summary>
        /// Definicja nazw kolumn używanych w zapytaniach.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Unqualified bracketed names, enough for single-table queries such as those the
            /// finders build.
            /// </summary>
            public const string Id = "[Id]";
            public const string CreationTime = "[CreationTime]";
            public const string IdUserCreated = "[IdUserCreated]";
            public const string UpdateTime = "[UpdateTime]";
            public const string IdUserUpdated = "[IdUserUpdated]";
            public const string Name = "[Name]";
            public const string Description = "[Description]";
            public const string Config = "[Config]";
            public const string Subscribers = "[Subscribers]";
            public const string Enable = "[Enable]";
            public const string ForceReport = "[ForceReport]";
            public const string LCID = "[LCID]";
            /// <summary>
            /// Must stay equal to the 255 in Name's Column attribute. Nothing links the two values.
            /// </summary>
            public const Int32 LengthOf_Name = 255;
        }
        #endregion Columns

        #region Alias Columns
        /// <summary>
        /// Table-qualified names, needed when a joined table has a column with the same name, such
        /// as Id or Name.
        /// </summary>
        public static class TC
        {
            public const string Id = "[repBundle].[Id]";
            public const string CreationTime = "[repBundle].[CreationTime]";
            public const string IdUserCreated = "[repBundle].[IdUserCreated]";
            public const string UpdateTime = "[repBundle].[UpdateTime]";
            public const string IdUserUpdated = "[repBundle].[IdUserUpdated]";
            public const string Name = "[repBundle].[Name]";
            public const string Description = "[repBundle].[Description]";
            public const string Config = "[repBundle].[Config]";
            public const string Subscribers = "[repBundle].[Subscribers]";
            public const string Enable = "[repBundle].[Enable]";
            public const string ForceReport = "[repBundle].[ForceReport]";
            public const string LCID = "[repBundle].[LCID]";
        }
        #endregion
        #region Indexes
        /// <summary>
        /// Definicja nazw indeksów używanych podczas wyszukiwań w tabeli.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// These strings must match the names in the Index attributes on the class exactly.
            /// </summary>
            public const string PK_repBundle = "PK_repBundle";
            public const string IX_repBundle_IdUserCreated = "IX_repBundle_IdUserCreated";
            public const string IX_repBundle_Name = "IX_repBundle_Name";
        }
        #endregion
        #region Foregin Keys
        /// <summary>
        /// Definicja nazw kluczy obcych używanych podczas dodania rekordów 
        /// nadrzędnych (do połączenia tabel).
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// IdUserCreated->UserCollection.Id
            /// </summary>
            public const string FK_repBundle_ucoUser_Created = "FK_repBundle_ucoUser_Created";
            /// <summary>
            /// IdUserUpdated->UserCollection.Id
            /// </summary>
            public const string FK_repBundle_ucoUser_Updated = "FK_repBundle_ucoUser_Updated";
        }   
        #endregion
        #region FindBy
        
        /// <summary>
        /// Find by primary key(s) [Id].
        /// </summary>
        /// <param name="engine">Instance of <see cref="DbEngine"/>.</param>
        /// <param name="p_Id">(PK.Id)Identyfikator rekordu.</param>
        /// <returns>Instance of <see cref="RepBundle"/>.</returns>
        public static RepBundle FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            // DbValue turns p_Id into a literal for the engine's dialect. For p_Id 42 the clause
            // is "[Id] = " followed by that dialect's rendering of 42.
            List<string> simpleWhere = new List<string>();
            simpleWhere.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (0 < simpleWhere.Count)
            {
                // Takes First of the selected recordset, so at most one record comes back, as Id
                // is the unique primary key.
                return engine.Select<RepBundle>(columns: null, where: string.Join(" AND ", simpleWhere)).First;
            }
            else
            {
                return engine.Select<RepBundle>().First;
            }
        }
        
        /// <summary>
        /// Find by key(s) [IdUserCreated].
        /// </summary>
        /// <param name="engine">Instance of <see cref="DbEngine"/>.</param>
        /// <param name="p_IdUserCreated">Identyfikator użytkownika z tabeli ucoUser, który utworzył paczkę.</param>
        /// <returns>Instance of <see cref="DbRecordset{RepBundle}"/> with all found rows can by empty.</returns>
        public static DbRecordset<RepBundle> FindBy_IdUserCreated(DbEngine engine, Int32? p_IdUserCreated)
        {
            List<string> simpleWhere = new List<string>();
            // A null key gets IS NULL because "[IdUserCreated] = NULL" would never match in SQL.
            if (p_IdUserCreated is null)
            {
                simpleWhere.Add("[IdUserCreated] IS NULL");
            }
            else
            {
                // Only reached when the value is non-null, so DbValue always receives an actual
                // number here.
                simpleWhere.Add("[IdUserCreated] = " + new DbValue(p_IdUserCreated).ToSqlString(engine.Dialect));
            }
            if (0 < simpleWhere.Count)
            {
                return engine.Select<RepBundle>(columns: null, where: string.Join(" AND ", simpleWhere));
            }
            else
            {
                return engine.Select<RepBundle>();
            }
        }
        
        /// <summary>
        /// Find by key(s) [Name].
        /// </summary>
        /// <param name="engine">Instance of <see cref="DbEngine"/>.</param>
        /// <param name="p_Name">Nazwa paczki.</param>
        /// <returns>Instance of <see cref="DbRecordset{RepBundle}"/> with all found rows can by empty.</returns>
        public static DbRecordset<RepBundle> FindBy_Name(DbEngine engine, String p_Name)
        {
            // Looks up table metadata so that the Name column's definition can be passed to
            // ToSqlString when the literal is rendered.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(RepBundle));
            List<string> simpleWhere = new List<string>();
                // Only null or a non-empty name adds a condition. For p_Name "", simpleWhere stays
                // empty and the call reaches the Select with no WHERE, which returns the table
                // unfiltered.
                if (p_Name is null || 0 < p_Name.Length)
                {
                    if (p_Name is null)
                    {
                        simpleWhere.Add("[Name] IS NULL");
                    }
                    else
                    {
                        // On a case-sensitive dialect, both sides go through UPPER, so "Daily"
                        // matches a stored "DAILY". Otherwise a plain equality is used and the
                        // database's own comparison rules decide.
                        simpleWhere.Add(engine.Dialect.CaseSensitive ? ("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[5]) + ")") : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[5])));
                    }
                }
            if (0 < simpleWhere.Count)
            {
                // The list holds one condition at most, so the AND join only matters if more
                // conditions are added.
                return engine.Select<RepBundle>(columns: null, where: string.Join(" AND ", simpleWhere));
            }
            else
            {
                return engine.Select<RepBundle>();
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
