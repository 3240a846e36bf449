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
    /// Przechowuje statusy usunięcia wiadomości z serwera poczty.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [DescriptionAttribute("Przechowuje statusy usunięcia wiadomości z serwera poczty.")]
    [SchemaVersion("16.2.4")]
    [Table("corMailDeleteOnServerStatus")]
    [Index("PK_corMailDeleteOnServerStatus", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corMailDeleteOnServerStatus", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    public class CorMailDeleteOnServerStatus : DbRecord
    {
        #region T
        /// <summary>
        /// Nazwa Table w bazie danych.
        /// </summary>
        public const string T = "[corMailDeleteOnServerStatus]";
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
            public const string PK_corMailDeleteOnServerStatus = "PK_corMailDeleteOnServerStatus";
            /// <summary>
            /// Indeks.
            /// </summary>
            public const string IX_corMailDeleteOnServerStatus = "IX_corMailDeleteOnServerStatus";
        }
        #endregion
        #region TC
        /// <summary>
        /// Klasa zawiera stałe określające pełne nazwy kolumn z uwzględnieniem aliasu tabeli.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// [corMailDeleteOnServerStatus].[Id]
            /// </summary>
            public const string Id = "[corMailDeleteOnServerStatus].[Id]";
            /// <summary>
            /// [corMailDeleteOnServerStatus].[Name]
            /// </summary>
            public const string Name = "[corMailDeleteOnServerStatus].[Name]";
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
        /// Nazwa statusu usunięcia wiadomości z serwera poczty.
        /// </summary>
        [Column("Name", DbDataType.String, 64)]
        [Description("Nazwa statusu usunięcia wiadomości z serwera poczty.")]
        [NotNull]
        [DataMember(IsRequired = true)]
        public String Name { get; set; }
        #endregion

        #region Ctor
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailDeleteOnServerStatus()
            : base()
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailDeleteOnServerStatus(DbEngine engine)
            : base(engine)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailDeleteOnServerStatus(Int32 p_Id)
            : this()
        {
            // Only the key is set. Name stays null until it is assigned, although its column is
            // declared NotNull.
            Id = p_Id;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailDeleteOnServerStatus(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            Id = p_Id;
        }
        #endregion
        #region Custom
        /// <summary>
        /// Find by _Id.
        /// </summary>
        public static CorMailDeleteOnServerStatus FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> whereList = new List<String>();
            // Id is the primary key, so at most one row can match. The value is rendered as an SQL
            // literal by the engine's dialect.
            whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (whereList.Count > 0)
            {
                // Conditions are joined with AND. With a single condition the WHERE text is just
                // that condition, and First takes the one matching row.
                return engine.Select<CorMailDeleteOnServerStatus>(null, String.Join(" AND ", whereList), null).First;
            }
            return engine.Select<CorMailDeleteOnServerStatus>().First;
        }
        /// <summary>
        /// Find by _Name.
        /// </summary>
        public static CorMailDeleteOnServerStatus FindBy_Name(DbEngine engine, String p_Name)
        {
            // The table binding is read for its column list. Columns[1] below is the second mapped
            // column, which follows Id here and is passed along when the name is formatted as a
            // literal.
            var info = DbTableBinding.Get(typeof(CorMailDeleteOnServerStatus));
            List<String> whereList = new List<String>();
            // A condition is added only for null or a non-empty name.
            if (p_Name == null || p_Name.Length > 0)
            {
                // In SQL, a comparison with "= NULL" never matches, so a null name has to be
                // searched with IS NULL.
                if (p_Name == null)
                {
                    whereList.Add("[Name] IS NULL");
                }
                else
                {
                    // On a case-sensitive dialect both sides are uppercased, so "Deleted" finds a
                    // row stored as "DELETED". Otherwise plain equality is used, and case follows
                    // the database's own comparison rules. The unique index on Name allows at most
                    // one match.
                    whereList.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]));
                }
            }
            if (whereList.Count > 0)
            {
                return engine.Select<CorMailDeleteOnServerStatus>(null, String.Join(" AND ", whereList), null).First;
            }
            return engine.Select<CorMailDeleteOnServerStatus>().First;
        }
        #endregion
    }
}
