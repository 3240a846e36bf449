/*
 * Maps a row of the uhdMonitorEvent table, an event recorded during monitoring. Each event belongs
 * to one scan and one event type, has an integer Status and may carry display text of at most 255
 * characters. The nested constant classes give bracketed table and column names, qualified names,
 * foreign-key names and the primary-key index name for SQL written by hand. The only lookup,
 * FindBy_Id, renders the key as a dialect literal, filters engine.Select on it and returns the
 * first row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;

namespace Garlazo.Database
{
    namespace Tables
    {
        /// <summary>Tabela zdarzen, które mia3y miejsce w trakcie monitorowania.</summary>
        [DataContract]
        [KnownType(typeof(DbRecord))]
        [SchemaVersion("16.2.4")]
        [Table("uhdMonitorEvent")]
        [Description("Tabela zdarzen, które mia3y miejsce w trakcie monitorowania.")]
        [Index("PK_uhdMonitorEvent", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Inherited)]
        public class UhdMonitorEvent : DbRecord
        {
            #region constants

            /// <summary>Nazwa tabeli</summary>
            public const string T = "[uhdMonitorEvent]";

            /// <summary>Nazwy kolumn</summary>
            public static class C
            {
                /// <summary>Unikalny identyfikator zdarzenia (rekordu).</summary>
                public const string Id = "[Id]";

                /// <summary>Identyfikator skanu, do którego zdarzenie jest przypisane.</summary>
                public const string IdMonitorScan = "[IdMonitorScan]";

                /// <summary>Identyfikator typu zdarzenia</summary>
                public const string IdMonitorEventType = "[IdMonitorEventType]";

                /// <summary>Status zdarzenia. Przyjmuje wartości odpowiadające typowi Talvavan3.Common.Data.Scan.Hardware.MonitorEventStatus.</summary>
                public const string Status = "[Status]";

                /// <summary>Informacja opisująca zdarzenie.</summary>
                public const string DisplayValue = "[DisplayValue]";

                /// <summary>Długości pól znakowych</summary>
                public const int LengthOf_DisplayValue = 255;
            }

            /// <summary>Nazwy kluczy obcych</summary>
            public static class FK
            {
                /// <summary>
                /// The two foreign keys tie IdMonitorScan and IdMonitorEventType to their parent
                /// tables. The second one points at uhdMonitorEventType, which UhdMonitorEventType
                /// maps; its Id carries no Identity attribute, so type ids are assigned rather than
                /// generated.
                /// </summary>
                public const string FK_uhdMonitorEvent_uhdMonitorScan = "FK_uhdMonitorEvent_uhdMonitorScan";
                /// <summary>
                /// Its name follows the same FK_child_parent pattern as the scan key above, and the
                /// string is used as it stands.
                /// </summary>
                public const string FK_uhdMonitorEvent_uhdMonitorEventType = "FK_uhdMonitorEvent_uhdMonitorEventType";
            }

            /// <summary>Nazwy indeksów</summary>
            public static class I
            {
                /// <summary>
                /// Only the primary key is indexed, and there is no FindBy for scan or event type,
                /// so filtering on those needs a condition built from C or TC.
                /// </summary>
                public const string PK_uhdMonitorEvent = "PK_uhdMonitorEvent";
            }

            /// <summary>Pełna nazwa kolumny z nazwą tabeli</summary>
            public static class TC
            {
                /// <summary>Unikalny identyfikator zdarzenia (rekordu).</summary>
                public const string Id = "[uhdMonitorEvent].[Id]";

                /// <summary>Identyfikator skanu, do którego zdarzenie jest przypisane.</summary>
                public const string IdMonitorScan = "[uhdMonitorEvent].[IdMonitorScan]";

                /// <summary>Identyfikator typu zdarzenia</summary>
                public const string IdMonitorEventType = "[uhdMonitorEvent].[IdMonitorEventType]";

                /// <summary>Status zdarzenia. Przyjmuje wartości odpowiadające typowi Talvavan3.Common.Data.Scan.Hardware.MonitorEventStatus.</summary>
                public const string Status = "[uhdMonitorEvent].[Status]";

                /// <summary>Informacja opisująca zdarzenie.</summary>
                public const string DisplayValue = "[uhdMonitorEvent].[DisplayValue]";
            }

            #endregion
            #region properties

            /// <summary>Unikalny identyfikator zdarzenia (rekordu).</summary>
            [DataMember(IsRequired = true)]
            [Column("Id", DbDataType.Int32)]
            [Identity]
            [PrimaryKey]
            [NotNull]
            [Key]
            [Description("Unikalny identyfikator zdarzenia (rekordu).")]
            public int Id { get; set; }

            /// <summary>Identyfikator skanu, do którego zdarzenie jest przypisane.</summary>
            [DataMember(IsRequired = true)]
            [Column("IdMonitorScan", DbDataType.Int)]
            [NotNull]
            [Description("Identyfikator skanu, do którego zdarzenie jest przypisane.")]
            public int IdMonitorScan { get; set; }

            /// <summary>Identyfikator typu zdarzenia</summary>
            [DataMember(IsRequired = true)]
            [Column("IdMonitorEventType", DbDataType.Int)]
            [NotNull]
            [Description("Identyfikator typu zdarzenia")]
            public int IdMonitorEventType { get; set; }

            /// <summary>Status zdarzenia. Przyjmuje wartości odpowiadające typowi Talvavan3.Common.Data.Scan.Hardware.MonitorEventStatus.</summary>
            [DataMember(IsRequired = true)]
            [Column("Status", DbDataType.Int)]
            [NotNull]
            [Description("Status zdarzenia. Przyjmuje wartości odpowiadające typowi Talvavan3.Common.Data.Scan.Hardware.MonitorEventStatus.")]
            public int Status { get; set; }

            /// <summary>Informacja opisująca zdarzenie.</summary>
            [DataMember(IsRequired = true)]
            [Column("DisplayValue", DbDataType.NVarChar, 255)]
            [Description("Informacja opisująca zdarzenie.")]
            public string DisplayValue { get; set; }


            #endregion
            #region containers properties
            #endregion
            #region default constructor
            /// <summary>
            /// Neither constructor sets a column: Status, IdMonitorScan and IdMonitorEventType
            /// start at 0 and DisplayValue at null, and callers set them afterwards.
            /// </summary>
            public UhdMonitorEvent() : base() { }
            /// <summary>
            /// This overload hands the engine to DbRecord, so the record is bound to it from
            /// creation.
            /// </summary>
            public UhdMonitorEvent(DbEngine engine) : base(engine) { }

            #endregion
            #region constructors by primary key

            /// <summary>
            /// Only Id is filled, even though the column is marked Identity. Chaining to this()
            /// lets DbRecord initialise before the assignment.
            /// </summary>
            public UhdMonitorEvent(int p_Id)
                : this()
            {
                // The other columns keep the defaults described for the parameterless constructor.
                this.Id = p_Id;
            }

            /// <summary>
            /// Same as the key-only overload, but the engine is bound through the base constructor
            /// first.
            /// </summary>
            public UhdMonitorEvent(DbEngine engine, int p_Id)
                : this(engine)
            {
                // Id is the only value written here, so the object identifies a row by key alone.
                this.Id = p_Id;
            }
            #endregion
            #region find

            /// <summary>Wyszukuje rekord na podstawie przekazywanego klucza podstawowego.</summary>
            public static UhdMonitorEvent FindBy_Id(DbEngine engine, int p_Id)
            {
                // Starts the condition list that is joined into the WHERE text below; this lookup
                // adds exactly one entry.
                List<string> conditions = new List<string>();

                // For example, p_Id = 12 gives "[Id] = " plus the literal for 12 in the engine's
                // dialect.
                conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

                // Because Id is the primary key, at most one row matches, and First takes it from
                // the recordset.
                if (conditions.Count > 0)
                    return engine.Select<UhdMonitorEvent>(null, string.Join(" AND ", conditions)).First;
                else
                    return engine.Select<UhdMonitorEvent>(null).First;
            }


            #endregion
            #region fetching satelites
            #endregion
        }
    }
}
