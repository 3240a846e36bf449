namespace Garlazo.Data.Users
{
    using System.Runtime.Serialization;
    using Garlazo.Resource;

    /// <summary>
    /// The way data is grouped in report.
    /// </summary>
    [DataContract]
    public enum VisitedWebSitesReportType
    {
        /// <summary>
        /// Group by Website URL.
        /// </summary>
        [EnumMember]
        Website,

        /// <summary>
        /// Group by website base URL (host).
        /// </summary>
        [EnumMember]
        Host,

        /// <summary>
        /// Group by categories.
        /// </summary>
        [EnumMember]
        Category
    }
}
