/*
 * Defines the serializable data-contract types that carry one inventory item and the data shown
 * beside it in a report. That data covers images, related items, user relations, feature flags,
 * and the lists gathered in InventoryReportDataSourceElement. RelatedInventoryInfo and
 * InvItemUserReportInfo are built by copying fields from an InventoryInfoPrivileges or an
 * InvItemUser. The element then holds lists of them next to licences, notes, issues, software and
 * change data. The element constructor creates each of its own members, but DataContractSerializer
 * does not run constructors when deserializing, so deserialized instances hold only what the data
 * supplied.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Garlazo.Data.Core.Inventory;
using Garlazo.Database.Tables;
using Garlazo.Tools.Globalization;
using Garlazo.Data.Scan.Software.Data;
using Garlazo.Data.Notes;
using Garlazo.Data.Helpdesk;
using Garlazo.Data.Core;
using Garlazo.Data.Manage;

namespace Garlazo.Data.DxReporting.DataSource.Inventory
{
    /// <summary>
    /// Byte arrays for the pictures a report shows; the constructor sets none of them, so each
    /// starts null.
    /// </summary>
    [DataContract]
    public class InventoryReportImages
    {
        /// <summary>
        /// IsRequired = true makes DataContractSerializer reject input that lacks this member,
        /// though the value itself may still be null; the same holds for every member marked this
        /// way below.
        /// </summary>
        [DataMember(IsRequired = true)]
        public byte[] InventoryTypeImage16 { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] InventoryTypeImage32 { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] InventoryTypeImage64 { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] BarCodeImage { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] StatusImage { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] MainUserAvatar { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] ResponsiblePersonAvatar { get; set; }

        /// <summary>
        /// Without [DataMember], DataContractSerializer skips this property, so the logo is neither
        /// written nor read during serialization and stays null after deserialization.
        /// </summary>
        public byte[] DefaultCompanyLogo { get; set; }

        public InventoryReportImages() { }
    }

    /// <summary>
    /// Flattened, string-based summary of another inventory item, used for the Elements and Sets
    /// lists here and for the Inventories lists of the licence and user reports.
    /// </summary>
    [DataContract]
    public class RelatedInventoryInfo
    {
        [DataMember(IsRequired = true)]
        public string DisplayName { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string InventoryNumber { get; set; }

        /// <summary>
        /// BarCode holds image bytes passed in by the caller, while BarCodeText holds the code's
        /// text taken from the source item.
        /// </summary>
        [DataMember(IsRequired = true)]
        public byte[] BarCode { get; set; }

        [DataMember(IsRequired = true)]
        public string BarCodeText { get; set; }

        [DataMember(IsRequired = true)]
        public string Type { get; set; }

        [DataMember(IsRequired = true)]
        public string Status { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] TypeImage { get; set; }

        [DataMember(IsRequired = true)]
        public string Company { get; set; }

        [DataMember(IsRequired = true)]
        public string Department { get; set; }

        [DataMember(IsRequired = true)]
        public string Location { get; set; }

        [DataMember(IsRequired = true)]
        public string MainUser { get; set; }

        [DataMember(IsRequired = true)]
        public string ResponsiblePerson { get; set; }

        [DataMember(IsRequired = true)]
        public string Service { get; set; }

        [DataMember(IsRequired = true)]
        public string Provider { get; set; }

        [DataMember(IsRequired = true)]
        public string Manufacturer { get; set; }

        [DataMember(IsRequired = true)]
        public string SerialNumber { get; set; }

        public RelatedInventoryInfo() { }
        /// <summary>
        /// Copies display values from inventoryInfo; the two arrays are stored by reference, not
        /// copied, so later changes to them show through. A null inventoryInfo throws
        /// NullReferenceException on the first read.
        /// </summary>
        public RelatedInventoryInfo(InventoryInfoPrivileges inventoryInfo, byte[] barCode, byte[] typeImage)
        {
            DisplayName = inventoryInfo.DisplayName;
            Name = inventoryInfo.Name;
            InventoryNumber = inventoryInfo.InventoryNumber;
            Status = inventoryInfo.StatusName;
            Type = inventoryInfo.TypeName;
            MainUser = inventoryInfo.MainUser;
            ResponsiblePerson = inventoryInfo.ResponsiblePerson;
            Company = inventoryInfo.Company;
            Department = inventoryInfo.Department;
            // The names differ between the two types here: Location is filled from MainLocation,
            // Status from StatusName and Type from TypeName.
            Location = inventoryInfo.MainLocation;
            Manufacturer = inventoryInfo.Manufacturer;
            Service = inventoryInfo.Service;
            Provider = inventoryInfo.Provider;
            BarCodeText = inventoryInfo.BarCode;
            BarCode = barCode;
            TypeImage = typeImage;
            SerialNumber = inventoryInfo.SerialNumber;
        }
    }

    /// <summary>
    /// One user relation of an inventory item, holding the user's display text, the relation type
    /// text and the validity window.
    /// </summary>
    [DataContract]
    public class InvItemUserReportInfo
    {
        [DataMember(IsRequired = true)]
        public string UserDisplayName { get; set; }

        [DataMember(IsRequired = true)]
        public string RelationTypeName { get; set; }

        /// <summary>
        /// Null ValidFrom or ValidTo values are copied as they are; this type does not check that
        /// the start precedes the end.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime? ValidFrom { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime? ValidTo { get; set; }

        /// <summary>
        /// No parameterless constructor exists, so code must supply a relation;
        /// DataContractSerializer can still create instances without calling a constructor.
        /// </summary>
        public InvItemUserReportInfo(InvItemUser relation, string userDisplayName)
        {
            // The integer IdRelationType is cast to UserRelationType without a range check, so a
            // value with no enum member still reaches ToDisplayString.
            RelationTypeName = UserRelationTypeTools.ToDisplayString((UserRelationType)relation.IdRelationType);
            UserDisplayName = userDisplayName;
            ValidFrom = relation.ValidFrom;
            ValidTo = relation.ValidTo;
        }
    }

    /// <summary>
    /// Boolean flags describing an inventory item; every flag is false until set.
    /// </summary>
    [DataContract]
    public class InventoryProperties
    {
        [DataMember(IsRequired = true)]
        public bool IsComputer { get; set; }

        [DataMember(IsRequired = true)]
        public bool HasAgent { get; set; }

        [DataMember(IsRequired = true)]
        public bool NetworkInformation { get; set; }

        [DataMember(IsRequired = true)]
        public bool Container { get; set; }

        [DataMember(IsRequired = true)]
        public bool HardwareInformation { get; set; }

        [DataMember(IsRequired = true)]
        public bool FinancialInformation { get; set; }

        public InventoryProperties() { }
    }


    /// <summary>
    /// Groups one inventory item with every collection and object listed beside it in the report.
    /// </summary>
    [DataContract]
    public class InventoryReportDataSourceElement
    {
        [DataMember(IsRequired = true)]
        public InventoryInfo InventoryInfo { get; set; }

        [DataMember(IsRequired = true)]
        public CorCompany DefaultCompany { get; set; }

        [DataMember(IsRequired = true)]
        public List<LicenseInfo> Licenses { get; set; }

        [DataMember(IsRequired = true)]
        public List<RelatedInventoryInfo> Elements { get; set; }

        [DataMember(IsRequired = true)]
        public List<RelatedInventoryInfo> Sets { get; set; }

        [DataMember(IsRequired = true)]
        public List<NoteData> Notes { get; set; }

        [DataMember(IsRequired = true)]
        public List<IssueInfoPrivileges> Issues { get; set; }

        [DataMember(IsRequired = true)]
        public List<InvItemUserReportInfo> Users { get; set; }

        [DataMember(IsRequired = true)]
        public List<AttributeValueInfo> AttributesValues { get; set; }

        [DataMember(IsRequired = true)]
        public InventoryReportImages ReportImages { get; set; }

        [DataMember(IsRequired = true)]
        public List<IdentifiedSoftwareInfo> IdentifiedSoftware { get; set; }

        /// <summary>
        /// CommercialSoftware and FreeSoftware are separate lists next to IdentifiedSoftware; this
        /// type neither fills nor filters them.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<IdentifiedSoftwareInfo> CommercialSoftware { get; set; }

        [DataMember(IsRequired = true)]
        public List<IdentifiedSoftwareInfo> FreeSoftware { get; set; }

        [DataMember(IsRequired = true)]
        public List<ReportDataRow> HardwareInformations { get; set; }

        [DataMember(IsRequired = true)]
        public HtmlChangelog HtmlChangelog { get; set; }

        [DataMember(IsRequired = true)]
        public List<ChangeDetailsInfo> ChangeDetails { get; set; }

        [DataMember(IsRequired = true)]
        public AgentInformation AgentInformation { get; set; }

        [DataMember(IsRequired = true)]
        public InventoryProperties InventoryProperties { get; set; }

        [DataMember(IsRequired = true)]
        public List<DataSource.Gdpr.GdprAccessInfo> GdprAccessInfos { get; set; }

        /// <summary>
        /// Creates all 19 members, including empty lists and default inner objects, so report code
        /// can enumerate or read nested members of a newly built element without null checks.
        /// </summary>
        public InventoryReportDataSourceElement()
        {
            InventoryInfo = new InventoryInfo();
            DefaultCompany = new CorCompany();
            Licenses = new List<LicenseInfo>();
            Elements = new List<RelatedInventoryInfo>();
            Sets = new List<RelatedInventoryInfo>();
            Notes = new List<NoteData>();
            Issues = new List<IssueInfoPrivileges>();
            Users = new List<InvItemUserReportInfo>();
            AttributesValues = new List<AttributeValueInfo>();
            ReportImages = new InventoryReportImages();
            CommercialSoftware = new List<IdentifiedSoftwareInfo>();
            FreeSoftware = new List<IdentifiedSoftwareInfo>();
            IdentifiedSoftware = new List<IdentifiedSoftwareInfo>();
            HardwareInformations = new List<ReportDataRow>();
            HtmlChangelog = new HtmlChangelog();
            ChangeDetails = new List<ChangeDetailsInfo>();
            AgentInformation = new AgentInformation();
            InventoryProperties = new InventoryProperties();
            GdprAccessInfos = new List<DataSource.Gdpr.GdprAccessInfo>();
        }
    }
}
