using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje typy nieobecności pracowników.
    /// Wersja schematu: 16.2.4.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbTranslationRecord))]
    [SchemaVersion("16.2.4")]
    [Table("corUserAbsenceTypeML")]
    [Description("Przechowuje typy nieobecności pracowników.")]
    [Index("PK_corUserAbsenceTypeML", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    [Index("IX_corUserAbsenceTypeML", DbIndexFlags.Secondary | DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    public class CorUserAbsenceTypeML : DbTranslationRecord
    {
        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey()]
        [NotNull()]
        [Description("Identyfikator rekordu.")]
        [DataMember(IsRequired = true)]
        public Int32 Id { get; set; }

        /// <summary>
        /// LCID
        /// </summary>
        [Column("LCID", DbDataType.Int32)]
        [PrimaryKey()]
        [NotNull()]
        [Description("LCID")]
        [DataMember(IsRequired = true)]
            public override Int32 LCID { get; set; }

        /// <summary>
        /// Nazwa typu nieobecności. 
        /// </summary>
        [Column("Name", DbDataType.String, 255)]
        [NotNull()]
        [Description("Nazwa typu nieobecności. ")]
        [DataMember(IsRequired = true)]
        public String Name { get; set; }

        /// <summary>
        /// Symbol nieobecności. 
        /// </summary>
        [Column("Symbol", DbDataType.String, 16)]
        [Description("Symbol nieobecności. ")]
        [DataMember(IsRequired = true)]
        public String Symbol { get; set; }


        // Конструкторы
        /// <summary>
        /// Создает запись соответствующую таблице [corUserAbsenceTypeML]
        /// </summary>
        public CorUserAbsenceTypeML()
        {
        }

        /// <summary>
        /// Создает запись соответствующую таблице [corUserAbsenceTypeML]
        /// </summary>
        /// <param name="engine">Движок</param>
        public CorUserAbsenceTypeML(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Создает запись соответствующую таблице [corUserAbsenceTypeML]
        /// </summary>
        public CorUserAbsenceTypeML(Int32 p_Id, Int32 p_LCID)
            : this()
        {
            // Only the composite key is set. Name stays null although its column is NotNull, so it
            // has to be filled before the record is stored.
            this.Id = p_Id;
            this.LCID = p_LCID;

        }
        /// <summary>
        /// Создает запись соответствующую таблице [corUserAbsenceTypeML]
        /// </summary>
        /// <param name="engine">Движок</param>
        public CorUserAbsenceTypeML(DbEngine engine, Int32 p_Id, Int32 p_LCID)
            : this(engine)
        {
            // Same key-only record as the engine-less overload, but bound to the engine through
            // the base constructor.
            this.Id = p_Id;
            this.LCID = p_LCID;

        }

        // Методы "только для чтения"
        // Выборка записи из БД
        /// <summary>
        /// Search table [corUserAbsenceTypeML] for table record
        /// </summary>
        /// <param name="engine">Engine</param>
        /// <param name="p_Id"></param>
        /// <param name="p_LCID"></param>
        /// <returns>Field values:
        /// Id [Id]
        /// LCID [LCID]
        /// </returns>
        public static CorUserAbsenceTypeML FindBy_Id_LCID(DbEngine engine, Int32 p_Id, Int32 p_LCID)
        {
            {
                // Both primary key columns are always filtered, so under PK_corUserAbsenceTypeML
                // the condition matches at most one row.
                var filters = new List<string>();
                // Each value is written into the SQL text as a literal formatted by the dialect,
                // not as a parameter, so new conditions should also go through DbValue.
                filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
                filters.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
                if (filters.Count > 0)
                    return engine.Select<CorUserAbsenceTypeML>(null, string.Join(" AND ", filters)).First;
                else
                    return engine.Select<CorUserAbsenceTypeML>(null).First;
            }
        }
        /// <summary>
        /// Search table [corUserAbsenceTypeML] for table record
        /// </summary>
        /// <param name="engine">Engine</param>
        /// <param name="p_Name">Limit: 255.</param>
        /// <param name="p_LCID"></param>
        /// <returns>Field values:
        /// Name [Name]
        /// LCID [LCID]
        /// </returns>
        public static CorUserAbsenceTypeML FindBy_Name_LCID(DbEngine engine, String p_Name, Int32 p_LCID)
        {
            // Columns[2] is positional. It is the Name column only while the binding lists the
            // columns as Id, LCID, Name, Symbol, the declared order.
            var columns = DbTableBinding.Get(typeof(CorUserAbsenceTypeML));
            {
                var filters = new List<string>();
                // An empty name adds no Name condition, so the lookup falls back to LCID alone and
                // returns the first record of that language. Only null or a non-empty name narrows
                // the result by Name.
                if (p_Name == null || p_Name.Length > 0)
                {
                    // Null is matched with IS NULL because "= NULL" never compares true in SQL. On
                    // a case-sensitive dialect both sides go through UPPER, so "Sick" and "SICK"
                    // find the same row. If two rows differ only by case, First returns one of
                    // them.
                    if (p_Name == null)
                        filters.Add("[Name] IS NULL");
                    else if (engine.Dialect.CaseSensitive)
                        filters.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, columns.Columns[2]) + ")");
                    else
                        filters.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, columns.Columns[2]));
                }
                // LCID is always added, so even with an empty name the query stays within one
                // language and the filter list is never empty in this method.
                filters.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
                if (filters.Count > 0)
                    return engine.Select<CorUserAbsenceTypeML>(null, string.Join(" AND ", filters)).First;
                else
                    return engine.Select<CorUserAbsenceTypeML>(null).First;
            }
        }

        /// <summary>
        /// Статический класс, содержащий аббревиатуры колонок таблицы [corUserAbsenceTypeML]
        /// </summary>
        public static class C
        {
            /// <summary>Column [Id] of table [corUserAbsenceTypeML] Type[Int32]</summary>
            public const string Id = "[Id]";
            /// <summary>Column [LCID] of table [corUserAbsenceTypeML] Type[Int32]</summary>
            public const string LCID = "[LCID]";
            /// <summary>Column [Name] of table [corUserAbsenceTypeML] Type[String]</summary>
            public const string Name = "[Name]";
            /// <summary>Column [Symbol] of table [corUserAbsenceTypeML] Type[String]</summary>
            public const string Symbol = "[Symbol]";


            /// <summary>
            /// Длина для <see cref="Name"/> равна 255
            /// </summary>
            public const int LengthOf_Name = 255;
            /// <summary>
            /// Длина для <see cref="Symbol"/> равна 16
            /// </summary>
            public const int LengthOf_Symbol = 16;
        }

        /// <summary>
        /// Статический класс, содержащий внешние ключи колонок таблицы [corUserAbsenceTypeML]
        /// </summary>
        public static class FK
        {
            /// <summary>FOREIGN KEY [FK_corUserAbsenceTypeML_Parent]</summary>
            public const string FK_corUserAbsenceTypeML_Parent = "FK_corUserAbsenceTypeML_Parent";
        }

        /// <summary>
        /// Статический класс, содержащий индексы колонок таблицы [corUserAbsenceTypeML]
        /// </summary>
        public static class I
        {
            /// <summary>INDEX [PK_corUserAbsenceTypeML]</summary>
            public const string PK_corUserAbsenceTypeML = "PK_corUserAbsenceTypeML";
            /// <summary>INDEX [IX_corUserAbsenceTypeML]</summary>
            public const string IX_corUserAbsenceTypeML = "IX_corUserAbsenceTypeML";
        }

        /// <summary>
        /// Таблица
        /// </summary>
        public const string T = "[corUserAbsenceTypeML]";

        /// <summary>
        /// Статический класс, содержащий полные имена колонок таблицы [corUserAbsenceTypeML]
        /// </summary>
        public static class TC
        {
            /// <summary>Column [Id] of table [corUserAbsenceTypeML]</summary>
            public const string Id = "[corUserAbsenceTypeML].[Id]";
            /// <summary>Column [LCID] of table [corUserAbsenceTypeML]</summary>
            public const string LCID = "[corUserAbsenceTypeML].[LCID]";
            /// <summary>Column [Name] of table [corUserAbsenceTypeML]</summary>
            public const string Name = "[corUserAbsenceTypeML].[Name]";
            /// <summary>Column [Symbol] of table [corUserAbsenceTypeML]</summary>
            public const string Symbol = "[corUserAbsenceTypeML].[Symbol]";

        }
    }
}
