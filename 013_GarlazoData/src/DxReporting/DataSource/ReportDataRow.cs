/*
 * A plain name and value pair for a report row; ReportDataRowFieldsLocalization lists these same
 * two field names.
 */
namespace Garlazo.Data.DxReporting.DataSource
{
    public class ReportDataRow
    {
        public string Name { get; set; }

        public string Value { get; set; }

        public ReportDataRow() { }

        public ReportDataRow(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }
    }
}
