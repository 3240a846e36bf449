/*
 * Turns each InventoryChangeType value into the localized label text held in Properties.Resources,
 * as an extension method callable as type.GetDisplayName(). One switch handles every listed value,
 * with most mapping to the resource of the same name, and any unlisted value throws.
 */
using System;

namespace Garlazo.Data.Core.Inventory
{
    public static class InventoryChangeTypeNames
    {
        /// <summary>
        /// Resources are read on every call, so the returned text follows the resource culture in
        /// effect at that moment; nothing is cached here.
        /// </summary>
        public static string GetDisplayName(this InventoryChangeType type)
        {
            // Each case returns straight away, so the order of cases has no effect and no value
            // falls through to another.
            switch (type)
            {
                // Creation uses InventoryCreation, not a resource named after the value.
                case InventoryChangeType.Creation: return Properties.Resources.InventoryCreation;
                case InventoryChangeType.OVGroup: return Properties.Resources.OVGroup;
                case InventoryChangeType.Type: return Properties.Resources.Type;
                // Parent shows the InventoryComputerSet text, so a change of the parent item is
                // labelled with that resource.
                case InventoryChangeType.Parent: return Properties.Resources.InventoryComputerSet;
                // Plain labels such as Name, Type, Description and Status share generic resources.
                // InventoryDuplicateTypeTools reads the same Name, DnsName, SerialNumber and
                // ServiceTag resources, so editing one changes both lists.
                case InventoryChangeType.Name: return Properties.Resources.Name;
                case InventoryChangeType.SubName: return Properties.Resources.SubName;
                case InventoryChangeType.Description: return Properties.Resources.Description;
                case InventoryChangeType.Tags: return Properties.Resources.Tags;
                case InventoryChangeType.Icon: return Properties.Resources.Icon;
                case InventoryChangeType.Agent: return Properties.Resources.Agent;
                case InventoryChangeType.InventoryNumber: return Properties.Resources.InventoryNumber;
                case InventoryChangeType.AccountCode: return Properties.Resources.AccountCode;
                case InventoryChangeType.SerialNumber: return Properties.Resources.SerialNumber;
                case InventoryChangeType.ServiceTag: return Properties.Resources.ServiceTag;
                case InventoryChangeType.MainLocation: return Properties.Resources.MainLocation;
                case InventoryChangeType.Department: return Properties.Resources.Department;
                case InventoryChangeType.Responsible: return Properties.Resources.Responsible;
                case InventoryChangeType.MainUser: return Properties.Resources.MainUser;
                case InventoryChangeType.Manufacturer: return Properties.Resources.Manufacturer;
                case InventoryChangeType.Provider: return Properties.Resources.Provider;
                case InventoryChangeType.Service: return Properties.Resources.Service;
                // Only a label is produced for date and price fields; no value is formatted here.
                case InventoryChangeType.PurchaseDate: return Properties.Resources.PurchaseDate;
                case InventoryChangeType.InvoiceNumber: return Properties.Resources.InvoiceNumber;
                case InventoryChangeType.NetPrice: return Properties.Resources.NetPrice;
                case InventoryChangeType.Vat: return Properties.Resources.Vat;
                case InventoryChangeType.GrossPrice: return Properties.Resources.GrossPrice;
                case InventoryChangeType.DnsName: return Properties.Resources.DnsName;
                // IPv4, IPv6 and MAC address changes each have a resource of their own, so the
                // three labels stay distinct.
                case InventoryChangeType.IPv4Addresses: return Properties.Resources.IPv4Addresses;
                case InventoryChangeType.IPv6Addresses: return Properties.Resources.IPv6Addresses;
                case InventoryChangeType.MacAddresses: return Properties.Resources.MacAddresses;
                case InventoryChangeType.OperatingSystem: return Properties.Resources.OperatingSystem;
                case InventoryChangeType.OperatingSystemVersion: return Properties.Resources.OperatingSystemVersion;
                case InventoryChangeType.OperatingSystemServicePack: return Properties.Resources.OperatingSystemServicePack;
                case InventoryChangeType.Cpu: return Properties.Resources.Cpu;
                case InventoryChangeType.CpuCoreNumber: return Properties.Resources.CpuCoreNumber;
                case InventoryChangeType.Ram: return Properties.Resources.Ram;
                case InventoryChangeType.Hdd: return Properties.Resources.Hdd;
                case InventoryChangeType.GraphicsCard: return Properties.Resources.GraphicsCard;
                case InventoryChangeType.ScreenResolution: return Properties.Resources.ScreenResolution;
                // WarrantyFrom/WarrantyTo and ServiceAgreementFrom/To use separate resources, so
                // the start and end of a period get different labels.
                case InventoryChangeType.WarrantyFrom: return Properties.Resources.WarrantyFrom;
                case InventoryChangeType.WarrantyTo: return Properties.Resources.WarrantyTo;
                case InventoryChangeType.ServiceAgreementFrom: return Properties.Resources.ServiceAgreementFrom;
                case InventoryChangeType.ServiceAgreementTo: return Properties.Resources.ServiceAgreementTo;
                case InventoryChangeType.BarCode: return Properties.Resources.BarCode;
                case InventoryChangeType.BarCodeType: return Properties.Resources.BarCodeType;
                case InventoryChangeType.COA: return Properties.Resources.COA;
                // WebInterfaceUrl uses the WebInterface resource.
                case InventoryChangeType.WebInterfaceUrl: return Properties.Resources.WebInterface;
                case InventoryChangeType.Status: return Properties.Resources.Status;
                case InventoryChangeType.VirtualizationType: return Properties.Resources.VirtualizationType;
                case InventoryChangeType.LinkedInventory: return Properties.Resources.LinkedInventory;
                // Attachment maps to the plural Attachments resource.
                case InventoryChangeType.Attachment: return Properties.Resources.Attachments;
                // ObsoleteAttachmentDescription still has a case and maps to
                // AttachmentDescription, so this value gets a label instead of throwing.
                case InventoryChangeType.ObsoleteAttachmentDescription: return Properties.Resources.AttachmentDescription;
                case InventoryChangeType.LinkedUser: return Properties.Resources.LinkedUser;
                case InventoryChangeType.LinkedLicense: return Properties.Resources.LinkedLicense;
                case InventoryChangeType.Group: return Properties.Resources.Group;
                case InventoryChangeType.AcquisitionDate: return Properties.Resources.AcquisitionDate;
                case InventoryChangeType.Model: return Properties.Resources.Model;
                case InventoryChangeType.WarrantyType: return Properties.Resources.WarrantyType;
                case InventoryChangeType.Domain: return Properties.Resources.Domain;
                // Enabled and disabled domain membership use two resources, so the label itself
                // says which way the flag changed.
                case InventoryChangeType.MemberOfDomainEnabled: return Properties.Resources.MemberOfDomainEnabled;
                case InventoryChangeType.MemberOfDomainDisabled: return Properties.Resources.MemberOfDomainDisabled;
                case InventoryChangeType.Company: return Properties.Resources.Company;
                case InventoryChangeType.Attribute: return Properties.Resources.Attribute;
                // UserAccessToDataSet maps to AccessToDataSet, dropping the User part of the name.
                case InventoryChangeType.UserAccessToDataSet: return Properties.Resources.AccessToDataSet;
                case InventoryChangeType.EntrustingForDataSet: return Properties.Resources.EntrustingForDataSet;
                case InventoryChangeType.Location: return Properties.Resources.Location;
                case InventoryChangeType.Impact: return Properties.Resources.Impact;
                // ActiveDirectoryUID and SID use their own resources here, while
                // InventoryDuplicateTypeTools labels its SID case with AgentSID.
                case InventoryChangeType.ActiveDirectoryUID: return Properties.Resources.ActiveDirectoryUID;
                case InventoryChangeType.SID: return Properties.Resources.SID;
                // This is reached for any value without a case, including undefined numbers cast
                // to the enum, so callers that may see such values need to catch
                // NotImplementedException.
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
