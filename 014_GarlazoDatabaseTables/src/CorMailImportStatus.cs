/*
 * Maps rows of the corMailImportStatus table, which holds an Id primary key and a unique Name of
 * at most 64 characters, onto a DbRecord subclass and exposes the table, column and index names as
 * constants for hand-built SQL. Two static lookups each build a list of WHERE fragments, render
 * the argument through the engine's SQL dialect, join the fragments with AND and pass the result
 * to engine.Select, returning the first record of the resulting recordset. The constructors only
 * choose whether an engine is bound and whether Id is preset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;


namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje statusy importu wiadomości.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [DescriptionAttribute("Przechowuje statusy importu wiadomości.")]
    [SchemaVersion("16.2.4")]
    [Table("corMailImportStatus")]
    [Index("PK_corMailImportStatus", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corMailImportStatus", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    public class CorMailImportStatus : DbRecord
    {
        #region T
        /// <summary>
        /// Nazwa Table w bazie danych.
        /// </summary>
        public const string T = "[corMailImportStatus]";
        #endregion
        #region C
        /// <summary>
        /// Klasa zawiera stałe określające nazwy kolumn bez uwzględniania aliasu tabeli.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// [Id]
            /// </summary>
            public const string Id = "[Id]";
            /// <summary>
            /// [Name]
            /// </summary>
            public const string Name = "[Name]";

            /// <summary>
            /// Length of Name property.
            /// </summary>
            public const Int32 LengthOf_Name = 64;
        }
        #endregion
        #region I
        /// <summary>
        /// Klasa zawiera stałe określające nazwy indeksów.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Primary Key.
            /// </summary>
            public const string PK_corMailImportStatus = "PK_corMailImportStatus";
            /// <summary>
            /// Indeks.
            /// </summary>
            public const string IX_corMailImportStatus = "IX_corMailImportStatus";
        }
        #endregion
        #region TC
        /// <summary>
        /// Klasa zawiera stałe określające pełne nazwy kolumn z uwzględnieniem aliasu tabeli.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// [corMailImportStatus].[Id]
            /// </summary>
            public const string Id = "[corMailImportStatus].[Id]";
            /// <summary>
            /// [corMailImportStatus].[Name]
            /// </summary>
            public const string Name = "[corMailImportStatus].[Name]";
        }
        #endregion

        #region Id
        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [Column("Id", DbDataType.Int32)]
        [Description("Identyfikator rekordu.")]
        [NotNull]
        [PrimaryKey]
        [Key]
        [DataMember(IsRequired = true)]
        public Int32 Id { get; set; }
        #endregion
        #region Name
        /// <summary>
        /// Nazwa statusu.
        /// </summary>
        [Column("Name", DbDataType.String, 64)]
        [Description("Nazwa statusu.")]
        [NotNull]
        [DataMember(IsRequired = true)]
        public String Name { get; set; }
        #endregion

        #region Ctor
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailImportStatus()
            : base()
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailImportStatus(DbEngine engine)
            : base(engine)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailImportStatus(Int32 p_Id)
            : this()
        {
            // Presets only the key, so the object can identify an existing row; Name keeps its
            // default until set or loaded.
            Id = p_Id;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailImportStatus(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            // Same as the parameterless key constructor, but the record is also tied to the given
            // engine through the base constructor.
            Id = p_Id;
        }
        #endregion
        #region Custom
        /// <summary>
        /// Find by _Id.
        /// </summary>
        public static CorMailImportStatus FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            // Holds WHERE fragments that are later joined with AND; here only the Id condition is
            // added.
            List<String> whereList = new List<String>();
            // The Int32 is turned into literal SQL text by DbValue for the engine's dialect,
            // giving for example "[Id] = " followed by 3 as the dialect writes it.
            whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (whereList.Count > 0)
            {
                // The first record of the filtered recordset is returned, so even a non-unique
                // match would yield just one object.
                return engine.Select<CorMailImportStatus>(null, String.Join(" AND ", whereList), null).First;
            }
            return engine.Select<CorMailImportStatus>().First;
        }
        /// <summary>
        /// Find by _Name.
        /// </summary>
        public static CorMailImportStatus FindBy_Name(DbEngine engine, String p_Name)
        {
            // Table binding metadata is fetched only to pass its column at index 1 into the value
            // formatting below.
            var info = DbTableBinding.Get(typeof(CorMailImportStatus));
            List<String> whereList = new List<String>();
            // An empty string adds no condition, so the list stays empty and the unfiltered select
            // further down supplies the result.
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    // A null argument becomes IS NULL, because an equality test against NULL
                    // matches no row in SQL.
                    whereList.Add("[Name] IS NULL");
                }
                else
                {
                    // When the dialect reports case-sensitive comparison, both sides are wrapped
                    // in UPPER so "Nowy" and "NOWY" still match; otherwise a plain equality is
                    // emitted.
                    whereList.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]));
                }
            }
            // False only for the empty-string case skipped above.
            if (whereList.Count > 0)
            {
                return engine.Select<CorMailImportStatus>(null, String.Join(" AND ", whereList), null).First;
            }
            // Reached with an empty name: the first record of an unfiltered select is returned.
            return engine.Select<CorMailImportStatus>().First;
        }
        #endregion
    }
}
