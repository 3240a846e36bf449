/*
 * Describes the agent fields a report may show and gives each one a display caption.
 * ReportableFields lists the field names, each with its own fixed GUID string. GetFieldDisplayName
 * turns a name from that list into resource text. The two are linked only by matching strings.
 * Every listed name has a case in the switch, so a field added to the list without a case gets a
 * null caption.
 */
namespace Garlazo.Data.DxReporting.Localization.Agents
{
    public class AgentInformationFieldsLocalization 
    {
        /// <summary>
        /// Expression-bodied, so each read builds a fresh list of 21 new ReportField objects.
        /// Changes a caller makes to its copy are not seen by later reads.
        /// </summary>
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("ActiveDirectoryUID", "{BA16F0AC-D785-4C10-8463-50A35F69B0E9}", false),
            new ReportField("Address", "{55C4E156-F8C1-4B66-947B-CEECAC98CDC6}", false),
            new ReportField("AddressMAC", "{532B4E1E-1832-40BD-AB55-9026BC3DEF8F}", false),
            new ReportField("Authorized", "{90BF188E-C507-496E-A571-E419F602B0C4}", false),
            new ReportField("Denied", "{19F43036-9005-4A1A-9E3D-6E60D72E9BBC}", false),
            new ReportField("DNSName", "{8ADFA8BB-680E-4865-917E-6556169F5EA0}", false),
            new ReportField("Domain", "{77033F64-4D9E-432E-B179-8D72AFCFFF27}", false),
            new ReportField("IsValid", "{A9395936-1816-43B9-9A43-EBFCA665828A}", false),
            new ReportField("LastOnlineUtcTime", "{1BB2E206-CF4D-4462-AA91-AF3AC424B54D}", false),
            new ReportField("Machine", "{936935DF-FE91-41AB-A9D3-1FAAE2A22547}", false),
            new ReportField("MemberOfDomain", "{CAF5496B-9C05-424A-9FDA-B93E3AAEE0FA}", false),
            new ReportField("NotAuthorized", "{BCAD9D93-52E1-4FE0-8431-947913071F8A}", false),
            new ReportField("OperatingSystem", "{E05E1AB8-0DC6-4088-814A-FF8794673452}", false),
            new ReportField("OperatingSystemDisplayInfo", "{C318F7EC-DA77-4477-B768-00C89DBE4AF6}", false),
            new ReportField("OperatingSystemServicePack", "{2C25EE65-9ED7-45BD-A1F2-5086BF49C58D}", false),
            new ReportField("OperatingSystemVersion", "{A13D10AA-260A-4D0B-B9EF-5B0257B486DD}", false),
            new ReportField("Plugins", "{B3A798CC-7EA0-42D2-A4CD-438AB39899B6}", false),
            new ReportField("IdStatus", "{1B4AC843-CC46-4125-884D-48487BF83131}", false),
            new ReportField("Id", "{D3649583-B7E6-4D2A-9387-4780AC716D9B}", false),
            new ReportField("Status", "{E73E278F-1D87-43FB-B807-F91EC905136C}", false),
            new ReportField("Version", "{DB41FD2D-F11F-4EC2-BFAE-E00B403767EC}", false)
        };

        /// <summary>
        /// Static, so a lookup needs no instance. The match is exact and case-sensitive: "Address"
        /// finds a caption but "address" does not. Null, empty or unknown names fall to the default
        /// case and return null, so callers must handle a missing caption.
        /// </summary>
        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case ("ActiveDirectoryUID"):
                    return Garlazo.Data.Properties.Resources.ActiveDirectoryUID;
                // Here the resource name differs from the field name: Address shows the IP address
                // text.
                case ("Address"):
                    return Garlazo.Data.Properties.Resources.IPaddress;
                case ("AddressMAC"):
                    return Garlazo.Data.Properties.Resources.MacAddresses;
                // Authorized and NotAuthorized use the agent status assigned and not assigned
                // texts, not resources named after the fields.
                case ("Authorized"):
                    return Garlazo.Data.Properties.Resources.AgentInfoAgentStatusAssigned;
                case ("Denied"):
                    return Garlazo.Data.Properties.Resources.Denied;
                case ("DNSName"):
                    return Garlazo.Data.Properties.Resources.DnsName;
                case ("Domain"):
                    return Garlazo.Data.Properties.Resources.Domain;
                // IsValid is shown with the Valid caption.
                case ("IsValid"):
                    return Garlazo.Data.Properties.Resources.Valid;
                case ("LastOnlineUtcTime"):
                    return Garlazo.Data.Properties.Resources.AgentLastOnlineTime;
                // Machine is captioned with the computer name text.
                case ("Machine"):
                    return Garlazo.Data.Properties.Resources.ComputerName;
                case ("MemberOfDomain"):
                    return Garlazo.Data.Properties.Resources.MemberOfDomain;
                case ("NotAuthorized"):
                    return Garlazo.Data.Properties.Resources.AgentInfoAgentStatusNotAssigned;
                case ("OperatingSystem"):
                    return Garlazo.Data.Properties.Resources.OperatingSystem;
                case ("OperatingSystemDisplayInfo"):
                    return Garlazo.Data.Properties.Resources.OperatingSystemInfo;
                case ("OperatingSystemServicePack"):
                    return Garlazo.Data.Properties.Resources.OperatingSystemServicePack;
                case ("OperatingSystemVersion"):
                    return Garlazo.Data.Properties.Resources.OperatingSystemVersion;
                case ("Plugins"):
                    return Garlazo.Data.Properties.Resources.Plugins;
                case ("IdStatus"):
                    return Garlazo.Data.Properties.Resources.IdStatus;
                // Id maps to the IdAgent resource, unlike the plain Id resource used by the GDPR
                // and helpdesk lists.
                case ("Id"):
                    return Garlazo.Data.Properties.Resources.IdAgent;
                case ("Status"):
                    return Garlazo.Data.Properties.Resources.Status;
                case ("Version"):
                    return Garlazo.Data.Properties.Resources.Version;
                default:
                    return null;
            }
        }
    }
}
