namespace Garlazo.Database.Tables
{
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Przechowuje szablony licencji.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("spaLicenseTemplate")]
    [Description("Przechowuje szablony licencji.")]
    [Index("PK_spaLicenseTemplate", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_spaLicenseTemplate", DbIndexFlags.Unique, "IdDefinition", DbSortOrder.Ascending, "IdType", DbSortOrder.Ascending, "ActivationCount", DbSortOrder.Ascending)]
    public class SpaLicenseTemplate : DbRecord
    {
        /// <summary>
        /// Nazwa tabeli danych odwołującej się do tego obiektu w kwerendach.
        /// </summary>
        public const string T = "[spaLicenseTemplate]";

        /// <summary>
        /// Decyduje czy rekord jest publiczny, czy lokalny.
        /// </summary>
        public bool IsLocal => Id < 0;

        /// <summary>
        /// Decyduje  czy rekord jest publiczny, czy lokalny.
        /// </summary>
        public bool IsPublic => Id > 0;

        /// <summary>
        /// Zwraca przez <see langword="true"/> gdy rekord jest nowy.
        /// </summary>
        public bool IsNew => Id == 0;

        /// <summary>
        /// Kolekcja wzorców reguł licencji dla danego wzorca oprogramowania.
        /// Jest wypełniana i wykorzystywana gdy zachodzi potrzeba tworzenia wielu szablonów dla skojarzonych ze sobą wzorców oprogramowania - szczęślinie rzadka sytuacja gdy wzorzec jest zależny od innego.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DbRecordset<SpaLicenseTemplateRule> Rules { get; set; } = new DbRecordset<SpaLicenseTemplateRule>();

        /// <summary>
        /// Tworzy instancję obiektu requeriduje definicje
        /// </summary>
        public SpaLicenseTemplate(int idDefinition, int? idType, int? activationCount = null)
        {
            // Id stays 0, so the record counts as new and Write assigns it an id on save.
            this.IdDefinition = idDefinition;
            this.IdType = idType;
            this.ActivationCount = activationCount;
        }

        /// <summary>
        /// Tworzy instancję obiektu DbRecord skojarzoną z przekazanym <see cref="DbEngine"/>.
        /// </summary>
        /// <param name="engine">Silnik bazy danych pozwalajacy na wykonywanie operacji na rekordzie.</param>
        public SpaLicenseTemplate(DbEngine engine, int idDefinition, int? idType, int? activationCount = null)
            : this(idDefinition, idType, activationCount)
        {
            // The chained constructor does not receive the engine, so it is set here. AddRule
            // passes this engine to new rules.
            this.Engine = engine;
        }

        public bool AddRule(int idDefinition, LicenseRuleType ruleType)
        {
            // A template may not have a rule that points at its own software pattern.
            if (idDefinition == IdDefinition)
                return false;

            // Each pattern can appear in at most one rule, whatever its rule type.
            foreach (var rule in Rules)
                if (rule.IdDefinition == idDefinition)
                    return false;

            // The rule takes the current Id, which is still 0 for a new template. PostUpdate
            // overwrites IdTemplate before the rule is saved.
            var r = new SpaLicenseTemplateRule(Engine, Id, idDefinition)
            {
                RuleType = ruleType
            };

            Rules.Add(r);

            return true;
        }

        public List<SpaLicenseTemplateRule> GetRules(LicenseRuleType ruleType)
        {
            return Rules.FindAll(item => item.RuleType == ruleType);
        }

        /// <summary>
        /// This only changes the in-memory collection. The stored row is deleted by PostUpdate on
        /// the next save, because the rule is then missing from Rules.
        /// </summary>
        public bool RemoveRule(int idDefinition)
        {
            return Rules.RemoveAll(item => item.IdDefinition == idDefinition) > 0;
        }

        /// <summary>
        /// This repeats the self-reference check from AddRule. It also covers rules placed in Rules
        /// directly or loaded from the database, which bypass AddRule.
        /// </summary>
        public bool ValidateRules()
        {
            foreach (var rule in Rules)
                if (rule.IdDefinition == IdDefinition)
                    return false;

            return true;
        }

        public static DbRecordset<SpaLicenseTemplate> Write(DbEngine engine, IEnumerable<SpaLicenseTemplate> templates,
            bool local, bool deleteUnspecified)
        {
            var r = new DbRecordset<SpaLicenseTemplate>();

            // A null or empty input returns an empty recordset and opens no transaction.
            if (DbValue.IsNullOrEmpty(templates))
                return r;

            // All inserts, updates and the optional delete share one transaction and become final
            // only at Commit.
            using (var tr = engine.CreateTransaction())
            {
                foreach (var x in templates)
                {
                    if (x.IsNew)
                    {
                        // Each new record is inserted before the next id is calculated, so the
                        // next MIN/MAX query sees it. New records in one batch therefore get
                        // consecutive ids, such as -1, -2, -3.
                        x.Id = x.CalculateId(engine, local);
                        x.Insert(engine, false, false);
                    }
                    else
                    {
                        x.InsertOrUpdate(engine, false, false);
                    }
                    r.Add(x);
                }

                if (deleteUnspecified)
                {
                    // The ids are read after the loop, so they include the ids just assigned to
                    // new records.
                    engine.Delete<SpaLicenseTemplate>(templates.Select(item => item.Id), true);
                }

                tr.Commit();
            }

            return r;
        }

        public static int Delete(DbEngine engine, IEnumerable<int> id)
        {
            // A null or empty list returns 0 without calling the engine.
            if (DbValue.IsNullOrEmpty(id))
            {
                return 0;
            }

            return engine.Delete<SpaLicenseTemplate>(id, false);
        }

        /// <summary>
        /// Wyszukuje rekord najmniejszego numeru Id a następnie wylicza kolejny numer Id.
        /// </summary>
        /// <param name="local">Okreslenie czy poszukiwany number Id ma być dla obiektu lokalnego czy globalnego.</param>
        public int CalculateId(bool local)
        {
            // Ids follow a sign rule: negative ids are local, positive ids are public, and 0 marks
            // a record not yet saved. The new id continues from the current extreme of its own
            // sign. If the table is empty, MIN and MAX come back as NULL and read as 0.
            var sql = "SELECT MIN([Id]) AS idmin, MAX([Id]) AS idmax FROM " + T;
            var min = 0;
            var max = 0;
            using (DbDataReader reader = Engine.ExecuteQuery(sql))
            {
                if (reader.Read())
                {
                    min = reader.GetColumnValue(0).ToInt32(0);
                    max = reader.GetColumnValue(1).ToInt32(0);
                }
            }

            // For a local id, min = -3 gives -4. When min = 5, no local record exists yet, so the
            // result is -1. An empty table also gives -1.
            if (local)
            {
                if (min > 0)
                    return -1;

                return min - 1;
            }
            else
            {
                // For a public id, max = 7 gives 8. When max = -2, there are only local records,
                // so the result is 1.
                if (max < 0)
                    return 1;

                return max + 1;
            }
        }

        /// <summary>
        /// Wyszukuje rekord najmniejszego numeru Id a następnie wylicza kolejny numer Id.
        /// </summary>
        /// <param name="local">Okreslenie czy poszukiwany number Id ma być dla obiektu lokalnego czy globalnego.</param>
        public int CalculateId(DbEngine engine, bool local)
        {
            // The parameterless overload queries through Engine, so the engine is stored first.
            // The record stays bound to it afterwards.
            this.Engine = engine;
            return CalculateId(local);
        }

        /// <summary>
        /// This applies the same sign rule as CalculateId to a known previous id, without querying
        /// the table. For example, prevId -4 with local gives -5, prevId 0 with local gives -1, and
        /// prevId 0 with public gives 1.
        /// </summary>
        public static int CalculateNextId(int prevId, bool local)
        {
            if (local)
            {
                if (prevId > 0)
                    return -1;

                return prevId - 1;
            }

            if (prevId < 0)
                return 1;

            return prevId + 1;
        }

        public override bool PostReadCollection(object[] collection, int index)
        {
            base.PostReadCollection(collection, index);

            // Rules for the whole collection are loaded with one IN query on the first element,
            // instead of one query per template. Each template gets its own recordset, which is
            // empty when it has no rules.
            if (index == 0)
            {
                var templates = collection.Cast<SpaLicenseTemplate>().ToArray();
                var rules = Engine.Select<SpaLicenseTemplateRule>(null, $"{SpaLicenseTemplateRule.C.IdTemplate} IN ( {DbCommandText.MakeIn(templates.Select(item => item.Id), 0)} )");
                foreach (var t in templates)
                {
                    t.Rules = new DbRecordset<SpaLicenseTemplateRule>(rules.Where(r => r.IdTemplate == t.Id));
                }
            }
            return true;
        }

        public override void PostUpdate(bool updated)
        {
            base.PostUpdate(updated);

            if (updated)
            {
                // The check runs before any rule is written, so a rule pointing at the template's
                // own pattern throws and no rule rows are changed.
                if (!ValidateRules())
                    throw new DbDataException(string.Format(Properties.Resources.ExceptionLicenseTemplateDuplicatePattern, Id, IdDefinition));

                foreach (SpaLicenseTemplateRule r in Rules)
                {
                    // A rule added while the template was new still carries IdTemplate 0, so the
                    // id assigned on insert is copied to it here.
                    r.IdTemplate = Id;
                    r.InsertOrUpdate(Engine, false, false);
                }

                // This runs after the upsert so that only stored rules absent from Rules are
                // selected. Those are the rules removed with RemoveRule or dropped by replacing
                // the collection.
                var deleted = from r in Engine.Select<SpaLicenseTemplateRule>(null, $"{SpaLicenseTemplateRule.C.IdTemplate} = {Id}")
                              .Except(Rules, DbRecordComparer.InvariantCultureIgnoreCase) select r;
                foreach (SpaLicenseTemplateRule r in deleted)
                {
                    r.Delete(null);
                }
            }
        }

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Integer)]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Identyfikator wzorca oprogramowania.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdDefinition", DbDataType.Integer)]
        [NotNull]
        [Description("Identyfikator wzorca oprogramowania z tabeli spaDefinition.")]
        public int IdDefinition { get; set; }

        /// <summary>
        /// Identyfikator typu licencji.
        /// </summary>
        /// <value>
        /// Obiekt typu <see cref="Nullable{Int32}" />.
        /// </value>
        [DataMember(IsRequired = true)]
        [Column("IdType", DbDataType.Integer)]
        [Description("Identyfikator typu licencji z tabeli spaLicenseType.")]
        public int? IdType { get; set; }

        /// <summary>
        /// Krotność aktywacji.
        /// </summary>
        /// <value>
        /// Obiekt typu <see cref="Nullable{Int32}" />.
        /// </value>
        [DataMember(IsRequired = true)]
        [Column("ActivationCount", DbDataType.Integer)]
        [Description("Krotność aktywacji.")]
        public int? ActivationCount { get; set; }

        /// <summary>
        /// Tworzy pustą instancję obiektu.
        /// </summary>
        public SpaLicenseTemplate()
        {
        }

        /// <summary>
        /// Tworzy instancję obiektu skojarzoną z przekazanym <see cref="DbEngine"/>.
        /// </summary>
        /// <param name="engine">Silnik bazy danych pozwalajacy na wykonywanie operacji na rekordzie.</param>
        public SpaLicenseTemplate(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Tworzy instancję obiektu o podanym identyfikatorze.
        /// </summary>
        public SpaLicenseTemplate(int p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Tworzy instancję obiektu o podanym identyfikatorze skojarzoną z przekazanym <see cref="DbEngine"/>.
        /// </summary>
        public SpaLicenseTemplate(DbEngine engine, int p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Wyszukuje rekord po indeksie PK (Id).
        /// </summary>
        public static SpaLicenseTemplate FindBy_Id(DbEngine engine, int p_Id)
        {
            var where = new List<string>();
            where.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (where.Count > 0)
                return engine.Select<SpaLicenseTemplate>(null, string.Join(" AND ", where)).First;

            return engine.Select<SpaLicenseTemplate>(null).First;
        }

        /// <summary>
        /// Wyszukuje rekord po indeksie IX (IdDefinition, IdType, ActivationCount).
        /// </summary>
        public static SpaLicenseTemplate FindBy_IdDefinition_IdType_ActivationCount(DbEngine engine, int p_IdDefinition, int? p_IdType, int? p_ActivationCount)
        {
            var where = new List<string>();
            where.Add(C.IdDefinition + " = " + new DbValue(p_IdDefinition).ToSqlString(engine.Dialect));

            // A missing value becomes IS NULL, because "= NULL" never matches in SQL. This lets
            // the lookup hit rows of the unique index whose IdType or ActivationCount is empty.
            if (!p_IdType.HasValue)
                where.Add(C.IdType + " IS NULL");
            else
                where.Add(C.IdType + " = " + new DbValue((object)p_IdType).ToSqlString(engine.Dialect));

            if (!p_ActivationCount.HasValue)
                where.Add(C.ActivationCount + " IS NULL");
            else
                where.Add(C.ActivationCount + " = " + new DbValue((object)p_ActivationCount).ToSqlString(engine.Dialect));

            if (where.Count > 0)
                return engine.Select<SpaLicenseTemplate>(null, string.Join(" AND ", where)).First;

            return engine.Select<SpaLicenseTemplate>(null).First;
        }

        /// <summary>
        /// Nazwy używane w klauzuli WHRE zapytań SQL.
        /// </summary>
        public static class C
        { 
            /// <summary>
            /// Identyfikator rekordu.
            /// </summary>
            public const string Id = "[Id]";
            /// <summary>
            /// Identyfikator wzorca oprogramowania.
            /// </summary>
            public const string IdDefinition = "[IdDefinition]";
            /// <summary>
            /// Identyfikator typu licencji.
            /// </summary>
            public const string IdType = "[IdType]";
            /// <summary>
            /// Krotność aktywacji.
            /// </summary>
            public const string ActivationCount = "[ActivationCount]";
        }

        /// <summary>
        /// Nazwy kluczy obcych tabeli.
        /// </summary>
        public static class FK
        { 
			/// <summary>Soft reference to spaLicenseTemplate.IdDefinition = spaDefinition.Id</summary>
			public const string FK_spaLicenseTemplate_spaDefinition = "FK_spaLicenseTemplate_spaDefinition";
			/// <summary>Soft reference to spaLicenseTemplate.IdType = spaLicenseType.Id</summary>
			public const string FK_spaLicenseTemplate_spaLicenseType = "FK_spaLicenseTemplate_spaLicenseType";
        }

        /// <summary>
        /// Nazwa indeksu.
        /// </summary>
        public static class I
        { 
            /// <summary>Tą nazwę używa indeks PK (Id).</summary>
            public const string PK_spaLicenseTemplate = "PK_spaLicenseTemplate";
            /// <summary>Tą nazwę używa indeks IX (IdDefinition, IdType, ActivationCount).</summary>
            public const string IX_spaLicenseTemplate = "IX_spaLicenseTemplate";
        }

        /// <summary>
        /// Pełne nazwy używane w kwerendach na poziomie zapytań SQL.
        /// </summary>
        public static class TC
        { 
            /// <summary>
            /// Identyfikator rekordu.
            /// </summary>
            public const string Id = "[spaLicenseTemplate].[Id]";
            /// <summary>
            /// Identyfikator wzorca oprogramowania.
            /// </summary>
            public const string IdDefinition = "[spaLicenseTemplate].[IdDefinition]";
            /// <summary>
            /// Identyfikator typu licencji.
            /// </summary>
            public const string IdType = "[spaLicenseTemplate].[IdType]";
            /// <summary>
            /// Krotność aktywacji.
            /// </summary>
            public const string ActivationCount = "[spaLicenseTemplate].[ActivationCount]";
        }
    }
}
