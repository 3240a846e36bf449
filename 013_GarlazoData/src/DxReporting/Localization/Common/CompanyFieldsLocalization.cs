/*
 * Lists the company fields a report may show and supplies a caption for each. ReportableFields
 * holds 24 field names, each paired with its own GUID string. GetFieldDisplayName translates one
 * of those names into resource text through an exact, case-sensitive switch. Every listed name has
 * a matching case; a name added to the list without a case gets a null caption.
 */
namespace Garlazo.Data.DxReporting.Localization.Common
{
    public class CompanyFieldsLocalization 
    {
        /// <summary>
        /// Built anew on each read because the property is expression-bodied, so a caller may sort
        /// or trim its copy without affecting later reads. Callers receive the fields in the order
        /// written here.
        /// </summary>
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("Name", "{5F32E05E-B52E-479D-A5ED-7E4FCEC7DD77}", false),
            new ReportField("Description", "{3D8C254F-2687-4A3A-BFD5-B03937D53987}", false),
            new ReportField("Logo", "{A74C1BE2-E5B6-4B81-BF74-D3C05D8AD2A0}", false),
            new ReportField("Thumbnail", "{B52556DE-78B8-401A-B2A3-CE15D0606C2D}", false),
            new ReportField("ADO", "{C2CD9D8D-6677-456F-ACC7-A62DD1FE5991}", false),
            new ReportField("DefaultEmployer", "{BEDCD9FE-060C-48CF-9971-8526F2FFA0F0}", false),
            new ReportField("Manufacturer", "{56945B29-0AB5-4078-B8EC-B614CC9252F1}", false),
            new ReportField("Employer", "{F42D409F-642A-44EC-9DF2-22E9EC9F9570}", false),
            new ReportField("Service", "{0E43D83C-1482-4848-8367-17D98591EF32}", false),
            new ReportField("Provider", "{C692DA7E-89EA-4A86-878E-A483AA4D36CA}", false),
            new ReportField("Regon", "{6B72290E-C922-4AA9-A90E-7F80A33C0719}", false),
            new ReportField("BDO", "{908CC799-D7D5-429E-A0D9-FF0F5AC99BB3}", false),
            new ReportField("Phone", "{A2114B85-45A9-45C4-A04C-3578819B7320}", false),
            new ReportField("Country", "{6ABEA9AD-0E31-4ACA-8150-F078924E8E6C}", false),
            new ReportField("Province", "{CF34DE3D-8C86-4F6E-A5AA-4A4626AF0196}", false),
            new ReportField("Town", "{E8FD461B-F154-4478-A6E2-D8300CB619B5}", false),
            new ReportField("ZIP", "{D77B60B9-1BB5-4824-9FA9-7F54B078ADC9}", false),
            new ReportField("Address", "{445F1FCF-C2DD-42B2-9264-7D107C063841}", false),
            new ReportField("ContactPerson", "{AC591304-B6F8-412E-8959-A35F6AF38196}", false),
            new ReportField("ContactPersonAddress", "{0A0F491E-D019-4DFB-B9C4-1BDE42E11433}", false),
            new ReportField("Email", "{67D900B7-46F9-4078-99C9-7C5904913D44}", false),
            new ReportField("Fax", "{2DCE2177-3EFD-4919-BE9A-8DE2EBBE35E7}", false),
            new ReportField("ShopUrl", "{F4AF2ED3-E46A-4CE9-A927-A7BD3C7BF4AF}", false),
            new ReportField("Url", "{51D0ED45-3A77-4E69-A594-85E1E3810DF7}", false)
        };

        /// <summary>
        /// Returns null for null, empty or unknown names rather than throwing. Most cases use the
        /// resource named like the field: Phone gives Resources.Phone. The one exception is Email,
        /// noted below.
        /// </summary>
        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                // Name and Description share their captions with other lists here, such as the
                // attribute and change-detail fields.
                case ("Name"):
                    return Garlazo.Data.Properties.Resources.Name;
                case ("Description"):
                    return Garlazo.Data.Properties.Resources.Description;
                case ("Logo"):
                    return Garlazo.Data.Properties.Resources.Logo;
                case ("Thumbnail"):
                    return Garlazo.Data.Properties.Resources.Thumbnail;
                // Short upper-case names such as ADO, ZIP and BDO must be passed in exactly this
                // casing; "Ado" returns null.
                case ("ADO"):
                    return Garlazo.Data.Properties.Resources.ADO;
                case ("DefaultEmployer"):
                    return Garlazo.Data.Properties.Resources.DefaultEmployer;
                case ("Manufacturer"):
                    return Garlazo.Data.Properties.Resources.Manufacturer;
                case ("Employer"):
                    return Garlazo.Data.Properties.Resources.Employer;
                case ("Service"):
                    return Garlazo.Data.Properties.Resources.Service;
                case ("Provider"):
                    return Garlazo.Data.Properties.Resources.Provider;
                case ("Regon"):
                    return Garlazo.Data.Properties.Resources.Regon;
                case ("BDO"):
                    return Garlazo.Data.Properties.Resources.BDO;
                case ("Phone"):
                    return Garlazo.Data.Properties.Resources.Phone;
                case ("Country"):
                    return Garlazo.Data.Properties.Resources.Country;
                case ("Province"):
                    return Garlazo.Data.Properties.Resources.Province;
                case ("Town"):
                    return Garlazo.Data.Properties.Resources.Town;
                case ("ZIP"):
                    return Garlazo.Data.Properties.Resources.ZIP;
                // The company Address uses the Address resource, while the agent list maps its
                // Address field to the IP address text. The same field name can therefore get a
                // different caption depending on which class is asked.
                case ("Address"):
                    return Garlazo.Data.Properties.Resources.Address;
                case ("ContactPerson"):
                    return Garlazo.Data.Properties.Resources.ContactPerson;
                case ("ContactPersonAddress"):
                    return Garlazo.Data.Properties.Resources.ContactPersonAddress;
                // The only case here whose resource name differs from the field name: Email uses
                // EmailAddress.
                case ("Email"):
                    return Garlazo.Data.Properties.Resources.EmailAddress;
                case ("Fax"):
                    return Garlazo.Data.Properties.Resources.Fax;
                // ShopUrl and Url are separate fields with separate captions.
                case ("ShopUrl"):
                    return Garlazo.Data.Properties.Resources.ShopUrl;
                case ("Url"):
                    return Garlazo.Data.Properties.Resources.Url;
                default:
                    return null;
            }
        }
    }
}
