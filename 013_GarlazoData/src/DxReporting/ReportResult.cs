/*
 * Maps report output choices to the text a file dialog or file name needs, and defines the
 * serializable parameter set for producing a report result. The two static helpers switch over the
 * same ten ReportResultFileType members, both reading from Resources. One returns a file filter
 * string and the other a file extension, and both throw for a member they do not list.
 * ReportResultParams only carries values and applies no checks of its own.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using Garlazo.Data.Properties;
using Garlazo.Data.DxReporting.DataSource;
using System;

namespace Garlazo.Data.DxReporting
{
    public static class ReportResultFileTypeExtension
    {
        /// <summary>
        /// Returns the localized filter text for the type. A value added to ReportResultFileType
        /// without a case here throws NotImplementedException at its first call, not at compile
        /// time.
        /// </summary>
        public static string GetFilter(ReportResultFileType reportResultFileType)
        {
            switch (reportResultFileType)
            {
                case ReportResultFileType.Pdf:
                    return Resources.FilesFilterPDF;
                case ReportResultFileType.Html:
                    return Resources.FilesFilterHtml;
                case ReportResultFileType.Mht:
                    return Resources.FilesFilterMht;
                case ReportResultFileType.Rtf:
                    return Resources.FilesFilterRtf;
                case ReportResultFileType.Doc:
                    return Resources.FilesFilterDoc;
                case ReportResultFileType.Docx:
                    return Resources.FilesFilterDocx;
                case ReportResultFileType.Xls:
                    return Resources.FilesFilterXLS;
                case ReportResultFileType.Xlsx:
                    return Resources.FilesFilterXLSX;
                case ReportResultFileType.Csv:
                    return Resources.FilesFilterCSV;
                case ReportResultFileType.Plaintext:
                    return Resources.FilesFilterTxt;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Has the same ten cases as GetFilter. When adding a file type, both switches need a
        /// branch, or the one left out throws.
        /// </summary>
        public static string GetExtension(ReportResultFileType reportResultFileType)
        {
            switch (reportResultFileType)
            {
                case ReportResultFileType.Pdf:
                    return Resources.FileExtensionPdf;
                case ReportResultFileType.Html:
                    return Resources.FileExtensionHtml;
                case ReportResultFileType.Mht:
                    return Resources.FileExtensionMht;
                case ReportResultFileType.Rtf:
                    return Resources.FileExtensionRtf;
                case ReportResultFileType.Doc:
                    return Resources.FileExtensionDoc;
                case ReportResultFileType.Docx:
                    return Resources.FileExtensionDocx;
                case ReportResultFileType.Xls:
                    return Resources.FileExtensionXls;
                case ReportResultFileType.Xlsx:
                    return Resources.FileExtensionXlsx;
                case ReportResultFileType.Csv:
                    return Resources.FileExtensionCsv;
                case ReportResultFileType.Plaintext:
                    return Resources.FileExtensionTxt;
                default:
                    throw new NotImplementedException();
            }
        }
    }

    /// <summary>
    /// Every member is marked IsRequired, so the data contract serializer rejects incoming data
    /// that omits any of them, even a member whose value is null.
    /// </summary>
    [DataContract]
    public class ReportResultParams
    {
        [DataMember(IsRequired = true)]
        public ReportResultType ReportResultType { get; set; }
        [DataMember(IsRequired = true)]
        public ReportResultFileType ReportResultFileType { get; set; }
        [DataMember(IsRequired = true)]
        public bool MergeResult { get; set; }
        [DataMember(IsRequired = true)]
        public bool EncryptPdfFile { get; set; }
        [DataMember(IsRequired = true)]
        public string PdfPassword { get; set; }
        [DataMember(IsRequired = true)]
        public List<string> AdditionalEmailAdressess { get; set; }
        [DataMember(IsRequired = true)]
        public int[] IdsUserEmailAdress { get; set; }

        /// <summary>
        /// Leaves PdfPassword, AdditionalEmailAdressess and IdsUserEmailAdress null, the flags
        /// false and the enums at their zero values.
        /// </summary>
        public ReportResultParams()
            : base()
        { }
    }
}
