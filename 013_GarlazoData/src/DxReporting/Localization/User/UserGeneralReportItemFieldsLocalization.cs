/*
 * Lists the user fields a general user report may offer, covering names, contact details,
 * organization, status and audit data, and maps each name to its localized label. ReportableFields
 * returns a fresh 27-entry list per read; each entry holds a name, a fixed braced GUID string and
 * false. The static GetFieldDisplayName resolves names through a switch over Resources properties,
 * and every listed name has a case there.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.User
{
    public class UserGeneralReportItemFieldsLocalization
    {
        /// <summary>
        /// This is an instance property although it reads no instance state. The static lookup
        /// below can label its entries without an object.
        /// </summary>
        public List<ReportField> ReportableFields
        {
            get
            {
                // Entry order is the order callers receive, and it is not alphabetical
                // (DisplayName precedes CreationTime). Callers that need sorted fields must sort
                // the list themselves.
                return new List<ReportField>()
                {
                    new ReportField("AutoCreated", "{34EF8F44-CE7B-4C7B-8480-659023B101D4}", false),
                    new ReportField("Company", "{52FCE10D-8B85-4AFA-B9C2-6B11AA0EE1BC}", false),
                    new ReportField("Department", "{ED1DBDCC-5D79-49AC-A306-D971E830CDB2}", false),
                    new ReportField("DisplayName", "{B5FD146B-484F-4C5D-B72E-76D08ECFAC7E}", false),
                    new ReportField("CreationTime", "{A1BA097B-A567-493A-AC90-5CB6DE388D77}", false),
                    new ReportField("Description", "{B121B030-F280-4517-BBA2-4E1787FC1EFE}", false),
                    new ReportField("eMail", "{A59BAB48-AE70-46F2-866E-C60E89BCE680}", false),
                    new ReportField("Fax", "{DA9DC5B8-0279-4624-9F50-6B7B98F9D9BD}", false),
                    new ReportField("FirstName", "{5D074D31-D544-4AF0-B0F8-85628E125B64}", false),
                    new ReportField("FullName", "{A52FD6F2-74E9-426A-9864-03361AAA6CD5}", false),
                    new ReportField("HireDate", "{B25A9C96-F18E-4230-9805-11B879C11ECF}", false),
                    new ReportField("Icon", "{C79F1433-F0AB-41B6-90CF-C9B024EBE08C}", false),
                    new ReportField("LastName", "{799B54AE-BD07-4803-92AB-A1A96422BBC1}", false),
                    new ReportField("Logins", "{2A2A64DD-6709-48E9-8F80-4A7D60CA92B3}", false),
                    new ReportField("MainLocation", "{1AE8F410-203D-476F-AB4D-89F6E9B47409}", false),
                    new ReportField("Man", "{7994102B-6123-4DEA-9FD6-8CB585D2D332}", false),
                    new ReportField("Manager", "{161F1C66-DBB3-4FB9-B16E-3AB934BA9139}", false),
                    new ReportField("Mobile", "{494FD897-434D-4E4F-80AF-B9F4486482B7}", false),
                    new ReportField("Phone", "{906B2E1E-8571-4157-85DA-A0AB0062AE3D}", false),
                    new ReportField("Position", "{8F5181DB-FBB6-4344-B8F0-2BDA68378F16}", false),
                    new ReportField("SecondName", "{FF15ACE7-CFFE-42A7-AA05-1D4BE017F6B8}", false),
                    new ReportField("Status", "{32415D70-FB00-4D92-906A-E8D5D820113B}", false),
                    new ReportField("Thumbnail", "{9910246E-DFF6-409A-97E7-1DC8A32A77FA}", false),
                    new ReportField("UpdateTime", "{53CAAEB3-E109-4F7A-BF96-B19490536651}", false),
                    new ReportField("UserArchived", "{DC724B7E-2E2C-470D-88FA-9F3125F52686}", false),
                    new ReportField("UserCreated", "{B7833EA0-3B20-4589-ABC0-5BF38C817303}", false),
                    new ReportField("UserUpdated", "{FC774F53-C77B-473A-8EF2-47AA81F4AC6C}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            // Every one of the 27 listed names has a case. Matching is exact and case-sensitive,
            // which matters for "eMail": "Email" or "email" returns null.
            switch (fieldName)
            {
                case "ArchivedTime":
                    return Resources.ArchivedTime;

                case "AutoCreated":
                    return Resources.AutoCreated;

                case "Company":
                    return Resources.Company;

                case "Department":
                    return Resources.Department;

                case "DisplayName":
                    return Resources.DisplayName;

                case "CreationTime":
                    return Resources.CreationTime;

                case "Description":
                    return Resources.Description;

                // "eMail" maps to Resources.EmailAddress, a resource named differently from the
                // field.
                case "eMail":
                    return Resources.EmailAddress;

                case "Fax":
                    return Resources.Fax;

                // FullName, FirstName, LastName and SecondName each have their own resource, so
                // the name parts keep distinct headers.
                case "FullName":
                    return Resources.FullName;

                case "FirstName":
                    return Resources.FirstName;

                case "HireDate":
                    return Resources.HireDate;

                case "Icon":
                    return Resources.Icon;

                case "LastName":
                    return Resources.LastName;

                case "Logins":
                    return Resources.Logins;

                case "MainLocation":
                    return Resources.MainLocation;

                // "Man" maps to Resources.Male. This is not a prefix match, so "Manager" reaches
                // its own case below and gets Resources.Manager.
                case "Man":
                    return Resources.Male;

                case "Manager":
                    return Resources.Manager;

                case "Mobile":
                    return Resources.Mobile;

                case "Phone":
                    return Resources.Phone;

                case "Position":
                    return Resources.Position;

                case "SecondName":
                    return Resources.SecondName;

                case "Status":
                    return Resources.Status;

                // Thumbnail and Icon map to separate resources of the same names.
                case "Thumbnail":
                    return Resources.Thumbnail;

                case "UpdateTime":
                    return Resources.UpdateTime;

                // Audit users take "by" labels as in LicenseInfoFieldsLocalization: UserArchived
                // maps to ArchivedBy, UserCreated to CreatedBy and UserUpdated to ModifiedBy. Both
                // reports therefore show the same texts for these fields.
                case "UserArchived":
                    return Resources.ArchivedBy;

                case "UserCreated":
                    return Resources.CreatedBy;

                case "UserUpdated":
                    return Resources.ModifiedBy;

                // Any other string, an empty string or null returns null, so code that shows the
                // label has to handle a missing one.
                default:
                    return null;
            }
        }
    }
}
