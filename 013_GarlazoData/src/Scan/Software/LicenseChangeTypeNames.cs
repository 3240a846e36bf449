/*
 * Maps every LicenseChangeType member to a localized label taken from the project's string
 * resources, through an extension method that callers invoke as type.GetDisplayName(). Each case
 * returns at once, so the order of the cases does not matter. A value with no case throws instead
 * of returning a fallback, so every new enum member needs a case here. Several resource keys
 * differ from their member names, which matters when searching or renaming.
 */
using System;

namespace Garlazo.Data.Scan.Software
{
    public static class LicenseChangeTypeNames
    {
        /// <summary>
        /// The result depends on the culture the generated resource class resolves against, so the
        /// same member can yield different text per user.
        /// </summary>
        public static string GetDisplayName(this LicenseChangeType type)
        {
            // Integers cast to the enum with no matching member reach the default branch and throw
            // as well.
            switch (type)
            {
                // Creation uses the LicenseCreation key rather than a key named after the member.
                case LicenseChangeType.Creation:
                    return Properties.Resources.LicenseCreation;

                case LicenseChangeType.OVGroup:
                    return Properties.Resources.OVGroup;

                case LicenseChangeType.Name:
                    return Properties.Resources.Name;

                case LicenseChangeType.Description:
                    return Properties.Resources.Description;

                case LicenseChangeType.Type:
                    return Properties.Resources.Type;

                case LicenseChangeType.Tags:
                    return Properties.Resources.Tags;

                case LicenseChangeType.Department:
                    return Properties.Resources.Department;

                case LicenseChangeType.MainLocation:
                    return Properties.Resources.MainLocation;

                case LicenseChangeType.Status:
                    return Properties.Resources.Status;

                case LicenseChangeType.MainUser:
                    return Properties.Resources.MainUser;

                // ResponsibleUser maps to the shorter Responsible key.
                case LicenseChangeType.ResponsibleUser:
                    return Properties.Resources.Responsible;

                // Attachment uses the plural Attachments key. ObsoleteAttachmentDescription below
                // keeps its own AttachmentDescription label, so older records with that type can
                // still be displayed.
                case LicenseChangeType.Attachment:
                    return Properties.Resources.Attachments;

                case LicenseChangeType.ObsoleteAttachmentDescription:
                    return Properties.Resources.AttachmentDescription;

                case LicenseChangeType.LinkedInventory:
                    return Properties.Resources.LinkedInventory;

                case LicenseChangeType.LinkedUser:
                    return Properties.Resources.LinkedUser;

                case LicenseChangeType.NetPrice:
                    return Properties.Resources.NetPrice;

                case LicenseChangeType.Vat:
                    return Properties.Resources.Vat;

                case LicenseChangeType.GrossPrice:
                    return Properties.Resources.GrossPrice;

                case LicenseChangeType.Group:
                    return Properties.Resources.Group;

                case LicenseChangeType.Software:
                    return Properties.Resources.Software;

                case LicenseChangeType.Publisher:
                    return Properties.Resources.Publisher;

                case LicenseChangeType.Version:
                    return Properties.Resources.Version;

                case LicenseChangeType.LicenseTemplate:
                    return Properties.Resources.LicenseTemplate;

                case LicenseChangeType.LicenseSet:
                    return Properties.Resources.LicenseSet;

                case LicenseChangeType.LicenseKey:
                    return Properties.Resources.LicenseKey;

                case LicenseChangeType.ProductId:
                    return Properties.Resources.ProductId;

                case LicenseChangeType.InstallationType:
                    return Properties.Resources.InstallationType;

                // Counts and their unlimited flags are separate change types with separate labels:
                // DeviceLicenseCount here and DeviceLicenseUnlimited further down, and the same
                // for the user variants.
                case LicenseChangeType.DeviceLicenseCount:
                    return Properties.Resources.DeviceLicenseCount;

                case LicenseChangeType.UserLicenseCount:
                    return Properties.Resources.UserLicenseCount;

                case LicenseChangeType.ExpirationDate:
                    return Properties.Resources.ExpirationDate;

                case LicenseChangeType.PerpetualLicense:
                    return Properties.Resources.PerpetualLicense;

                case LicenseChangeType.InventoryNumber:
                    return Properties.Resources.InventoryNumber;

                case LicenseChangeType.BarCode:
                    return Properties.Resources.BarCode;

                case LicenseChangeType.BarCodeType:
                    return Properties.Resources.BarCodeType;

                case LicenseChangeType.Company:
                    return Properties.Resources.Company;

                case LicenseChangeType.InvoiceNumber:
                    return Properties.Resources.InvoiceNumber;

                case LicenseChangeType.AccountCode:
                    return Properties.Resources.AccountCode;

                case LicenseChangeType.Provider:
                    return Properties.Resources.Provider;

                case LicenseChangeType.PurchaseDate:
                    return Properties.Resources.PurchaseDate;

                // AcquisitionTime is labelled with the AcquisitionDate resource.
                case LicenseChangeType.AcquisitionTime:
                    return Properties.Resources.AcquisitionDate;

                case LicenseChangeType.PlannedReplacement:
                    return Properties.Resources.PlannedReplacement;

                case LicenseChangeType.ToBuy:
                    return Properties.Resources.ToBuy;

                // Downgrade and Upgrade share their resources with LicenseRuleTypeNames, so
                // editing either string changes both helpers.
                case LicenseChangeType.Downgrade:
                    return Properties.Resources.Downgrade;

                case LicenseChangeType.Language:
                    return Properties.Resources.Language;

                case LicenseChangeType.Upgrade:
                    return Properties.Resources.Upgrade;

                // DowngradeChange, UpgradeChange and OtherSoftwareChange each have labels distinct
                // from Downgrade, Upgrade and OtherSoftware.
                case LicenseChangeType.DowngradeChange:
                    return Properties.Resources.DowngradeChange;

                case LicenseChangeType.LinkedInventoryForAcceptance:
                    return Properties.Resources.LinkedInventoryForAcceptance;

                case LicenseChangeType.LinkedInventoryAccepted:
                    return Properties.Resources.LinkedInventoryAccepted;

                case LicenseChangeType.Attribute:
                    return Properties.Resources.Attribute;

                case LicenseChangeType.MultiLang:
                    return Properties.Resources.MultiLang;

                case LicenseChangeType.DeviceLicenseUnlimited:
                    return Properties.Resources.DeviceLicenseUnlimited;

                case LicenseChangeType.UserLicenseUnlimited:
                    return Properties.Resources.UserLicenseUnlimited;

                case LicenseChangeType.OtherSoftware:
                    return Properties.Resources.OtherSoftware;

                case LicenseChangeType.OtherSoftwareChange:
                    return Properties.Resources.OtherSoftwareChange;

                case LicenseChangeType.UpgradeChange:
                    return Properties.Resources.UpgradeChange;

                // LinkedAdditionalKey maps to the AdditionalKey resource.
                case LicenseChangeType.LinkedAdditionalKey:
                    return Properties.Resources.AdditionalKey;

                case LicenseChangeType.Location:
                    return Properties.Resources.Location;

                case LicenseChangeType.SupportExpirationDate:
                    return Properties.Resources.SupportExpirationDate;

                case LicenseChangeType.Impact:
                    return Properties.Resources.Impact;

                // Throwing here surfaces an unmapped member at the call site instead of showing an
                // empty label.
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
