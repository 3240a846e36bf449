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
        /// <summary>Zawiera typy zdarzen zdefiniowanych dla monitoringu sprzetu.</summary>
        [DataContract]
        [KnownType(typeof(DbRecord))]
        [SchemaVersion("16.2.4")]
        [Table("uhdMonitorEventType")]
        [KnownType(typeof(UhdMonitorEventTypeML))]
        [SatelliteTable(typeof(UhdMonitorEventTypeML))]
        [Description("Zawiera typy zdarzen zdefiniowanych dla monitoringu sprzetu.")]
        [Index("PK_uhdMonitorEventType", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Inherited)]
        public class UhdMonitorEventType : DbRecord
        {
            #region constants

            /// <summary>Nazwa tabeli</summary>
            public const string T = "[uhdMonitorEventType]";

            /// <summary>Nazwy kolumn</summary>
            public static class C
            {
                /// <summary>Unikalny identyfikator typu zdarzenia.</summary>
                public const string Id = "[Id]";

                /// <summary>Nazwa typu zdarzenia. Jest to jednocześnie tekst opisujący zdarzenie. [Localizable]</summary>
                public const string Name = "[Name]";

                /// <summary>Nazwa klasy WMI, do której odnosi sią zdarzenie.</summary>
                public const string ClassName = "[ClassName]";

                /// <summary>Informacja formatująca wyświetlaną wartość.</summary>
                public const string DisplayValue = "[DisplayValue]";

                /// <summary>Długości pól znakowych</summary>
                public const int LengthOf_Name = 255;
                /// <summary>
                /// ClassName and DisplayValue share Name's limit of 255 characters; all three
                /// columns are required.
                /// </summary>
                public const int LengthOf_ClassName = 255;
                public const int LengthOf_DisplayValue = 255;
            }

            /// <summary>Nazwy indeksów</summary>
            public static class I
            {
                /// <summary>
                /// The primary key is the only index; the class also declares UhdMonitorEventTypeML
                /// as a satellite table, and Name is marked localizable.
                /// </summary>
                public const string PK_uhdMonitorEventType = "PK_uhdMonitorEventType";
            }

            /// <summary>Pełna nazwa kolumny z nazwą tabeli</summary>
            public static class TC
            {
                /// <summary>Unikalny identyfikator typu zdarzenia.</summary>
                public const string Id = "[uhdMonitorEventType].[Id]";

                /// <summary>Nazwa typu zdarzenia. Jest to jednocześnie tekst opisujący zdarzenie. [Localizable]</summary>
                public const string Name = "[uhdMonitorEventType].[Name]";

                /// <summary>Nazwa klasy WMI, do której odnosi sią zdarzenie.</summary>
                public const string ClassName = "[uhdMonitorEventType].[ClassName]";

                /// <summary>Informacja formatująca wyświetlaną wartość.</summary>
                public const string DisplayValue = "[uhdMonitorEventType].[DisplayValue]";
            }

            #endregion
            #region properties

            /// <summary>Unikalny identyfikator typu zdarzenia.</summary>
            [DataMember(IsRequired = true)]
            [Column("Id", DbDataType.Int32)]
            [PrimaryKey]
            [NotNull]
            [Key]
            [Description("Unikalny identyfikator typu zdarzenia.")]
            public int Id { get; set; }

            /// <summary>Nazwa typu zdarzenia. Jest to jednocześnie tekst opisujący zdarzenie. [Localizable]</summary>
            [DataMember(IsRequired = true)]
            [Column("Name", DbDataType.NVarChar, 255)]
            [NotNull]
            [LocalizableColumn]
            [Description("Nazwa typu zdarzenia. Jest to jednocześnie tekst opisujący zdarzenie. [Localizable]")]
            public string Name { get; set; }

            /// <summary>Nazwa klasy WMI, do której odnosi sią zdarzenie.</summary>
            [DataMember(IsRequired = true)]
            [Column("ClassName", DbDataType.NVarChar, 255)]
            [NotNull]
            [Description("Nazwa klasy WMI, do której odnosi sią zdarzenie.")]
            public string ClassName { get; set; }

            /// <summary>Informacja formatująca wyświetlaną wartość.</summary>
            [DataMember(IsRequired = true)]
            [Column("DisplayValue", DbDataType.NVarChar, 255)]
            [NotNull]
            [Description("Informacja formatująca wyświetlaną wartość.")]
            public string DisplayValue { get; set; }


            #endregion
            #region containers properties
            #endregion
            #region default constructor
            /// <summary>
            /// One constructor without and one with a DbEngine; the by-key overloads chain to
            /// these.
            /// </summary>
            public UhdMonitorEventType() : base() { }
            public UhdMonitorEventType(DbEngine engine) : base(engine) { }

            #endregion
            #region constructors by primary key

            /// <summary>
            /// Id has no Identity attribute here, unlike the other tables, so the caller chooses
            /// it; this overload sets Id and leaves the other properties at their defaults.
            /// </summary>
            public UhdMonitorEventType(int p_Id)
                : this()
            {
                this.Id = p_Id;
            }

            /// <summary>
            /// Same as the overload above, bound to the given engine.
            /// </summary>
            public UhdMonitorEventType(DbEngine engine, int p_Id)
                : this(engine)
            {
                this.Id = p_Id;
            }
            #endregion
            #region find

            /// <summary>Wyszukuje rekord na podstawie przekazywanego klucza podstawowego.</summary>
            public static UhdMonitorEventType FindBy_Id(DbEngine engine, int p_Id)
            {
                List<string> conditions = new List<string>();

                // The value is written as an SQL literal for the engine's dialect.
                conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

                // Id is the primary key, so at most one type matches and First takes it.
                if (conditions.Count > 0)
                    return engine.Select<UhdMonitorEventType>(null, string.Join(" AND ", conditions)).First;
                else
                    return engine.Select<UhdMonitorEventType>(null).First;
            }


            #endregion
            #region fetching satelites
            #endregion
        }
    }
}
