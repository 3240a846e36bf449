/*
 * Describes the inventory-item columns available to reports and translates field names into
 * localized captions. ReportableFields yields a newly built list of field-name and GUID-string
 * pairs. The static GetFieldDisplayName maps a field name to a Properties.Resources string through
 * an exact, case-sensitive switch and returns null for any name it lacks. Each listed name has a
 * case, but the switch also accepts names the list does not offer. Keeping the two in step is
 * manual, since nothing in the code checks one against the other.
 */
using System;
using System.Collections.Generic;

namespace Garlazo.Data.DxReporting.Localization.Inventory
{
    /// <summary>
    /// Stateless. An instance is created only to read ReportableFields.
    /// </summary>
    public class InventoryFieldsLocalization
    {
        /// <summary>
        /// Built again on each get, so edits to a returned list are lost and every read allocates a
        /// new list.
        /// </summary>
        public List<ReportField> ReportableFields
        {
            get
            {
                // The entries are not in alphabetical order: Id and IdAgent sit before Company,
                // and Name is last. Order carries no meaning the shown code relies on, and each
                // entry passes false as the third ReportField argument.
                return new List<ReportField> {
                    new ReportField("AccountCode", "{0192144C-5661-4998-B1BB-6EAC65891F6C}", false),
                    new ReportField("AcquisitionDate", "{787C075E-556E-44EB-AD95-B5FAB120EDA1}", false),
                    new ReportField("ActiveDirectoryDN", "{96DBEC82-50E2-4AA9-AD7B-521FB4991AF8}", false),
                    new ReportField("ActiveDirectoryUID", "{AEDCC01D-78CA-4981-B9A2-F50037363745}", false),
                    new ReportField("Amortization", "{2D171400-3E48-4611-A98E-84B53B05F162}", false),
                    new ReportField("AmortizationDate", "{332E2EDD-036E-47C2-A21B-6567C1EC61BC}", false),
                    new ReportField("Archived", "{AE50E659-B7D6-4EE1-9961-608B4BEC5F24}", false),
                    new ReportField("ArchivedTime", "{DFE7C210-0E34-4CCA-A238-14DB554FF844}", false),
                    new ReportField("AutoCreated", "{310FE738-ABAD-4237-9B56-C5744900FA12}", false),
                    new ReportField("BarCode", "{016C8061-8F75-4D02-9EAC-C14671AEE187}", false),
                    new ReportField("BarCodeType", "{F056B9F8-CC64-4358-BA5C-10F78A0E1472}", false),
                    new ReportField("Cpu", "{5065ADCB-5498-40DD-AB80-BD542C815BAF}", false),
                    new ReportField("CpuCoreNumber", "{D0D8706F-902C-4601-84CC-0125ED633BEA}", false),
                    new ReportField("CreationTime", "{2A78D421-F8D3-4CF1-872B-88D8834255B6}", false),
                    new ReportField("Description", "{1B694DFB-8039-4F5D-BD89-6351188D673F}", false),
                    new ReportField("DnsName", "{2C163B9F-97FE-43C4-A823-D13665979501}", false),
                    new ReportField("Domain", "{4DB896D8-4505-4CC3-A647-27C5AC39A66F}", false),
                    new ReportField("GraphicsCard", "{91A98033-21B6-440C-8B1E-9CF1A85C460A}", false),
                    new ReportField("GrossPrice", "{5A19988D-986B-4BF7-A5E4-59E37B3DFAA0}", false),
                    new ReportField("Hdd", "{9BF1DD31-D93B-4030-9B1A-A7346C28FFD5}", false),
                    new ReportField("Id", "{BFAF0069-98CC-4077-BBE7-14084BEAABA6}", false),
                    new ReportField("IdAgent", "{CACB41BC-CEDD-4F2E-A017-0D0D99336616}", false),
                    new ReportField("Company", "{E72F413C-6122-4E64-8449-DDB4B052A31D}", false),
                    new ReportField("Department", "{4BABCEFA-95C7-4A9D-A8E4-1DF71629D721}", false),
                    new ReportField("Impact", "{A52BCB11-B7D9-4AF7-8E30-73C3E33C7925}", false),
                    new ReportField("Manufacturer", "{0AF62BA4-BD5C-48F9-A547-213177B093E6}", false),
                    new ReportField("Provider", "{3EB26A36-AE4F-4641-A4B1-B06FE0849153}", false),
                    new ReportField("Service", "{797D5DFA-01D3-4AC4-A494-BAC9E9D77B10}", false),
                    new ReportField("StatusName", "{F79B20E6-4DBC-474B-BA10-5A507402EDCB}", false),
                    new ReportField("TypeName", "{B5C61631-B4FB-4E94-8DD1-6A9C6E98232F}", false),
                    new ReportField("Vat", "{452C63C9-4489-4779-9012-0870688A2D60}", false),
                    new ReportField("VirtualizationType", "{1CC9F6F7-242A-41AB-9321-EC18E331F47D}", false),
                    new ReportField("WarrantyType", "{42CB1162-DA51-446E-8484-7A4DD4D6C224}", false),
                    new ReportField("InventoryNumber", "{0131F11A-DE72-4069-A984-6A9C0DB8B5B6}", false),
                    new ReportField("InvoiceNumber", "{33728383-8C49-4B36-908A-5ECD7D710292}", false),
                    new ReportField("IpAddress", "{34B09A83-F4BA-4C32-B256-F36C51447984}", false),
                    new ReportField("IPv4Adresses", "{FE0F0219-E3B4-49F8-B0B1-9E41C1821613}", false),
                    new ReportField("IPv6Adresses", "{C3A6F347-B5D9-406F-A7CA-F21F693E569A}", false),
                    new ReportField("LastOnlineUtcTime", "{E8A7119A-D8D2-4F8B-AA2C-97712C1BE3CA}", false),
                    new ReportField("AgentLastOnlineTime", "{1C00F5A7-3AF0-49E4-B25D-B0DD97B23D7A}", false),
                    new ReportField("MacAddress", "{30C5D90E-DAF5-4799-BE9F-BC1B396ED4FB}", false),
                    new ReportField("MachineUID", "{BB144D76-19BD-44A0-88FB-607418CB0E75}", false),
                    new ReportField("MemberOfDomain", "{5D15D5AD-EB0F-4959-84F6-D1522C76B693}", false),
                    new ReportField("Model", "{14AC091F-149A-4B12-B5F6-21CC49FB4F81}", false),
                    new ReportField("NetPrice", "{16CCEA5F-F7A6-49CD-B24E-A7EF2FFD3E58}", false),
                    new ReportField("OperatingSystem", "{A03FC684-BA0C-426B-BA1D-8E35918DB30E}", false),
                    new ReportField("OperatingSystemServicePack", "{EC03F142-E976-4E58-86CD-A87CBA7C21D6}", false),
                    new ReportField("OperatingSystemVersion", "{C7E3BAC4-503B-4551-A337-C76F560B6E41}", false),
                    new ReportField("PriceCurrency", "{01D4F8FC-2E14-42D0-A5C0-4DECC01D98D3}", false),
                    new ReportField("PurchaseDate", "{ACF8933D-4B6E-4E5C-9CBB-E73C474D2D2C}", false),
                    new ReportField("Ram", "{EF6AD5DD-F1BC-4EDE-9AE5-A53ECF75D216}", false),
                    new ReportField("ScreenResolution", "{3EA729E8-4229-48A5-BD04-6209B9B280EF}", false),
                    new ReportField("SerialNumber", "{0C7C6241-DE6C-4F1C-B8F1-39A9BA07D821}", false),
                    new ReportField("ServiceAgreementFrom", "{208AD526-C943-45E0-B190-B5B97FCFB920}", false),
                    new ReportField("ServiceAgreementTo", "{C9DDEC57-A1F7-4C92-BFB7-E1A9B024D8B9}", false),
                    new ReportField("ServiceTag", "{6BCC4947-C074-4FEB-9FDB-35DF84E1C67C}", false),
                    new ReportField("SID", "{18444114-3B66-4D44-992F-9AD5AB4E7EB7}", false),
                    new ReportField("SubName", "{B6F70BCF-C9CB-4F68-828D-7A17F302C47B}", false),
                    new ReportField("Tags", "{75EC6FB0-42AD-4F32-B246-2582C45FD937}", false),
                    new ReportField("UID", "{D8882AF9-A5F9-4A46-BE40-E075D3D67B9D}", false),
                    new ReportField("UpdateTime", "{14F62589-5CE3-4D41-874F-9B0E8D0C8D84}", false),
                    new ReportField("WarrantyFrom", "{9D087BF1-5149-4B7D-B5CB-D404C2542A87}", false),
                    new ReportField("WarrantyTo", "{7D4348D1-BF98-470C-991A-7C0BFDE6A27F}", false),
                    new ReportField("WebInterfaceUrl", "{B3C9E5AD-3784-457F-9466-6D528C7B1207}", false),
                    new ReportField("AgentSID", "{9A35BA53-3994-4ED7-9CDA-73385A9B64B8}", false),
                    new ReportField("AgentUID", "{EA2A76AC-9B40-4B50-9AFE-5DC8156AC395}", false),
                    new ReportField("Name", "{C1E8FC3A-B8C0-4269-A041-65CE13BCD675}", false),
                };
            }
        }

