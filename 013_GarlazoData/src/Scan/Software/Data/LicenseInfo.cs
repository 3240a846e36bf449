/*
 * Extends the LicItem table record with display values for a license: names of the related users,
 * location, department, provider and status, plus counts, installation type and language. The
 * constructor copies a LicItem and then derives the two computed strings. InstallationType is
 * resolved from IdInstallationType, and Language comes from either the MultiLang flag or a numeric
 * LangCode. The nested Columns classes hold name strings for the Id and name parts of each person
 * role.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Software.Data
{
    [KnownType(typeof(Database.Tables.LicItem))]
    [DataContract]
    public class LicenseInfo
        : Database.Tables.LicItem
    {
        public LicenseInfo()
        {
        }


        /// <summary>
        /// The steps must stay in this order, because CopyFrom(item, false) is what fills
        /// IdInstallationType, MultiLang and LangCode, which the lines below read.
        /// </summary>
        public LicenseInfo(Garlazo.Database.Tables.LicItem item)
        {
            CopyFrom(item,false);
            // A null IdInstallationType gives string.Empty; otherwise the value is cast to
            // LicenseInstallationType and looked up through LicenseInstallationTypeNames.GetName.
            InstallationType = IdInstallationType == null ? string.Empty
                : LicenseInstallationTypeNames.GetName((Garlazo.Data.Scan.Software.LicenseInstallationType)IdInstallationType.Value);

            // MultiLang wins over LangCode. If MultiLang is not true and LangCode is blank or not
            // an integer, Language is left as it was after the copy. For example, LangCode "12" is
            // parsed to 12 and passed to GetLanguageNameByLCID, while "x12" sets nothing.
            if (MultiLang == true)
            {
                Language = Properties.Resources.MultiLang;
            }
            else if(!string.IsNullOrWhiteSpace(LangCode))
            {
                if(int.TryParse(LangCode,out int LCID))
                {
                   Language = LanguageTools.GetLanguageNameByLCID(LCID);
                }
            }
        }



        [DataMember(IsRequired = true)]
        public string DisplayName
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public int? IdMainSoftware
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public string Company
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public string Publisher
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public string Type
        {
            get;
            set;
        }



        /// <summary>
        /// Like Responsible, MainUser, UserUpdated and UserArchived, this has no [Column]
        /// attribute, while the matching nested class under Columns names separate Id and name
        /// columns for the role.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserCreated
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public string UserUpdated
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public string UserArchived
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public int? IdMainLocation
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public string MainLocation
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public string Department
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public string Responsible
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public string MainUser
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public string Provider
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public string Status
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public string Vat
        {
            get;
            set;
        }



        /// <summary>
        /// The private setter means only the constructor above can assign it, so a LicenseInfo
        /// built with the parameterless constructor keeps it null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string InstallationType
        {
            get;
            private set;
        }
        

        [Column]
        [DataMember(IsRequired = true)]
        public int DowngradeCount
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public int AttachmentCount
        {
            get;
            set;
        }



        /// <summary>
        /// Nullable, unlike DowngradeCount, so a missing value stays null instead of becoming 0.
        /// </summary>
        [Column]
        [DataMember(IsRequired = true)]
        public int? UpgradeCount
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public bool IsNew
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public bool IsInUse
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public string Language
        {
            get;
            set;
        }



        [Column]
        [DataMember(IsRequired = true)]
        public string Impact
        {
            get;
            set;
        }



        /// <summary>
        /// Each nested class groups four column names for one person role (Id, FirstName, LastName,
        /// SecondName), and each name is the role name followed by the part name.
        /// </summary>
        public static class Columns
        {
            public static class MainUser
            {
                public static readonly string Id = "MainUserId";
                public static readonly string FirstName = "MainUserFirstName";
                public static readonly string LastName = "MainUserLastName";
                public static readonly string SecondName = "MainUserSecondName";
            }



            public static class ResponsiblePerson
            {
                public static readonly string Id = "ResponsiblePersonId";
                public static readonly string FirstName = "ResponsiblePersonFirstName";
                public static readonly string LastName = "ResponsiblePersonLastName";
                public static readonly string SecondName = "ResponsiblePersonSecondName";
            }



            public static class UserCreated
            {
                public static readonly string Id = "UserCreatedId";
                public static readonly string FirstName = "UserCreatedFirstName";
                public static readonly string LastName = "UserCreatedLastName";
                public static readonly string SecondName = "UserCreatedSecondName";
            }



            public static class UserUpdated
            {
                public static readonly string Id = "UserUpdatedId";
                public static readonly string FirstName = "UserUpdatedFirstName";
                public static readonly string LastName = "UserUpdatedLastName";
                public static readonly string SecondName = "UserUpdatedSecondName";
            }



            public static class UserArchived
            {
                public static readonly string Id = "UserArchivedId";
                public static readonly string FirstName = "UserArchivedFirstName";
                public static readonly string LastName = "UserArchivedLastName";
                public static readonly string SecondName = "UserArchivedSecondName";
            }
        }
    }
}
