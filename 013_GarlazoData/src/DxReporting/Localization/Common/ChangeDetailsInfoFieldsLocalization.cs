/*
 * Maps the fields of a change-history report entry to captions. ReportableFields lists eight field
 * names, each with its own GUID string, as a new list on each read. GetFieldDisplayName matches a
 * name exactly and returns its resource text, or null for any name not in that list. Each listed
 * name has a case, so the list and the switch must change together.
 */
namespace Garlazo.Data.DxReporting.Localization.Common
{
    public class ChangeDetailsInfoFieldsLocalization 
    {
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("ElementDisplayName", "{A3407DDD-7B50-43B9-A323-B26743E4C826}", false),
            new ReportField("ChangeDateTime", "{566A4672-4AA1-45A2-801F-647C2859D683}", false),
            new ReportField("UserName", "{D6D64C02-EC79-4DA1-98CE-6EF0C7E64FAC}", false),
            new ReportField("UserUID", "{8F413C11-2F9E-4E6A-A33F-1D18494F8034}", false),
            new ReportField("ServiceAccountName", "{2AF93759-13DD-41A2-BC1C-FBFAA28A6F74}", false),
            new ReportField("ChangeTypeName", "{0FF7172A-7A39-4001-832A-CE5581E526EC}", false),
            new ReportField("Description", "{66FBF0BF-1D22-4869-8BBB-B0F4113B177F}", false),
            new ReportField("CategoryImage", "{C2B08AD7-B1A6-4EEC-8B85-A59D04C33067}", false)
        };

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                // The element's display name is captioned simply as Name.
                case ("ElementDisplayName"):
                    return Garlazo.Data.Properties.Resources.Name;
                case ("ChangeDateTime"):
                    return Garlazo.Data.Properties.Resources.Date;
                case ("UserName"):
                    return Garlazo.Data.Properties.Resources.User;
                case ("UserUID"):
                    return Garlazo.Data.Properties.Resources.IdUser;
                // UserName and UserUID get separate captions, User and IdUser.
                case ("ServiceAccountName"):
                    return Garlazo.Data.Properties.Resources.ServiceAccount;
                case ("ChangeTypeName"):
                    return Garlazo.Data.Properties.Resources.Change;
                case ("Description"):
                    return Garlazo.Data.Properties.Resources.Description;
                // CategoryImage is captioned with the Image text.
                case ("CategoryImage"):
                    return Garlazo.Data.Properties.Resources.Image;
                default:
                    return null;
            }
        }
    }
}
