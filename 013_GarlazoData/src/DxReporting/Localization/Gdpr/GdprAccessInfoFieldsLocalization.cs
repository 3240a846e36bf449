/*
 * Describes the fields of a GDPR access record that a report may show and captions each one.
 * ReportableFields lists 19 names, each with its own GUID string, returned as a new list on every
 * read. GetFieldDisplayName maps each of those names to resource text through an exact string
 * switch. Names missing from the switch, null, and different casings all yield null.
 */
namespace Garlazo.Data.DxReporting.Localization.Gdpr
{
    public class GdprAccessInfoFieldsLocalization 
    {
        /// <summary>
        /// Each read allocates 19 new ReportField objects.
        /// </summary>
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("Id", "{ED34106B-4748-49D2-8B09-2B57C67B5CE1}", false),
            new ReportField("Active", "{9A7D26E3-EE0D-4201-A826-BD6760724CA8}", false),
            new ReportField("CreationTime", "{48DB39B5-B7C3-4F5F-B020-F6D0F92DC030}", false),
            new ReportField("ValidFrom", "{422AC607-57A8-4C0A-A5D7-CEF63782E438}", false),
            new ReportField("ValidTo", "{A8C021DE-0179-42B4-A23D-95D0FAC01005}", false),
            new ReportField("UpdateTime", "{8285ABE5-C25F-40B7-8D86-44D3CBCA07E0}", false),
            new ReportField("ProcesOrDataSetName", "{BC02A403-2B8A-41B4-B46D-52C7F76D448B}", false),
            new ReportField("IdItem", "{E389529F-0607-4F4D-B233-EDB8ADC89C86}", false),
            new ReportField("IdUser", "{B4DBA0CA-E5D8-4D7A-B01A-B226B316A676}", false),
            new ReportField("UserName", "{7F4F5DB2-017C-4E40-9C46-46BF9C257E95}", false),
            new ReportField("IdInventoryType", "{F5D919A6-7346-4FE1-8353-7ECBA2C3F3C4}", false),
            new ReportField("TypeName", "{3015951B-CDAF-4837-9865-630A24BA9D35}", false),
            new ReportField("Permissions", "{E71DB0A4-4BE5-4391-897F-800F446DCA18}", false),
            new ReportField("LegalBasis", "{D67FC34E-2FD5-4251-9DA3-BCA6C7804F42}", false),
            new ReportField("IdIssue", "{3846963A-7EC5-421F-922D-D158A36CBB22}", false),
            new ReportField("FirstName", "{E17EAE06-F2E7-4751-A8D6-0179FB76F846}", false),
            new ReportField("SecondName", "{79F51D06-F875-423E-B711-AF6E8BD50D6F}", false),
            new ReportField("LastName", "{D5E4828F-FB75-45EE-8390-93229878588C}", false),
            new ReportField("Status", "{F76555E3-6E69-4566-BF10-776D3C0E0A60}", false),
        };

        /// <summary>
        /// Every name in ReportableFields has a case here, so the two must be edited together; a
        /// field added only to the list would get a null caption.
        /// </summary>
        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case ("Id"):
                    return Garlazo.Data.Properties.Resources.Id;
                // Active uses the AccessActive caption.
                case ("Active"):
                    return Garlazo.Data.Properties.Resources.AccessActive;
                case ("CreationTime"):
                    return Garlazo.Data.Properties.Resources.CreationTime;
                case ("ValidFrom"):
                    return Garlazo.Data.Properties.Resources.ValidFrom;
                case ("ValidTo"):
                    return Garlazo.Data.Properties.Resources.ValidTo;
                case ("UpdateTime"):
                    return Garlazo.Data.Properties.Resources.UpdateTime;
                // ProcesOrDataSetName is matched exactly as spelled. Its caption resource drops
                // the Name suffix, and IdItem below is captioned as the identifier of that process
                // or data set.
                case ("ProcesOrDataSetName"):
                    return Garlazo.Data.Properties.Resources.ProcesOrDataSet;
                case ("IdItem"):
                    return Garlazo.Data.Properties.Resources.IdProcesOrDataSet;
                case ("IdUser"):
                    return Garlazo.Data.Properties.Resources.IdUser;
                case ("UserName"):
                    return Garlazo.Data.Properties.Resources.User;
                // IdInventoryType and TypeName are captioned with the generic IdType and Type
                // texts.
                case ("IdInventoryType"):
                    return Garlazo.Data.Properties.Resources.IdType;
                case ("TypeName"):
                    return Garlazo.Data.Properties.Resources.Type;
                case ("Permissions"):
                    return Garlazo.Data.Properties.Resources.Permissions;
                case ("LegalBasis"):
                    return Garlazo.Data.Properties.Resources.LegalBasis;
                // IdIssue shows the request identifier caption.
                case ("IdIssue"):
                    return Garlazo.Data.Properties.Resources.RequestId;
                // FirstName, SecondName and LastName map one-to-one to resources of the same
                // names.
                case ("FirstName"):
                    return Garlazo.Data.Properties.Resources.FirstName;
                case ("SecondName"):
                    return Garlazo.Data.Properties.Resources.SecondName;
                case ("LastName"):
                    return Garlazo.Data.Properties.Resources.LastName;
                case ("Status"):
                    return Garlazo.Data.Properties.Resources.Status;
                default:
                    return null;
            }
        }
    }
}
