/*
 * Maps one row of a per-locale protocol profile configuration table onto a serializable record,
 * using attributes for the table, its columns, text sizes and its composite key of Id and LCID.
 * Nested constant classes give bracketed table-qualified and bare column names, plus index and
 * constraint names, for writing SQL by hand. Constructors either leave the record without an
 * engine or bind it to a DbEngine, and two of them also set both key parts. FindBy_Id_LCID builds
 * an equality filter on both key parts, formatted through the engine's dialect, and returns the
 * first record that Select yields.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// KnownType names the DbTranslationRecord base so the data contract serializer accepts it; the
    /// index lists Id and then LCID, the same pair marked PrimaryKey below.
    /// </summary>
    [DataContract ()]
    [KnownType ( typeof ( Seldeza.Library.Data.DbTranslationRecord ) )]
    [SchemaVersion ("16.2.4")]
    [Seldeza.Library.Data.Attributes.Table ( "invProtocolProfileConfigML" )]
    [Seldeza.Library.Data.Attributes.Description ( "Przechowuje konfiguracje protokołów wyposażenia." )]
    [Seldeza.Library.Data.Attributes.Index ( "PK_invProtocolProfileConfigML", (DbIndexFlags) 3, "Id", (DbSortOrder) 0, "LCID", (DbSortOrder) 0)]
    public class InvProtocolProfileConfigML : DbTranslationRecord
    {
 /// <summary>
 /// Bracketed table name for use in hand-built SQL text.
 /// </summary>
 public const string T = "[invProtocolProfileConfigML]";
        /// <summary>
        /// Table-qualified column names, useful where joins would make a bare column name
        /// ambiguous.
        /// </summary>
        public static class TC
        {
            public const string Id = "[invProtocolProfileConfigML].[Id]";
            public const string LCID = "[invProtocolProfileConfigML].[LCID]";
            public const string Name = "[invProtocolProfileConfigML].[Name]";
            public const string Header = "[invProtocolProfileConfigML].[Header]";
            public const string Footer = "[invProtocolProfileConfigML].[Footer]";
            public const string TechnicalCondition = "[invProtocolProfileConfigML].[TechnicalCondition]";
            public const string ExternalDamage = "[invProtocolProfileConfigML].[ExternalDamage]";
            public const string Comments = "[invProtocolProfileConfigML].[Comments]";
        }

        /// <summary>
        /// Bare bracketed column names; LengthOf_Name must stay equal to the 255 given in the Name
        /// column attribute.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string LCID = "[LCID]";
            public const string Name = "[Name]";
            public const string Header = "[Header]";
            public const string Footer = "[Footer]";
            public const string TechnicalCondition = "[TechnicalCondition]";
            public const string ExternalDamage = "[ExternalDamage]";
            public const string Comments = "[Comments]";

            // Stałe określające rozmiary pól tekstowych
            public const int LengthOf_Name = 255;
        }

        public static class I
        {
            public const string PK_invProtocolProfileConfigML = "PK_invProtocolProfileConfigML";
        }

        /// <summary>
        /// Only the constraint name is kept here; no attribute in this class declares the
        /// constraint itself.
        /// </summary>
        public static class FK
        {
            public const string FK_invProtocolProfileConfigML_Parent = "FK_invProtocolProfileConfigML_Parent";
        }
        [DataMember (IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column ( "Id", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.PrimaryKey]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Description ( "Identyfikator rekordu." )]
        public int Id { get; set; }

        /// <summary>
        /// Overrides the base LCID and forms the second half of the key, so one Id can have a
        /// separate row for each locale.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column ( "LCID", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.PrimaryKey]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Description ( "LCID" )]
        public override int LCID { get; set; }

        /// <summary>
        /// The only text column here that is NotNull and has a set length.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column ( "Name", DbDataType.String, 255)]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Description ( "Nazwa protokołu. " )]
        public string Name { get; set; }

        /// <summary>
        /// IsRequired governs whether the member must appear in serialized data, not whether the
        /// column may hold null; Header has no NotNull attribute.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column ( "Header", DbDataType.String)]
        [Seldeza.Library.Data.Attributes.Description ( "Nagłówek protokołu. " )]
        public string Header { get; set; }

        [DataMember (IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column ( "Footer", DbDataType.String)]
        [Seldeza.Library.Data.Attributes.Description ( "Stopka protokołu. " )]
        public string Footer { get; set; }

        [DataMember (IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column ( "TechnicalCondition", DbDataType.String)]
        [Seldeza.Library.Data.Attributes.Description ( "Opis stanu technicznego zasobu. " )]
        public string TechnicalCondition { get; set; }

        [DataMember (IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column ( "ExternalDamage", DbDataType.String)]
        [Seldeza.Library.Data.Attributes.Description ( "Opis uszkodzeń. " )]
        public string ExternalDamage { get; set; }

        [DataMember (IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column ( "Comments", DbDataType.String)]
        [Seldeza.Library.Data.Attributes.Description ( "Komentarze. " )]
        public string Comments { get; set; }

        public InvProtocolProfileConfigML () : base ()
        {
        }

        public InvProtocolProfileConfigML ( DbEngine engine) : base (engine)
        {
        }

        /// <summary>
        /// Sets only the key; every text property stays null until assigned.
        /// </summary>
        public InvProtocolProfileConfigML (int p_Id, int p_LCID) : this ()
        {
            this.Id = p_Id;

            this.LCID = p_LCID;
        }

        /// <summary>
        /// Same as the key constructor, but the record is also bound to the given engine.
        /// </summary>
        public InvProtocolProfileConfigML ( DbEngine engine, int p_Id, int p_LCID) : this (engine)
        {
            this.Id = p_Id;

            this.LCID = p_LCID;
        }

        public static Garlazo.Database.Tables.InvProtocolProfileConfigML FindBy_Id_LCID ( DbEngine engine, int p_Id, int p_LCID)
        {
            List<string> condition = new List<string> ();
            
            // Each value is rendered by DbValue for the engine's dialect, so the literal format
            // follows the target database.
            condition.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            condition.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            // Both conditions are always added, so the filter takes the form [Id] = <value> AND
            // [LCID] = <value>.
            return condition.Count == 0 ? engine.Select<InvProtocolProfileConfigML> (null).First : engine.Select<InvProtocolProfileConfigML> (null, string.Join(" AND ", condition)).First;
        }
    }
}
