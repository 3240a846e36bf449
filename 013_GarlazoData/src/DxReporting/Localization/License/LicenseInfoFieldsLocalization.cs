/*
 * Lists 50 license fields a report may offer, covering identity, dates, prices, ownership and
 * audit data, and maps each name to its localized label. ReportableFields rebuilds the whole list
 * on each read, pairing every name with a fixed braced GUID string and a false flag. The static
 * GetFieldDisplayName resolves a name through a switch over Resources properties and returns null
 * for anything it does not list. A caller can therefore take the offered fields from an instance
 * and label them without one, by passing each entry's name to the static method.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.License
{
    public class LicenseInfoFieldsLocalization
    {
        /// <summary>
        /// This is an instance property although it reads no instance state. A caller needs an
        /// object of this class to get the list, but not to label its entries.
        /// </summary>
        public List<ReportField> ReportableFields
        {
            get
            {
                // The 50 entries are mostly in alphabetical order, with ProductId last. This order
                // is the order callers receive, and each read allocates all 50 ReportField objects
                // again.
                return new List<ReportField>()
                {
                    new ReportField("AccountCode", "{F8B74DA4-9EA2-4E41-B690-17605A908CCB}", false),
                    new ReportField("AcquisitionDate", "{48C8503A-8289-4EC7-A76A-DD64F3508E1A}", false),
                    new ReportField("ArchivedTime", "{C1990EA4-A646-42E4-9462-BACF7C02B12C}", false),
                    new ReportField("AutoCreated", "{739B7946-915C-4082-8195-8532DBF69D36}", false),
                    new ReportField("Company", "{9F6F36C8-08B0-4DC3-A593-001E135B0F8B}", false),
                    new ReportField("CountPerComputer", "{10E96D84-988B-4973-B853-0EC8A574DAE7}", false),
                    new ReportField("CountPerUser", "{DD15F5B8-61A7-4BCB-894C-C3AF6FC35E84}", false),
                    new ReportField("CreationTime", "{600B6D2F-239B-45AF-BDA4-2A2CAA08A9B3}", false),
                    new ReportField("Department", "{52F90C43-AE7D-4AF3-A156-49D0D64343F2}", false),
                    new ReportField("Description", "{C574E8A1-1848-4842-8E01-674BC384A91F}", false),
                    new ReportField("DisplayName", "{8ACA4597-53A5-48D8-97B0-433B6111E014}", false),
                    new ReportField("ExpirationDate", "{36304F0E-A07D-43AA-B5EF-92C25B399C13}", false),
                    new ReportField("GrossCurrencyValue", "{8CADA29D-D025-4049-BF6D-88C9AF428B75}", false),
                    new ReportField("GrossPrice", "{E623C9E9-3AC3-4A45-9920-262BBE40A44C}", false),
                    new ReportField("Id", "{DDAE1B92-FC2D-486D-AEA1-6C917CBD2020}", false),
                    new ReportField("Impact", "{4CC16DD5-986C-4898-9406-62954E1AF00D}", false),
                    new ReportField("InstallationType", "{BEFBBAEE-5773-45A7-B226-20E76928409B}", false),
                    new ReportField("InventoryNumber", "{8D58745F-3F5A-4AE2-837E-745FA3E9C2F4}", false),
                    new ReportField("InvoiceNumber", "{5ACBF9E5-9AA0-4170-908B-B8E08ECD7463}", false),
                    new ReportField("IsInUse", "{7137EFAE-4CB4-4265-B2A4-1E8C10F351E1}", false),
                    new ReportField("IsNew", "{EFC26EF0-3487-40C2-9C57-E0CB6BED0633}", false),
                    new ReportField("Language", "{B667422D-0451-4BA5-8817-50548953EF24}", false),
                    new ReportField("LicenseKey", "{864F45D2-C2C8-4F77-99C3-F784D3F859E6}", false),
                    new ReportField("MainLocation", "{477FBE1E-354C-463C-8166-BBA4F09F6DF7}", false),
                    new ReportField("MainUser", "{54364EBD-9C9E-4F02-90BE-42A687B680CB}", false),
                    new ReportField("MultiLang", "{F9E35F77-366F-4823-8E6B-FA0AF19E3973}", false),
                    new ReportField("Name", "{BD1E87FB-18B8-490A-8A5A-78B9B99B5866}", false),
                    new ReportField("NetCurrencyValue", "{63BD3660-0E5B-4A02-8EA2-6A42BBDC27F2}", false),
                    new ReportField("NetPrice", "{8715B2E9-80C6-4DC7-B982-47956FBE86A4}", false),
                    new ReportField("OperatingSystem", "{FF13430D-F692-4D10-9D01-42D00C49905D}", false),
                    new ReportField("Perpetual", "{C6758D6C-E790-4DCD-8B9D-6102D3B3BD1A}", false),
                    new ReportField("PlannedReplacement", "{90962854-E787-42C4-BB18-3D94A2F10C88}", false),
                    new ReportField("PriceCurrency", "{E054B83E-F5FE-4F59-967D-40FCD21FA5B7}", false),
                    new ReportField("Provider", "{EF2E9598-9ED4-4050-A247-B328B5F0F8B7}", false),
                    new ReportField("Publisher", "{B7FF3EDD-A16B-459C-A24B-37EF93D6FABB}", false),
                    new ReportField("PurchaseDate", "{4D23C784-1DF4-45EA-8C5F-9129737EC2F4}", false),
                    new ReportField("Responsible", "{CFCA799D-196B-4A4E-B2FA-88A080D5493E}", false),
                    new ReportField("Status", "{6C9A68AC-8D3C-427F-9F26-A54A5BDC1331}", false),
                    new ReportField("SupportExpirationDate", "{CD2FA65A-7955-468B-8477-85428115067F}", false),
                    new ReportField("Tags", "{558A1539-5A08-4FD1-85E7-79732DDACD7A}", false),
                    new ReportField("ToBuy", "{C026276B-DFA6-480A-BBB8-C9CA27F6C753}", false),
                    new ReportField("Type", "{5F4FD3D5-26BC-4CDD-8D1D-DD7C506AD3E7}", false),
                    new ReportField("UpdateTime", "{233195D0-8BBE-4736-88E4-C98F8E6C9ADB}", false),
                    new ReportField("UpgradeCount", "{BD924857-F2FA-4B35-A2C8-0937EEDA8104}", false),
                    new ReportField("UserArchived", "{AEDC0469-CD12-43E2-9BA9-A93416D2BB9F}", false),
                    new ReportField("UserCreated", "{1E710D75-5631-4C25-93C5-9D32E70C1604}", false),
                    new ReportField("UserUpdated", "{AEEE4E31-4D62-4D6B-AD25-DEB959C93E8A}", false),
                    new ReportField("Vat", "{D8984980-463E-46B0-B740-7152E02B63B4}", false),
                    new ReportField("Version", "{D59CACEB-9979-4D30-8869-358E37417EDE}", false),
                    new ReportField("ProductId", "{53E36F46-8841-4CE5-81D7-DF54FED98412}", false)
                };
            }
        }

        /// <summary>
        /// Static lookup from a field name to its display text. It reads only Resources, so it can
        /// be called for any name without an instance.
        /// </summary>
        public static string GetFieldDisplayName(string fieldName)
        {
            // Each of the 50 names in ReportableFields has a case here, so every offered field
            // gets a label. Matching is exact and case-sensitive, and a C# switch on a null string
            // falls to default.
            switch (fieldName)
            {
                case "AccountCode":
                    return Resources.AccountCode;

                case "AcquisitionDate":
                    return Resources.AcquisitionDate;

                case "ArchivedTime":
                    return Resources.ArchivedTime;

                case "AutoCreated":
                    return Resources.AutoCreated;

                case "Company":
                    return Resources.Company;

                // CountPerComputer and CountPerUser map to separate resources of the same names,
                // so the two counts keep distinct headers.
                case "CountPerComputer":
                    return Resources.CountPerComputer;

                case "CountPerUser":
                    return Resources.CountPerUser;

                case "CreationTime":
                    return Resources.CreationTime;

                case "Department":
                    return Resources.Department;

                case "Description":
                    return Resources.Description;

                case "DisplayName":
                    return Resources.DisplayName;

                // Each date field maps to the resource of its own name: AcquisitionDate,
                // ExpirationDate, PurchaseDate and SupportExpirationDate.
                case "ExpirationDate":
                    return Resources.ExpirationDate;

                // GrossCurrencyValue and GrossPrice share Resources.GrossPrice, so both fields
                // carry the same label text. NetCurrencyValue and NetPrice likewise share
                // Resources.NetPrice.
                case "GrossCurrencyValue":
                    return Resources.GrossPrice;

                case "GrossPrice":
                    return Resources.GrossPrice;

                // "Id" maps to Resources.Id. Because lookup uses the exact string, "ID" or "id"
                // returns null.
                case "Id":
                    return Resources.Id;

                case "Impact":
                    return Resources.Impact;

                case "InstallationType":
                    return Resources.InstallationType;

                case "InventoryNumber":
                    return Resources.InventoryNumber;

                case "InvoiceNumber":
                    return Resources.InvoiceNumber;

                case "IsInUse":
                    return Resources.IsInUse;

                // "IsNew" is labeled with Resources.New, not with a resource named after the
                // field.
                case "IsNew":
                    return Resources.New;

                case "Language":
                    return Resources.Language;

                case "LicenseKey":
                    return Resources.LicenseKey;

                case "MainLocation":
                    return Resources.MainLocation;

                case "MainUser":
                    return Resources.MainUser;

                case "MultiLang":
                    return Resources.MultiLang;

                // "Name" and "DisplayName" have separate cases and separate resources,
                // Resources.Name and Resources.DisplayName.
                case "Name":
                    return Resources.Name;

                case "NetCurrencyValue":
                    return Resources.NetPrice;

                case "NetPrice":
                    return Resources.NetPrice;

                case "OperatingSystem":
                    return Resources.OperatingSystem;

                // Status sits out of alphabetical order here. Case order has no effect on which
                // label is returned, since each case matches one exact string.
                case "Status":
                    return Resources.Status;

                case "Perpetual":
                    return Resources.Perpetual;

                case "PlannedReplacement":
                    return Resources.PlannedReplacement;

                // The label for PriceCurrency comes from Resources.CurrencySymbol, whatever value
                // the field holds.
                case "PriceCurrency":
                    return Resources.CurrencySymbol;

                case "Provider":
                    return Resources.Provider;

                case "Publisher":
                    return Resources.Publisher;

                case "PurchaseDate":
                    return Resources.PurchaseDate;

                // "Responsible" maps to Resources.ResponsibleUser.
                case "Responsible":
                    return Resources.ResponsibleUser;

                case "SupportExpirationDate":
                    return Resources.SupportExpirationDate;

                case "Tags":
                    return Resources.Tags;

                case "ToBuy":
                    return Resources.ToBuy;

                // "Type" returns Resources.Type, the same text other classes here use for
                // "RuleTypeName" and for their own "Type" field.
                case "Type":
                    return Resources.Type;

                case "UpdateTime":
                    return Resources.UpdateTime;

                case "UpgradeCount":
                    return Resources.UpgradeCount;

                // The three audit-user fields take "by" labels: UserArchived maps to ArchivedBy,
                // UserCreated to CreatedBy and UserUpdated to ModifiedBy. The matching time fields
                // above use ArchivedTime, CreationTime and UpdateTime.
                case "UserArchived":
                    return Resources.ArchivedBy;

                case "UserCreated":
                    return Resources.CreatedBy;

                case "UserUpdated":
                    return Resources.ModifiedBy;

                case "Vat":
                    return Resources.Vat;

                case "Version":
                    return Resources.Version;

                // ProductId is the last entry in both the list and the switch. A new field needs
                // both a list entry and a case here, or its label comes back null.
                case "ProductId":
                    return Resources.ProductId;

                // Reached for names outside the 50 cases, such as "productid" or an empty string,
                // and for null. Callers get null, not an exception.
                default:
                    return null;
            }
        }
    }
}
