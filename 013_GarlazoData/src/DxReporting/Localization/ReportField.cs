namespace Garlazo.Data.DxReporting.Localization
{
    /// <summary>
    /// One reportable field of a report data source: its name and fixed identifier text.
    /// </summary>
    public class ReportField
    {
        public ReportField(string field, string guid, bool hidden)
        {
            Field = field;
            Id = guid;
            Hidden = hidden;
        }

        public string Field { get; }

        /// <summary>
        /// The fixed identifier text of the field, as the catalogue writes it (a Guid in braces).
        /// </summary>
        public string Id { get; }

        public bool Hidden { get; }

        public override string ToString() => Field;
    }
}
