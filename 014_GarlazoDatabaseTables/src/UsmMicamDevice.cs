/*
 * Maps the usmMicamDevice table, a lookup of device names keyed by an integer Id, onto a DbRecord
 * subclass whose attributes declare the column types, the primary key and a unique index on Name.
 * Both finders build WHERE text from one parameter, run engine.Select and return the First record
 * of the result.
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
    [Table("usmMicamDevice")]
    [Index("PK_usmMicamDevice", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_usmMicamDevice", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    [Description("Przechowuje typy urządzeń rejestrujących (mikrofon, kamera).")]
    public class UsmMicamDevice : DbRecord
    {
        public const String T = "[usmMicamDevice]";


        /// <summary>
        /// Pole &apos;Id&apos; z tabeli &apos;usmMicamDevice&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }


        /// <summary>
        /// Pole &apos;Name&apos; z tabeli &apos;usmMicamDevice&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.VarChar, C.LengthOf_Name)]
        [NotNull]
        [Description("Nazwa urządzenia.")]
        public String Name { get; set; }




        #region Constructors

        public UsmMicamDevice() : base() { }

        public UsmMicamDevice(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Chains to the parameterless constructor and then assigns Id. Unlike the key of
        /// usmMonitorSession, this Id carries no [Identity] attribute, so the caller supplies its
        /// value.
        /// </summary>
        public UsmMicamDevice(int p_Id) : this() { this.Id = p_Id; }

        public UsmMicamDevice(DbEngine engine, int p_Id) : this(engine) { this.Id = p_Id; }

        #endregion


        #region Methods

        /// <summary>
        /// Kwerenda odczytuje jeden rekord z tabeli ('usmMicamDevice') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_Id">Pole &apos;Id&apos; tabeli &apos;usmMicamDevice&apos;. Pole wymagane.</param>
        public static UsmMicamDevice FindBy_Id(DbEngine engine, int p_Id)
        {
            List<String> whereList = new List<String>();

            whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            DbRecordset<UsmMicamDevice> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMicamDevice>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMicamDevice>(null);

            // Id is the primary key, so the filter matches at most one row before First picks it.
            return l_Records.First;
        }


        /// <summary>
        /// Kwerenda odczytuje jeden rekord z tabeli ('usmMicamDevice') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_Name">Pole &apos;Name&apos; tabeli &apos;usmMicamDevice&apos;. Pole wymagane.</param>
        public static UsmMicamDevice FindBy_Name(DbEngine engine, String p_Name)
        {
            // The column metadata is fetched so that ToSqlString can render the Name value against
            // a column definition, here the hard-coded Columns[1].
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(UsmMicamDevice));

            List<String> whereList = new List<String>();

            // A null name becomes IS NULL, because an equality test against NULL never matches in
            // SQL. A non-empty name becomes an equality test, wrapped in UPPER on both sides when
            // the dialect is CaseSensitive, so "Camera" and "CAMERA" still match. An empty string
            // adds no condition.
            if (p_Name == null)
                whereList.Add("[Name] IS NULL");
            else if (p_Name.Length > 0)
                whereList.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]));

            DbRecordset<UsmMicamDevice> l_Records;
            // With an empty p_Name the list stays empty, so the unfiltered Select runs and First
            // returns the first row of the whole table.
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMicamDevice>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMicamDevice>(null);

            return l_Records.First;
        }



        #endregion

        public static class C
        {
            public const String Id = "[Id]";
            public const String Name = "[Name]";

            /// <summary>
            /// The Column attribute of Name reads this constant, so the declared width of 64
            /// characters is defined in one place.
            /// </summary>
            public const int LengthOf_Name = 64;

        }

        /// <summary>
        /// Table-qualified names keep references unambiguous when a joined table has a column of
        /// the same name.
        /// </summary>
        public static class TC
        {
            public const String Id = "[usmMicamDevice].[Id]";
            public const String Name = "[usmMicamDevice].[Name]";

        }

        public static class I
        {
            public const String PK_usmMicamDevice = "PK_usmMicamDevice";
            public const String IX_usmMicamDevice = "IX_usmMicamDevice";

        }
    }
}
