/*
 * Carries a report's paging state between calls in serializable form; ReportManager.GetRows
 * updates Status, RowCount, LastIndex and LastCount after each page.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;

namespace Garlazo.Database.Reports
{
    [KnownType(typeof(DbRecord))]
    [DataContract]
    public class ReportContext
    {
        /// <summary>
        /// -1 marks that no page has been read yet.
        /// </summary>
        private int _lastIndex = -1;

        [DataMember(IsRequired = true)]
        public string IdReport { get; set; }

        [DataMember(IsRequired = true)]
        public int RowCount { get; set; }

        [DataMember(IsRequired = true)]
        public int LastIndex
        {
            get { return _lastIndex; }
            set { _lastIndex = value; }
        }

        [DataMember(IsRequired = true)]
        public int LastCount { get; set; }

        [DataMember(IsRequired = true)]
        public ReportStatus Status { get; set; }

        [DataMember(IsRequired = true)]
        public String Error { get; set; }

        public ReportContext()
        {
        }

        public ReportContext(String idReport, ReportStatus status)
        {
            IdReport = idReport;
            Status = status;
        }

        public ReportContext(DbReport report)
        {
            // The report's TableName serves as its id, the same key ReportManager files it under.
            IdReport = report.TableName;
            RowCount = report.RowCount;
            LastIndex = -1;
            LastCount = 0;
            // A report with no rows starts at EOF: RowCount 0 gives EOF, while RowCount 3 gives
            // OK.
            Status = RowCount > 0 ? ReportStatus.OK : ReportStatus.EOF;
        }
    }
}
