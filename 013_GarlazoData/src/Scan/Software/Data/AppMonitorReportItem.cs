/*
 * Builds a flat, serializable report row from an AppMonitorInfo change record. The constructor
 * copies each id and descriptive field one to one. It also resolves two display strings from
 * enums, ChangeTypeName and LicenseTypeName, so readers of the row need no resource lookups. The
 * explicit cast operator performs the same conversion in cast form.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Properties;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class AppMonitorReportItem
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [DataMember(IsRequired = true)]
        public int IdComputer { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdUser { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdImage { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdLicenseType { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdUpdateDetails { get; set; }

        [DataMember(IsRequired = true)]
        public int IdEffectiveData { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdCategory { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Publisher { get; set; }

        [DataMember(IsRequired = true)]
        public string Version { get; set; }

        [DataMember(IsRequired = true)]
        public string NormalizedVersion { get; set; }

        [DataMember(IsRequired = true)]
        public string Category { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime ChangeTime { get; set; }

        [DataMember(IsRequired = true)]
        public AppMonitorChange Change { get; set; }

        [DataMember(IsRequired = true)]
        public AppMonitorUpdateType? UpdateType { get; set; }

        [DataMember(IsRequired = true)]
        public AppMonitorUpdateDetails? UpdateDetails { get; set; }

        [DataMember(IsRequired = true)]
        public string ChangeTypeName { get; set; }

        [DataMember(IsRequired = true)]
        public string LicenseTypeName { set; get; }

        [DataMember(IsRequired = true)]
        public string VersionChangeDescription { set; get; }

        public AppMonitorReportItem()
        {
        }

        public AppMonitorReportItem(AppMonitorInfo monitorInfo)
        {
            Id = monitorInfo.Id;
            IdComputer = monitorInfo.IdComputer;
            IdUser = monitorInfo.IdUser;
            IdImage = monitorInfo.IdImage;
            IdLicenseType = monitorInfo.IdLicenseType;
            IdUpdateDetails = monitorInfo.IdUpdateDetails;
            IdEffectiveData = monitorInfo.IdEffectiveData;
            IdCategory = monitorInfo.IdCategory;
            Name = monitorInfo.Name;
            Publisher = monitorInfo.Publisher;
            Version = monitorInfo.Version;
            NormalizedVersion = monitorInfo.NormalizedVersion;
            Category = monitorInfo.Category;
            ChangeTime = monitorInfo.ChangeTime;
            Change = monitorInfo.Change;
            UpdateType = monitorInfo.UpdateType;
            UpdateDetails = monitorInfo.UpdateDetails;
            // AppMonitorChnageNames maps each listed AppMonitorChange member to a resource string;
            // a value it does not list gives an empty string.
            ChangeTypeName = AppMonitorChnageNames.GetDisplayName(Change);
            // With no license type the name is empty. Otherwise the looked-up display name is
            // used, and a null result also becomes empty, so this property is never null.
            LicenseTypeName = monitorInfo.LicenseType.HasValue ? SoftwareLicenseTypeNames.GetDisplayName(monitorInfo.LicenseType.Value, "") ?? string.Empty : string.Empty;
            VersionChangeDescription = monitorInfo.VersionChangeDescription;
        }

        /// <summary>
        /// Being explicit, the conversion happens only where a cast is written; it runs the copying
        /// constructor.
        /// </summary>
        public static explicit operator AppMonitorReportItem(AppMonitorInfo monitorInfo)
        {
            return new AppMonitorReportItem(monitorInfo);
        }
    }
}
