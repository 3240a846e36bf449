using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Database.Tables;

using static Seldeza.Library.Data.DbDataType;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje nazwy wartości.
    /// </summary>
    [DataContract, KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4"), Table("uhdValueName")]
    [Description("Przechowuje nazwy wartości.")]
    [Index("PK_uhdValueName", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_uhdValueName", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    public class UhdValueName : DbRecord
    {
        /// <summary>
        /// Skrót nazwy tabeli.
        /// </summary>
        public const String T = "[uhdValueName]";

        /// <summary>
        /// Kolumna Id - Identyfikator rekordu. [Key]
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [DictionaryKey]
        [Description("Identyfikator rekordu. [Key]")]
        public Int32 Id { get; set; }

        /// <summary>
        /// Kolumna Name - Nazwa wartości. [Value]
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("Name", Text, 255)]
        [NotNull]
        [DictionaryValue]
        [Description("Nazwa wartości. [Value]")]
        public String Name { get; set; }


        /// <summary>
        /// Podklasa przechowuje skróty nazw kolumn w tabeli.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Skrót nazwy kolumny Id.
            /// </summary>
            public const String Id = "[Id]";

            /// <summary>
            /// Skrót nazwy kolumny Name.
            /// </summary>
            public const String Name = "[Name]";

            /// <summary>
            /// Must equal the 255 given in the Name column attribute.
            /// </summary>
            public const Int32 LengthOf_Name = 255;
        }

        /// <summary>
        /// Podklasa przechowuje skróty nazw indeksów.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Skrót nazwy indeksu PK_uhdValueName.
            /// </summary>
            public const String PK_uhdValueName = "PK_uhdValueName";

            /// <summary>
            /// Skrót nazwy indeksu IX_uhdValueName.
            /// </summary>
            public const String IX_uhdValueName = "IX_uhdValueName";
        }

        /// <summary>
        /// Podklasa przechowuje skróty nazw kolumn w tabeli uzupełnione o nazwę tabeli (TC).
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Skrót nazwy kolumny Id.
            /// </summary>
            public const String Id = "[uhdValueName].[Id]";

            /// <summary>
            /// Skrót nazwy kolumny Name.
            /// </summary>
            public const String Name = "[uhdValueName].[Name]";
        }

        /// <summary>
        /// Defaultowy konstruktor.
        /// </summary>
        public UhdValueName() : base()
        {
        }

        /// <summary>
        /// Konstruktor wyposażony w parametr typu <see cref="DbEngine"><c>DbEngine</c></see>.
        /// </summary>
        public UhdValueName(DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Konstruktor wyposażony w parametr typu <see cref="Int32"><c>Int32</c></see>,
        /// który ustawia atrybut <see cref="UhdValueName.Id"><c>Id</c></see>.
        /// </summary>
        public UhdValueName(Int32 p_Id) : this()
        {
            // Id is the dictionary key and Name the dictionary value. Only the key is preset here,
            // and Name stays null.
            this.Id = p_Id;
        }

        /// <summary>
        /// Konstruktor wyposażony w parametr typu <see cref="DbEngine"><c>DbEngine</c></see> oraz parametr typu <see cref="Int32"><c>Int32</c></see>,
        /// który ustawia atrybut <see cref="UhdValueName.Id"><c>Id</c></see>.
        /// </summary>
        public UhdValueName(DbEngine engine, Int32 p_Id) : this(engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Wyszukuje i zwraca pierwszy rekord z tabeli <c>uhdValueName</c> według wartości kolumny <c>Id</c>.
        /// </summary>
        public static UhdValueName FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> l_restriction = new List<String>();

            // Id is the primary key, so the filtered select holds at most one row.
            l_restriction.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));

            if (l_restriction.Count > 0)
            {
                return engine.Select<UhdValueName>(null, string.Join(" AND ", l_restriction)).First;
            }

            return engine.Select<UhdValueName>().First;
        }

        /// <summary>
        /// Wyszukuje i zwraca pierwszy rekord z tabeli <c>uhdValueName</c> według wartości kolumny <c>Name</c>.
        /// </summary>
        public static UhdValueName FindBy_Name(DbEngine engine, String p_Name)
        {
            // This is fetched for the Name column metadata passed to ToSqlString below.
            DbTableInfo l_tableInfo = DbTableBinding.Get(typeof(UhdValueName));
            List<String> l_restriction = new List<String>();

            // An empty name adds no restriction, so the lookup falls through to an unfiltered
            // select and returns the table's first entry.
            if (p_Name != null && p_Name.Length == 0)
            {
            }
            else if (p_Name == null)
            {
                // A null name is matched with IS NULL, since comparing with NULL by equality is
                // never true in SQL.
                l_restriction.Add("[Name] IS NULL");
            }
            else
            {
                // A case-sensitive dialect gets UPPER on both sides, so "Serial" and "SERIAL"
                // match, while other dialects compare the values as they are. Columns[1] is taken
                // as the Name column and must follow it if the columns change.
                l_restriction.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, l_tableInfo.Columns[1]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, l_tableInfo.Columns[1]));
            }

            if (l_restriction.Count > 0)
            {
                // The unique IX_uhdValueName index on Name makes an exact match identify one
                // entry.
                return engine.Select<UhdValueName>(null, string.Join(" AND ", l_restriction)).First;
            }

            // Only the empty-name case gets here.
            return engine.Select<UhdValueName>().First;
        }
    }
}
