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
    /// Przechowuje definicję cyklicznych zadań skanowania sprzętu.
    /// </summary>
    [DataContract, KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4"), Table("uhdScanTask")]
    [Description("Przechowuje definicję cyklicznych zadań skanowania sprzętu.")]
    [Index("PK_uhdScanTask", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_uhdScanTask", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    public class UhdScanTask : DbRecord
    {
        /// <summary>
        /// Skrót nazwy tabeli.
        /// </summary>
        public const String T = "[uhdScanTask]";

        /// <summary>
        /// Kolumna Id - Identyfikator rekordu.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public Int32 Id { get; set; }

        /// <summary>
        /// Kolumna Name - Nazwa zadania.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("Name", Text, 255)]
        [NotNull]
        [Description("Nazwa zadania.")]
        public String Name { get; set; }

        /// <summary>
        /// Kolumna Disabled - Flaga wyłączająca zadanie.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("Disabled", Bool)]
        [Description("Flaga wyłączająca zadanie.")]
        public Boolean? Disabled { get; set; }

        /// <summary>
        /// Kolumna AllEquipment - Flaga automatycznego dołączania do zadania skanowania nowego wyposażenia.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("AllEquipment", Bool)]
        [Description("Flaga automatycznego dołączania do zadania skanowania nowego wyposażenia.")]
        public Boolean? AllEquipment { get; set; }

        /// <summary>
        /// Kolumna Schedule - Definicja harmonogramu.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("Schedule", Text, 255)]
        [NotNull]
        [Description("Definicja harmonogramu.")]
        public String Schedule { get; set; }

        /// <summary>
        /// Kolumna Description - Opis.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("Description", Text)]
        [Description("Opis.")]
        public String Description { get; set; }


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
            /// Skrót nazwy kolumny Disabled.
            /// </summary>
            public const String Disabled = "[Disabled]";

            /// <summary>
            /// Skrót nazwy kolumny AllEquipment.
            /// </summary>
            public const String AllEquipment = "[AllEquipment]";

            /// <summary>
            /// Skrót nazwy kolumny Schedule.
            /// </summary>
            public const String Schedule = "[Schedule]";

            /// <summary>
            /// Skrót nazwy kolumny Description.
            /// </summary>
            public const String Description = "[Description]";

            /// <summary>
            /// Must equal the 255 given in the Name column attribute. Longer names do not fit the
            /// column.
            /// </summary>
            public const Int32 LengthOf_Name = 255;

            /// <summary>
            /// Must equal the 255 given in the Schedule column attribute.
            /// </summary>
            public const Int32 LengthOf_Schedule = 255;
        }

        /// <summary>
        /// Podklasa przechowuje skróty nazw indeksów.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Skrót nazwy indeksu PK_uhdScanTask.
            /// </summary>
            public const String PK_uhdScanTask = "PK_uhdScanTask";

            /// <summary>
            /// Skrót nazwy indeksu IX_uhdScanTask.
            /// </summary>
            public const String IX_uhdScanTask = "IX_uhdScanTask";
        }

        /// <summary>
        /// Podklasa przechowuje skróty nazw kolumn w tabeli uzupełnione o nazwę tabeli (TC).
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Skrót nazwy kolumny Id.
            /// </summary>
            public const String Id = "[uhdScanTask].[Id]";

            /// <summary>
            /// Skrót nazwy kolumny Name.
            /// </summary>
            public const String Name = "[uhdScanTask].[Name]";

            /// <summary>
            /// Skrót nazwy kolumny Disabled.
            /// </summary>
            public const String Disabled = "[uhdScanTask].[Disabled]";

            /// <summary>
            /// Skrót nazwy kolumny AllEquipment.
            /// </summary>
            public const String AllEquipment = "[uhdScanTask].[AllEquipment]";

            /// <summary>
            /// Skrót nazwy kolumny Schedule.
            /// </summary>
            public const String Schedule = "[uhdScanTask].[Schedule]";

            /// <summary>
            /// Skrót nazwy kolumny Description.
            /// </summary>
            public const String Description = "[uhdScanTask].[Description]";
        }

        /// <summary>
        /// Defaultowy konstruktor.
        /// </summary>
        public UhdScanTask() : base()
        {
        }

        /// <summary>
        /// Konstruktor wyposażony w parametr typu <see cref="DbEngine"><c>DbEngine</c></see>.
        /// </summary>
        public UhdScanTask(DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Konstruktor wyposażony w parametr typu <see cref="Int32"><c>Int32</c></see>,
        /// który ustawia atrybut <see cref="UhdScanTask.Id"><c>Id</c></see>.
        /// </summary>
        public UhdScanTask(Int32 p_Id) : this()
        {
            // Id is the identity primary key, so only the key is preset here. Name and Schedule,
            // both NOT NULL columns, stay null until they are set.
            this.Id = p_Id;
        }

        /// <summary>
        /// Konstruktor wyposażony w parametr typu <see cref="DbEngine"><c>DbEngine</c></see> oraz parametr typu <see cref="Int32"><c>Int32</c></see>,
        /// który ustawia atrybut <see cref="UhdScanTask.Id"><c>Id</c></see>.
        /// </summary>
        public UhdScanTask(DbEngine engine, Int32 p_Id) : this(engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Wyszukuje i zwraca pierwszy rekord z tabeli <c>uhdScanTask</c> według wartości kolumny <c>Id</c>.
        /// </summary>
        public static UhdScanTask FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> l_restriction = new List<String>();

            // The key goes into the filter as a literal rendered for the engine's dialect. Id is
            // unique, so First yields the only match.
            l_restriction.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));

            if (l_restriction.Count > 0)
            {
                return engine.Select<UhdScanTask>(null, string.Join(" AND ", l_restriction)).First;
            }

            return engine.Select<UhdScanTask>().First;
        }

        /// <summary>
        /// Wyszukuje i zwraca pierwszy rekord z tabeli <c>uhdScanTask</c> według wartości kolumny <c>Name</c>.
        /// </summary>
        public static UhdScanTask FindBy_Name(DbEngine engine, String p_Name)
        {
            // The table info supplies the column metadata that ToSqlString uses when it renders
            // the name literal.
            DbTableInfo l_tableInfo = DbTableBinding.Get(typeof(UhdScanTask));
            List<String> l_restriction = new List<String>();

            // An empty name adds no restriction, so the lookup falls through to an unfiltered
            // select and returns the first row of the whole table.
            if (p_Name != null && p_Name.Length == 0)
            {
            }
            else if (p_Name == null)
            {
                // A null name is matched with IS NULL, because an equality comparison with NULL is
                // never true in SQL.
                l_restriction.Add("[Name] IS NULL");
            }
            else
            {
                // On a case-sensitive dialect both sides are upper-cased, so "Backup" and "BACKUP"
                // match. Otherwise plain equality leaves case handling to the dialect's
                // comparison. Columns[1] is taken as the Name column, and this index must follow
                // Name if the columns are reordered.
                l_restriction.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, l_tableInfo.Columns[1]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, l_tableInfo.Columns[1]));
            }

            if (l_restriction.Count > 0)
            {
                // Name carries the unique IX_uhdScanTask index, so an exact match identifies one
                // task.
                return engine.Select<UhdScanTask>(null, string.Join(" AND ", l_restriction)).First;
            }

            // This is reached only for the empty name, where First is simply the first row that
            // Select returns.
            return engine.Select<UhdScanTask>().First;
        }
    }
}
