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
    /// Tabela przechowuje wyniki odczytu WMI.
    /// </summary>
    [DataContract, KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4"), Table("uhdScan")]
    [Description("Tabela przechowuje wyniki odczytu WMI.")]
    [Index("PK_uhdScan", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_uhdScan", DbIndexFlags.Unique, "StartTime", DbSortOrder.Ascending, "IdComputer", DbSortOrder.Ascending)]
    [Index("IX_uhdScan_IdComputer", DbIndexFlags.None, "IdComputer", DbSortOrder.Ascending)]
    public class UhdScan : DbRecord
    {
        /// <summary>
        /// Skrót nazwy tabeli.
        /// </summary>
        public const String T = "[uhdScan]";

        /// <summary>
        /// Kolumna Id - Identyfikator rekordu.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu")]
        public Int32 Id { get; set; }

        /// <summary>
        /// Kolumna CreationTime - Czas utworzenia rekordu skanowania.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("CreationTime", DbDataType.DateTime)]
        [Description("Czas utworzenia rekordu skanowania.")]
        public DateTime? CreationTime { get; set; }

        /// <summary>
        /// Kolumna IdUserCreated - Identyfikator pracownika z tabeli ucoUser, który zlecił skanowanie.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("IdUserCreated", DbDataType.Int32)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który zlecił skanowanie.")]
        public Int32? IdUserCreated { get; set; }

        /// <summary>
        /// Kolumna IdComputer - Identyfikator komputera z tabeli invItem.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("IdComputer", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator komputera z tabeli invItem.")]
        public Int32 IdComputer { get; set; }

        /// <summary>
        /// Kolumna Started - Flaga ustawiana przez Agenta, jako sygnalizacja, że rozpoczęto wykonywanie zadania.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("Started", Bool)]
        [Description("Flaga ustawiana przez Agenta, jako sygnalizacja, że rozpoczęto wykonywanie zadania.")]
        public Boolean? Started { get; set; }

        /// <summary>
        /// Kolumna StartTime - Czas (lokalny) rozpoczęcia skanowania.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("StartTime", DbDataType.DateTime)]
        [NotNull]
        [Description("Czas (lokalny) rozpoczęcia skanowania.")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Kolumna StopTime - Czas (lokalny) zakończenia skanowania.
        /// </summary>

        [DataMember(IsRequired = true)]
        [Column("StopTime", DbDataType.DateTime)]
        [Description("Czas (lokalny) zakończenia skanowania.")]
        public DateTime? StopTime { get; set; }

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
            /// Skrót nazwy kolumny CreationTime.
            /// </summary>
            public const String CreationTime = "[CreationTime]";

            /// <summary>
            /// Skrót nazwy kolumny IdUserCreated.
            /// </summary>
            public const String IdUserCreated = "[IdUserCreated]";

            /// <summary>
            /// Skrót nazwy kolumny IdComputer.
            /// </summary>
            public const String IdComputer = "[IdComputer]";

            /// <summary>
            /// Skrót nazwy kolumny Started.
            /// </summary>
            public const String Started = "[Started]";

            /// <summary>
            /// Skrót nazwy kolumny StartTime.
            /// </summary>
            public const String StartTime = "[StartTime]";

            /// <summary>
            /// Skrót nazwy kolumny StopTime.
            /// </summary>
            public const String StopTime = "[StopTime]";

            /// <summary>
            /// Skrót nazwy kolumny Description.
            /// </summary>
            public const String Description = "[Description]";
        }

        /// <summary>
        /// Podklasa przechowuje skróty nazw kluczy obcych.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Skrót nazwy klucza obcego FK_uhdScan_ucoUser.
            /// </summary>
            public const String FK_uhdScan_ucoUser = "FK_uhdScan_ucoUser";

            /// <summary>
            /// Skrót nazwy klucza obcego FK_uhdScan_invItem.
            /// </summary>
            public const String FK_uhdScan_invItem = "FK_uhdScan_invItem";
        }

        /// <summary>
        /// Podklasa przechowuje skróty nazw indeksów.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Skrót nazwy indeksu PK_uhdScan.
            /// </summary>
            public const String PK_uhdScan = "PK_uhdScan";

            /// <summary>
            /// Skrót nazwy indeksu IX_uhdScan.
            /// </summary>
            public const String IX_uhdScan = "IX_uhdScan";

            /// <summary>
            /// Skrót nazwy indeksu IX_uhdScan_IdComputer.
            /// </summary>
            public const String IX_uhdScan_IdComputer = "IX_uhdScan_IdComputer";
        }

        /// <summary>
        /// Podklasa przechowuje skróty nazw kolumn w tabeli uzupełnione o nazwę tabeli (TC).
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Skrót nazwy kolumny Id.
            /// </summary>
            public const String Id = "[uhdScan].[Id]";

            /// <summary>
            /// Skrót nazwy kolumny CreationTime.
            /// </summary>
            public const String CreationTime = "[uhdScan].[CreationTime]";

            /// <summary>
            /// Skrót nazwy kolumny IdUserCreated.
            /// </summary>
            public const String IdUserCreated = "[uhdScan].[IdUserCreated]";

            /// <summary>
            /// Skrót nazwy kolumny IdComputer.
            /// </summary>
            public const String IdComputer = "[uhdScan].[IdComputer]";

            /// <summary>
            /// Skrót nazwy kolumny Started.
            /// </summary>
            public const String Started = "[uhdScan].[Started]";

            /// <summary>
            /// Skrót nazwy kolumny StartTime.
            /// </summary>
            public const String StartTime = "[uhdScan].[StartTime]";

            /// <summary>
            /// Skrót nazwy kolumny StopTime.
            /// </summary>
            public const String StopTime = "[uhdScan].[StopTime]";

            /// <summary>
            /// Skrót nazwy kolumny Description.
            /// </summary>
            public const String Description = "[uhdScan].[Description]";
        }


        /// <summary>
        /// Defaultowy konstruktor.
        /// </summary>
        public UhdScan() : base()
        {
        }

        /// <summary>
        /// Konstruktor wyposażony w parametr typu <see cref="DbEngine"><c>DbEngine</c></see>.
        /// </summary>
        public UhdScan(DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Konstruktor wyposażony w parametr typu <see cref="Int32"><c>Int32</c></see>,
        /// który ustawia atrybut <see cref="UhdScan.Id"><c>Id</c></see>.
        /// </summary>
        public UhdScan(Int32 p_Id) : this()
        {
            // Id is the identity primary key, so this only presets the key of a row. Every other
            // column keeps its default, and StartTime, a non-nullable DateTime, stays at
            // DateTime.MinValue until it is set.
            this.Id = p_Id;
        }

        /// <summary>
        /// Konstruktor wyposażony w parametr typu <see cref="DbEngine"><c>DbEngine</c></see> oraz parametr typu <see cref="Int32"><c>Int32</c></see>,
        /// który ustawia atrybut <see cref="UhdScan.Id"><c>Id</c></see>.
        /// </summary>
        public UhdScan(DbEngine engine, Int32 p_Id) : this(engine)
        {
            // Same as the parameterless overload, but the record is also bound to the given engine
            // through the base constructor.
            this.Id = p_Id;
        }

        /// <summary>
        /// Wyszukuje i zwraca pierwszy rekord z tabeli <c>uhdScan</c> według wartości kolumny <c>Id</c>.
        /// </summary>
        public static UhdScan FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            // Restrictions are collected as SQL text and joined with AND into the filter passed to
            // Select.
            List<String> l_restriction = new List<String>();

            // The key is rendered as a literal through the engine's dialect rather than passed as
            // a parameter, so the filter text depends on the dialect in use.
            l_restriction.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));

            if (l_restriction.Count > 0)
            {
                // Id is the primary key, so at most one row matches, and First takes it from the
                // returned recordset.
                return engine.Select<UhdScan>(null, string.Join(" AND ", l_restriction)).First;
            }

            return engine.Select<UhdScan>().First;
        }

        /// <summary>
        /// Wyszukuje i zwraca pierwszy rekord z tabeli <c>uhdScan</c> według wartości kolumn <c>StartTime IdComputer</c>.
        /// </summary>
        public static UhdScan FindBy_StartTime_IdComputer(DbEngine engine, DateTime p_StartTime, Int32 p_IdComputer)
        {
            List<String> l_restriction = new List<String>();

            // StartTime is compared by exact equality, so the value must equal the stored local
            // time to the column's precision. A time that differs by a fraction of a second does
            // not match.
            l_restriction.Add("[StartTime] = " + (new DbValue(p_StartTime)).ToSqlString(engine.Dialect));
            // Together with StartTime this hits the unique IX_uhdScan index, so the pair
            // identifies at most one scan. The computer alone does not.
            l_restriction.Add("[IdComputer] = " + (new DbValue(p_IdComputer)).ToSqlString(engine.Dialect));

            if (l_restriction.Count > 0)
            {
                // Both conditions are required. For example, StartTime 08:00 with IdComputer 17
                // matches only the scan of computer 17 started at 08:00, not the other scans of
                // that computer.
                return engine.Select<UhdScan>(null, string.Join(" AND ", l_restriction)).First;
            }

            return engine.Select<UhdScan>().First;
        }

        /// <summary>
        /// Wyszukuje i zwraca rekordy z tabeli <c>uhdScan</c> według wartości kolumny <c>IdComputer</c>.
        /// </summary>
        public static DbRecordset<UhdScan> FindBy_IdComputer(DbEngine engine, Int32 p_IdComputer)
        {
            // Unlike the single-record lookups, this returns the whole recordset of zero or more
            // scans, because IX_uhdScan_IdComputer is not unique.
            List<String> l_restriction = new List<String>();

            // IdComputer refers to a row in invItem. An id that has no scans matches no rows.
            l_restriction.Add("[IdComputer] = " + (new DbValue(p_IdComputer)).ToSqlString(engine.Dialect));

            if (l_restriction.Count > 0)
            {
                // No time condition is added, so callers get every scan stored for the computer.
                return engine.Select<UhdScan>(null, string.Join(" AND ", l_restriction));
            }

            return engine.Select<UhdScan>();
        }
    }
}
