using System;

namespace Garlazo.Database.Reports
{
    /// <summary>
    /// Status of a report data request
    /// </summary>
    [Serializable]
    public enum ReportStatus
    {
        /// <summary>
        /// Zero default for an unset status.
        /// </summary>
        Unknown = 0,
        MoreData = 1,
        /// <summary>
        /// Data returned and more may follow; the same value as MoreData.
        /// </summary>
        OK = MoreData,
        EOF = 2,
        Expired = 3,
        NotFound = 4,
        Error = 5,
    }
}
