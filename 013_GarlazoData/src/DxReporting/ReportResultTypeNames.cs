/*
 * Turns a ReportResultType into its localized display caption taken from Resources.
 */
using Garlazo.Data.Properties;
using System;

namespace Garlazo.Data.DxReporting
{
    public class ReportResultTypeNames
    {
        /// <summary>
        /// Six members are mapped. Any other value, including one added to the enum later, throws
        /// NotImplementedException instead of returning a fallback caption.
        /// </summary>
        public static string GetDisplayName(ReportResultType reportResultType)
        {
            switch (reportResultType)
            {
                case ReportResultType.Preview:
                    return Resources.Preview;
                case ReportResultType.Printer:
                    return Resources.Print;
                case ReportResultType.QuickPrint:
                    return Resources.QuickPrint;
                case ReportResultType.RecordAttachment:
                    return Resources.RecordAttachment;
                case ReportResultType.EmailAttachment:
                    return Resources.EmailAttachment;
                case ReportResultType.File:
                    return Resources.File;
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
