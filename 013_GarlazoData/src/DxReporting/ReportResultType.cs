/*
 * Report delivery targets, implicitly 0 (Preview) to 5 (File).
 */
namespace Garlazo.Data.DxReporting
{
	public enum ReportResultType
	{
		Preview,
		Printer,
		QuickPrint,
		RecordAttachment,
		EmailAttachment,
		File
	}
}
