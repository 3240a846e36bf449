/*
 * Report output formats with explicit values 0 to 5; Csv, as 0, is the default.
 */
namespace Garlazo.Data.Core.Reporting
{
	public enum ReportFileType
	{
		Csv = 0,
		Xls = 1,
		Xlsx = 2,
		Pdf = 3,
		Docx = 4,
		Html = 5
	}
}
