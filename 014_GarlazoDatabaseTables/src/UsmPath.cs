/*
 * Maps the usmPath table, a dictionary of file paths keyed by an integer Id, onto a DbRecord
 * subclass, with Id marked as the DictionaryKey and Path as the DictionaryValue. The only declared
 * index is the primary key, and the one finder looks up a row by Id and returns the First record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("usmPath")]
    [Index("PK_usmPath", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Description("Przechowuje ścieżki dostępu.")]
    public class UsmPath : DbRecord
    {
        public const String T = "[usmPath]";


        /// <summary>
        /// Pole &apos;Id&apos; z tabeli &apos;usmPath&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [PrimaryKey]
        [NotNull]
        [Key]
        [DictionaryKey]
        [Description("Identyfikator rekordu. Stanowi jednocześnie sumę kontrolną (CRC) ścieżki dostępu. [Key]")]
        public int Id { get; set; }


        /// <summary>
        /// Pole &apos;Path&apos; z tabeli &apos;usmPath&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Path", DbDataType.NVarChar)]
        [NotNull]
        [DictionaryValue]
        [Description("Ścieżka dostępu do pliku. [Value]")]
        public String Path { get; set; }




        #region Constructors

        public UsmPath() : base() { }

        public UsmPath(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Id has no [Identity] attribute, so a new row's key is whatever this constructor or the
        /// Id setter assigns. Two paths given the same Id would collide on the primary key.
        /// </summary>
        public UsmPath(int p_Id) : this() { this.Id = p_Id; }

        public UsmPath(DbEngine engine, int p_Id) : this(engine) { this.Id = p_Id; }

        #endregion


        #region Methods

        /// <summary>
        /// Kwerenda odczytuje jeden rekord z tabeli ('usmPath') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_Id">Pole &apos;Id&apos; tabeli &apos;usmPath&apos;. Pole wymagane.</param>
        public static UsmPath FindBy_Id(DbEngine engine, int p_Id)
        {
            List<String> whereList = new List<String>();

            // One equality condition is always added, so the filtered Select branch is the one
            // that runs.
            whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            DbRecordset<UsmPath> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmPath>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmPath>(null);

            // The primary key allows at most one matching row, which First returns.
            return l_Records.First;
        }



        #endregion

        /// <summary>
        /// Bracketed column names for composing SQL text against this table. Path has no finder and
        /// no index of its own.
        /// </summary>
        public static class C
        {
            public const String Id = "[Id]";
            public const String Path = "[Path]";

        }

        /// <summary>
        /// Table-qualified forms for queries that join usmPath with another table that has an Id
        /// column.
        /// </summary>
        public static class TC
        {
            public const String Id = "[usmPath].[Id]";
            public const String Path = "[usmPath].[Path]";

        }

        /// <summary>
        /// Matches the single Index attribute on the class.
        /// </summary>
        public static class I
        {
            public const String PK_usmPath = "PK_usmPath";

        }
    }
}
