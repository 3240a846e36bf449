/*
 * Result file formats numbered implicitly from 0 (Pdf) to 9 (Plaintext).
 */
namespace Garlazo.Data.DxReporting
{
	public enum ReportResultFileType
	{
		Pdf,
		Html,
		Mht,
		Rtf,
		Doc,
		Docx,
		Xls,
		Xlsx,
		Csv,
		Plaintext
	}
}