        /// <summary>
        /// Returns the localized caption for an inventory field name, or null when no case matches;
        /// a null argument also reaches default. Example: "Cpu" returns
        /// Properties.Resources.Processor, while "cpu" returns null because the comparison is
        /// case-sensitive.
        /// </summary>
        public static string GetFieldDisplayName(string fieldName)
        {
            // Some field names here, such as UserArchived, DisplayName, MainUser, MainLocation and
            // ResponsiblePerson, are not in ReportableFields.
            switch (fieldName)
            {
                // A string switch matches by value, so the position of a case has no effect and a
                // new case can go anywhere. Its label must be unique, though, since a duplicate
                // case label does not compile.
                case "AccountCode":
                    return Properties.Resources.AccountCode;
                case "AcquisitionDate":
                    return Properties.Resources.AcquisitionDate;
                case "ActiveDirectoryDN":
                    return Properties.Resources.ActiveDirectoryDN;
                case "ActiveDirectoryUID":
                    return Properties.Resources.ActiveDirectoryUID;
                case "Amortization":
                    return Properties.Resources.Amortization;
                case "AmortizationDate":
                    return Properties.Resources.AmortizationDate;
                case "Archived":
                    return Properties.Resources.Archived;
                case "ArchivedTime":
                    return Properties.Resources.ArchivedTime;
                // UserArchived reads the ArchivedBy resource, so its caption comes from a resource
                // named after the role rather than after the field.
                case "UserArchived":
                    return Properties.Resources.ArchivedBy;
                case "AutoCreated":
                    return Properties.Resources.AutoCreated;
                case "BarCode":
                    return Properties.Resources.BarCode;
                case "BarCodeType":
                    return Properties.Resources.BarCodeType;
                // Cpu is captioned by the Processor resource. Searching the resources for a Cpu
                // entry finds nothing.
                case "Cpu":
                    return Properties.Resources.Processor;
                case "CpuCoreNumber":
                    return Properties.Resources.CpuCoreNumber;
                case "CreationTime":
                    return Properties.Resources.CreationTime;
                case "Description":
                    return Properties.Resources.Description;
                case "DnsName":
                    return Properties.Resources.DnsName;
                case "DisplayName":
                    return Properties.Resources.DisplayName;
                case "Domain":
                    return Properties.Resources.Domain;
                case "GraphicsCard":
                    return Properties.Resources.GraphicsCard;
                // GrossPrice, NetPrice and Vat each get a separate caption. The switch does no
                // arithmetic or formatting; it only names columns.
                case "GrossPrice":
                    return Properties.Resources.GrossPrice;
                case "Hdd":
                    return Properties.Resources.Hdd;
                // Id, Company, CreationTime, Description and UpdateTime read the same resources as
                // the helpdesk mappings, so a change to those strings shows in both areas.
                case "Id":
                    return Properties.Resources.Id;
                case "IdAgent":
                    return Properties.Resources.IdAgent;
                case "Company":
                    return Properties.Resources.Company;
                case "Department":
                    return Properties.Resources.Department;
                case "Impact":
                    return Properties.Resources.Impact;
                case "Manufacturer":
                    return Properties.Resources.Manufacturer;
                case "Provider":
                    return Properties.Resources.Provider;
                case "Service":
                    return Properties.Resources.Service;
                // StatusName and TypeName use the plain Status and Type resources, the same ones
                // the related-inventory class gives its Status and Type fields. Both views
                // therefore show one caption for two different field names, and "Status" or "Type"
                // passed here returns null.
                case "StatusName":
                    return Properties.Resources.Status;
                case "TypeName":
                    return Properties.Resources.Type;
                case "Vat":
                    return Properties.Resources.Vat;
                case "VirtualizationType":
                    return Properties.Resources.VirtualizationType;
                case "WarrantyType":
                    return Properties.Resources.WarrantyType;
                case "InventoryNumber":
                    return Properties.Resources.InventoryNumber;
                case "InvoiceNumber":
                    return Properties.Resources.InvoiceNumber;
                // IpAddress reads the IPaddress resource, while the issue mapping reads AddressIP
                // for the same field name, so the two captions may differ.
                case "IpAddress":
                    return Properties.Resources.IPaddress;
                // The field keys IPv4Adresses and IPv6Adresses are spelled this way both in the
                // list and in these cases. They still read the IPv4Addresses and IPv6Addresses
                // resources that the issue mapping uses, so passing the issue spelling here
                // returns null.
                case "IPv4Adresses":
                    return Properties.Resources.IPv4Addresses;
                case "IPv6Adresses":
                    return Properties.Resources.IPv6Addresses;
                case "AgentLastOnlineTime":
                    return Properties.Resources.AgentLastOnlineTime;
                // MainUser, DisplayName and ResponsiblePerson read the same resources as the
                // related-inventory class, where those names are listed columns.
                case "MainUser":
                    return Properties.Resources.MainUser;
                // MacAddress reads the MacAddresses resource, named in the plural although the
                // field name is singular.
                case "MacAddress":
                    return Properties.Resources.MacAddresses;
                case "MemberOfDomain":
                    return Properties.Resources.MemberOfDomain;
                case "Model":
                    return Properties.Resources.Model;
                // LastOnlineUtcTime reads LastOnlineTime, a resource separate from
                // AgentLastOnlineTime above, so the two time fields keep distinct captions.
                case "LastOnlineUtcTime":
                    return Properties.Resources.LastOnlineTime;
                case "MachineUID":
                    return Properties.Resources.MachineUID;
                case "SID":
                    return Properties.Resources.SID;
                case "UID":
                    return Properties.Resources.UID;
                // MainLocation shares its resource with the issue mapping's MainLocation case.
                case "MainLocation":
                    return Properties.Resources.MainLocation;
                case "NetPrice":
                    return Properties.Resources.NetPrice;
                case "OperatingSystem":
                    return Properties.Resources.OperatingSystem;
                case "OperatingSystemServicePack":
                    return Properties.Resources.OperatingSystemServicePack;
                case "OperatingSystemVersion":
                    return Properties.Resources.OperatingSystemVersion;
                // PriceCurrency is captioned by the CurrencySymbol resource.
                case "PriceCurrency":
                    return Properties.Resources.CurrencySymbol;
                case "PurchaseDate":
                    return Properties.Resources.PurchaseDate;
                case "Ram":
                    return Properties.Resources.Ram;
                // ResponsiblePerson reads ResponsibleUser, matching the related-inventory mapping
                // for the same field name.
                case "ResponsiblePerson":
                    return Properties.Resources.ResponsibleUser;
                case "ScreenResolution":
                    return Properties.Resources.ScreenResolution;
                case "SerialNumber":
                    return Properties.Resources.SerialNumber;
                case "ServiceAgreementFrom":
                    return Properties.Resources.ServiceAgreementFrom;
                case "ServiceAgreementTo":
                    return Properties.Resources.ServiceAgreementTo;
                case "ServiceTag":
                    return Properties.Resources.ServiceTag;
                case "SubName":
                    return Properties.Resources.SubName;
                case "Tags":
                    return Properties.Resources.Tags;
                case "UpdateTime":
                    return Properties.Resources.UpdateTime;
                case "WarrantyFrom":
                    return Properties.Resources.WarrantyFrom;
                case "WarrantyTo":
                    return Properties.Resources.WarrantyTo;
                case "WebInterfaceUrl":
                    return Properties.Resources.WebInterfaceUrl;
                case "AgentSID":
                    return Properties.Resources.AgentSID;
                case "AgentUID":
                    return Properties.Resources.AgentUID;
                case "Name":
                    return Properties.Resources.Name;

                // Any name without a case, including names from the helpdesk lists such as
                // IssueType, ends here and yields null. Callers need their own fallback text.
                default: return null;
            }
        }
    }
}
