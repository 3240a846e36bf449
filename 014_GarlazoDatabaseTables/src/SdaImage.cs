/*
 * Maps the sdaImage table to a record class that holds an Int32 key and a Blob of image bytes,
 * with a unique ascending primary-key index on Id. Records are created either detached or bound to
 * a DbEngine. FindBy_Id turns a key into a WHERE condition rendered by the engine's SQL dialect
 * and passes it to Select. The nested classes hold bracketed column, index and table-qualified
 * names for SQL built elsewhere.
 */
namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje ikony plików.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Runtime.Serialization.KnownType(typeof(Seldeza.Library.Data.DbRecord))]
    [Seldeza.Library.Data.Attributes.SchemaVersion("16.2.4")]
    [Seldeza.Library.Data.Attributes.Table("sdaImage")]
    [Seldeza.Library.Data.Attributes.Description("Przechowuje ikony plików.")]
    [Seldeza.Library.Data.Attributes.Index("PK_sdaImage", Seldeza.Library.Data.DbIndexFlags.PrimaryKey | Seldeza.Library.Data.DbIndexFlags.Unique, new object[]
    {
        "Id", Seldeza.Library.Data.DbSortOrder.Ascending
    })]
    public class SdaImage : Seldeza.Library.Data.DbRecord
    {
        // Table name already wrapped in square brackets, ready for SQL text.
        public const string T = "[sdaImage]";

        #region Columns

        /// <summary>
        /// Identyfikator ikony stanowiący jednocześnie sumę kontrolną CRC32 danych.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Id", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.PrimaryKey]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Key]
        [Seldeza.Library.Data.Attributes.Description("Identyfikator ikony stanowiący jednocześnie sumę kontrolną CRC32 danych.")]
        public int Id { get; set; }

        /// <summary>
        /// Dane obrazka.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Data", Seldeza.Library.Data.DbDataType.Blob)]
        [Seldeza.Library.Data.Attributes.Description("Dane obrazka.")]
        public byte[] Data { get; set; }
        #endregion Columns

        public SdaImage()
        {
        }

        // Passes the engine to the DbRecord base constructor; the parameterless form leaves the
        // record unbound.
        public SdaImage(Seldeza.Library.Data.DbEngine engine)
            : base(engine)
        {
        }

        // Sets only the key in memory and reads no row, so Data keeps its default until it is
        // filled.
        public SdaImage(int p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        public SdaImage(Seldeza.Library.Data.DbEngine engine, int p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        // Returns the First record of a Select whose WHERE text is "[Id] = " plus p_Id rendered by
        // the engine's dialect. The unique primary-key index lets at most one row match.
        public static SdaImage FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
        {
            System.Collections.Generic.List<string> _l_Conditions = new System.Collections.Generic.List<string>();
            _l_Conditions.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));
            if (_l_Conditions.Count > 0)
                return (engine.Select<SdaImage>(null, string.Join(" AND ", _l_Conditions))).First;
            return (engine.Select<SdaImage>(null)).First;
        }

        public static class C
        {
            public const string Id = "[Id]";
            public const string Data = "[Data]";
        }

        public static class I
        {
            public const string PK_sdaImage = "PK_sdaImage";
        }

        // Table-qualified names, so a join with another table that also has an [Id] column stays
        // unambiguous.
        public static class TC
        {
            public const string Id = "[sdaImage].[Id]";
            public const string Data = "[sdaImage].[Data]";
        }
    }
}
