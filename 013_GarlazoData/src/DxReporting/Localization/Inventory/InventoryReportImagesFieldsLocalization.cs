/*
 * Lists the image fields an inventory report may offer and maps each field name to a localized
 * label. ReportableFields is read from an instance, while the static GetFieldDisplayName needs
 * none. Only the name strings link the two.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.Inventory
{
    public class InventoryReportImagesFieldsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                // A new list is built on each read, so changes a caller makes to the returned list
                // do not affect later reads.
                return new List<ReportField>()
                {
                    new ReportField("BarCodeImage", "{19EFB768-650E-47EF-AE34-15659699F13D}", false),
                    new ReportField("DefaultCompanyLogo", "{3E9310E0-61EB-41A1-804E-0188F24A5664}", false),
                    new ReportField("InventoryTypeImage16", "{88A1E589-095A-4448-97FC-C7811A27A3F8}", false),
                    new ReportField("InventoryTypeImage32", "{445D734B-B040-462F-AD6E-7506156125C5}", false),
                    new ReportField("InventoryTypeImage64", "{AFF8D760-377E-4D86-AB05-A46A20C6BC4C}", false),
                    new ReportField("MainUserAvatar", "{6356746C-6B9F-406F-8AF5-7B4895FF02E0}", false),
                    new ReportField("ResponsiblePersonAvatar", "{E474E29D-D74A-4BFA-9434-17FCAE580628}", false),
                    new ReportField("StatusImage", "{66BE7DF7-748F-446C-9799-381D8E267E9F}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case "BarCodeImage":
                    return Resources.BarCode;

                case "DefaultCompanyLogo":
                    return Resources.DefaultCompanyLogo;

                case "InventoryTypeImage16":
                    return Resources.TypeImage16;

                case "InventoryTypeImage32":
                    return Resources.TypeImage32;

                case "InventoryTypeImage64":
                    return Resources.TypeImage64;

                case "MainUserAvatar":
                    // The label for MainUserAvatar is read from Resources.IssueAssigner, so
                    // changing that resource also changes this heading.
                    return Resources.IssueAssigner;

                case "ResponsiblePersonAvatar":
                    return Resources.ResponsiblePersonAvatar;

                case "StatusImage":
                    return Resources.Status;

                default:
                    // Any name not matched above, including null, returns null.
                    return null;
            }
        }
    }
}
