/*
 * Holds user-related data carriers and helpers. VirtualSID builds a virtual SID of the form
 * "VSID.<agent guid>.<user SID>" and parses it back; a throwing entry point and a non-throwing one
 * share a single private parser. Several DataContract classes extend database record types with
 * joined display columns, wrap a user with its attachments, or describe hierarchy and cover
 * relations with a level. UserChangeTypeNames maps each change type to a localized resource
 * string. UserCardDataSettings selects which fields and which linked data a user card includes.
 */
namespace Garlazo.Data.Core.User
{
	#region

	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data.Attributes;
	using Garlazo.Database.Tables;
    using Garlazo.Data.Attachment;
    using Seldeza.Library.Data;
	using Database.Tables;
    using System.Security.Principal;

    #endregion

    /// <summary>
    /// Adds the company and position ids and names, plus the department name, to the privileges
    /// display data; the nullable ids allow a user with no company or position.
    /// </summary>
    [DataContract]
	[KnownType(typeof(UserDisplayData))]
	public class UserDisplayDataPrivilegesEx : UserDisplayDataPrivileges
	{
		[DataMember(IsRequired = true)]
		public int? IdCompany { get; set; }

		[DataMember(IsRequired = true)]
		public int? IdPosition { get; set; }

		[DataMember(IsRequired = true)]
		public string Company { get; set; }

		[DataMember(IsRequired = true)]
		public string Position { get; set; }

		[DataMember(IsRequired = true)]
		public string Department { get; set; }
	}

    public static class VirtualSID
    {
        /// <summary>
        /// Both parts are required, and a missing one throws a plain Exception. The guid is written
        /// in its default hyphenated form and then the whole string is upper-cased. For example,
        /// agent 00000000-0000-0000-0000-000000000001 with SID "s-1-5-18" gives
        /// "VSID.00000000-0000-0000-0000-000000000001.S-1-5-18". The SID is not validated here, so
        /// a SID containing a dot produces a string that TryParseVSID rejects, because it needs
        /// exactly three parts.
        /// </summary>
        public static string FormatVSID(Guid? agentUID, string userSID)
        {
            if (!agentUID.HasValue)
            {
                throw new Exception(string.Format("The Agent UID is required to format the VSID."));
            }

            if (string.IsNullOrWhiteSpace(userSID))
            {
                throw new Exception(string.Format("The user SID is required to format the VSID."));
            }

            return string.Format("VSID.{0}.{1}", agentUID, userSID).ToUpper();
        }

        /// <summary>
        /// This is the throwing form of the parser: every failure raises an exception instead of
        /// returning false, so the ignored return value can only be true.
        /// </summary>
        public static void ParseVSID(string vsid, out Guid agentUID, out string userSID)
        {
            TryParseVSID(vsid, true, out agentUID, out userSID);
        }

        /// <summary>
        /// Returns false on any failure. agentUID is Guid.Empty when the guid part fails, but it
        /// keeps the parsed guid when only the SID part fails; userSID is null on every failure.
        /// </summary>
        public static bool TryParseVSID(string vsid, out Guid agentUID, out string userSID)
        {
            return TryParseVSID(vsid, false, out agentUID, out userSID);
        }

        /// <summary>
        /// Every check both returns false and, when throwExceptions is set, throws. The public
        /// overloads therefore differ only in how failure is reported.
        /// </summary>
        private static bool TryParseVSID(string vsid, bool throwExceptions, out Guid agentUID, out string userSID)
        {
            // The out parameters must be assigned before any return, so they get their failure
            // values first.
            agentUID = Guid.Empty;
            userSID = null;

            if (vsid == null)
            {
                if (throwExceptions)
                {
                    throw new NullReferenceException("Virtual SID not set.");
                }

                return false;
            }

            // A hyphenated guid and a SID contain no dots, so a well-formed value splits into
            // exactly three parts.
            string[] parts = vsid.Split('.');
            if (parts.Length != 3)
            {
                if (throwExceptions)
                {
                    throw new ArgumentException("Invalid virtual SID.");
                }

                return false;
            }

            // The prefix comparison ignores case, so "vsid." is accepted just like "VSID.".
            if (string.Compare(parts[0], "VSID", true) != 0)
            {
                if (throwExceptions)
                {
                    throw new ArgumentException("Invalid virtual SID.");
                }

                return false;
            }

            // Guid.TryParse accepts the usual guid text forms, such as with or without hyphens or
            // braces, and the upper-cased form written by FormatVSID.
            if (!Guid.TryParse(parts[1], out agentUID))
            {
                if (throwExceptions)
                {
                    throw new ArgumentException("Invalid agent UID.");
                }

                return false;
            }

            try
            {
                // The SecurityIdentifier constructor rejects text that is not a valid SID, and
                // Value gives its canonical form, so "s-1-5-18" is returned as "S-1-5-18". The
                // bare catch turns any failure into the same "Invalid user SID" outcome.
                userSID = new SecurityIdentifier(parts[2]).Value;
            }
            catch
            {
                if (throwExceptions)
                {
                    throw new ArgumentException("Invalid user SID.");
                }

                return false;
            }

            return true;
        }
    }

    [DataContract]
    [KnownType(typeof(RecordWithAttachments<UcoUser, CorAttachmentUser>))]
    [KnownType(typeof(UcoUser))]
    [KnownType(typeof(CorAttachmentUser))]
    public class UcoUserWithAttachments: RecordWithAttachments<UcoUser, CorAttachmentUser>
    {
        public UcoUserWithAttachments() { }
        public UcoUserWithAttachments (UcoUser record, AttachmentInfoRelationPack<CorAttachmentUser>[] attachments) : base(record, attachments) { }

        /// <summary>
        /// Lets a UcoUser be passed wherever this wrapper is expected; the attachments argument is
        /// null, not an empty array.
        /// </summary>
        public static implicit operator UcoUserWithAttachments(UcoUser user)
        {
            return new UcoUserWithAttachments(user, null);
        }
    }

    [DataContract]
    [KnownType(typeof(RecordWithAttachmentsRelations<UcoUser, CorAttachmentInventory>))]
    [KnownType(typeof(UcoUser))]
    [KnownType(typeof(CorAttachmentUser))]
    public class UcoUserWithAttachmentsRelations : RecordWithAttachmentsRelations<UcoUser, CorAttachmentUser>
    {
        public UcoUserWithAttachmentsRelations() { }
        public UcoUserWithAttachmentsRelations(UcoUser record, CorAttachmentUser[] relations) : base(record, relations) { }

        /// <summary>
        /// Same pattern as the attachments wrapper: the user is wrapped with a null relations
        /// array.
        /// </summary>
        public static implicit operator UcoUserWithAttachmentsRelations(UcoUser inventory)
        {
            return new UcoUserWithAttachmentsRelations(inventory, null);
        }
    }

    /// <summary>
    /// An absence record extended with display data joined from related rows: the names of the
    /// absent user, the creator and the covering user, the absence type, and department details.
    /// </summary>
    [DataContract]
    [KnownType(typeof(CorUserAbsence))]
    public class UserAbsenceInfo: CorUserAbsence
    {
        #region Aliases

        /// <summary>
        /// Each property returns its own name as a string, which gives fixed alias names for the id
        /// and name columns of the absent user, the user who created the absence and the covering
        /// user.
        /// </summary>
        public static class Columns
        {
            public static class AbsenceUser
            {
                public static string AbsenceUserId { get { return "AbsenceUserId"; } }
                public static string AbsenceUserFirstName { get { return "AbsenceUserFirstName"; } }
                public static string AbsenceUserLastName { get { return "AbsenceUserLastName"; } }
                public static string AbsenceUserSecondName { get { return "AbsenceUserSecondName"; } }
            }

            public static class UserCreated
            {
                public static string UserCreatedId { get { return "UserCreatedId"; } }
                public static string UserCreatedFirstName { get { return "UserCreatedFirstName"; } }
                public static string UserCreatedLastName { get { return "UserCreatedLastName"; } }
                public static string UserCreatedSecondName { get { return "UserCreatedSecondName"; } }
            }

            public static class UserCover
            {
                public static string UserCoverId { get { return "UserCoverId"; } }
                public static string UserCoverFirstName { get { return "UserCoverFirstName"; } }
                public static string UserCoverLastName { get { return "UserCoverLastName"; } }
                public static string UserCoverSecondName { get { return "UserCoverSecondName"; } }
            }
           
        }

        #endregion

        [DataMember(IsRequired = true)]
        public string User { get; set; }
        [DataMember(IsRequired = true)]
        public string UserCreated { get; set; }
        [DataMember(IsRequired = true)]
        public string UserCover { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string AbsenceType { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string AbsenceTypeSymbol { get; set; }
        [DataMember(IsRequired = true)]
        public string UserCompanyId { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string UserDepartmentId { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string UserDepartmentName { get; set; }
        [DataMember(IsRequired = true)]
        public string UserLocationId { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public int AttachmentCount { get; set; }

        /// <summary>
        /// Returns a new base-type instance, so the extra display properties of this class are not
        /// part of the result.
        /// </summary>
        public CorUserAbsence ToCorUserAbsence()
        {
            CorUserAbsence corUserAbsence = new CorUserAbsence();
            corUserAbsence.CopyFrom(this);
            return corUserAbsence;
        }
    }

    /// <summary>
    /// The parameterless constructor keeps the defaults: all fields, with inventories, accesses and
    /// licenses all included.
    /// </summary>
    public class UserCardDataSettings
    {
        public UserCardDataSettings()
        {
        }

        /// <summary>
        /// AllFields follows the fields list. A null list means every field, while an empty list
        /// gives AllFields false with nothing selected. The list is stored as passed, not copied.
        /// </summary>
        public UserCardDataSettings(List<Guid> fields, bool includeInventories, bool includeAccesses, bool includeLicenses)
        {
            Fields = fields;
            IncludeInventories = includeInventories;
            IncludeAccesses = includeAccesses;
            IncludeLicenses = includeLicenses;
            AllFields = Fields == null;
        }

        public bool AllFields { get; set; } = true;

        public List<Guid> Fields { get; set; }

        public bool IncludeInventories { get; set; } = true;

        public bool IncludeAccesses { get; set; } = true;

        public bool IncludeLicenses { get; set; } = true;
    }

    public static class UserChangeTypeNames
    {
        /// <summary>
        /// Each handled change type maps to a localized resource string, and the names do not
        /// always match: Attachment uses Attachments, ReportingProfile uses ReporterProfile and
        /// AccountLoginModification uses GarlazoAccountLogin. Obsolete types still map. A value
        /// missing from the switch throws NotImplementedException, so each new change type needs a
        /// case here.
        /// </summary>
        public static string GetDisplayName(this UserChangeType type)
        {
            switch (type)
            {
                case UserChangeType.Creation:
                    return Garlazo.Data.Properties.Resources.UserCreation;
                case UserChangeType.OVGroup:
                    return Garlazo.Data.Properties.Resources.OVGroup;
                case UserChangeType.MainLocation:
                    return Garlazo.Data.Properties.Resources.MainLocation;
                case UserChangeType.Department:
                    return Garlazo.Data.Properties.Resources.Department;
                case UserChangeType.Status:
                    return Garlazo.Data.Properties.Resources.Status;
                case UserChangeType.FirstName:
                    return Garlazo.Data.Properties.Resources.FirstName;
                case UserChangeType.SecondName:
                    return Garlazo.Data.Properties.Resources.SecondName;
                case UserChangeType.LastName:
                    return Garlazo.Data.Properties.Resources.LastName;
                case UserChangeType.Position:
                    return Garlazo.Data.Properties.Resources.Position;
                case UserChangeType.Gender:
                    return Garlazo.Data.Properties.Resources.Gender;
                case UserChangeType.Description:
                    return Garlazo.Data.Properties.Resources.Description;
                case UserChangeType.Email:
                    return Garlazo.Data.Properties.Resources.Email;
                case UserChangeType.Phone:
                    return Garlazo.Data.Properties.Resources.Phone;
                case UserChangeType.Mobile:
                    return Garlazo.Data.Properties.Resources.Mobile;
                case UserChangeType.Fax:
                    return Garlazo.Data.Properties.Resources.Fax;
                case UserChangeType.Icon:
                    return Garlazo.Data.Properties.Resources.Icon;
                case UserChangeType.AccountEnable:
                    return Garlazo.Data.Properties.Resources.AccountEnable;
                case UserChangeType.AccountDisable:
                    return Garlazo.Data.Properties.Resources.AccountDisable;
                case UserChangeType.Attachment:
                    return Garlazo.Data.Properties.Resources.Attachments;
                case UserChangeType.ObsoleteAttachmentDescription:
                    return Garlazo.Data.Properties.Resources.AttachmentDescription;
                case UserChangeType.InventoryMain:
                    return Garlazo.Data.Properties.Resources.InventoryMain;
                case UserChangeType.InventoryResponsible:
                    return Garlazo.Data.Properties.Resources.InventoryResponsible;
                case UserChangeType.LinkedInventory:
                    return Garlazo.Data.Properties.Resources.LinkedInventory;
                case UserChangeType.Group:
                    return Garlazo.Data.Properties.Resources.Group;
                case UserChangeType.Login:
                    return Garlazo.Data.Properties.Resources.Login;
                case UserChangeType.HelpdeskSolverEnabled:
                    return Garlazo.Data.Properties.Resources.HelpdeskSolverEnabled;
                case UserChangeType.HelpdeskSolverDisabled:
                    return Garlazo.Data.Properties.Resources.HelpdeskSolverDisabled;
                case UserChangeType.Manager:
                    return Garlazo.Data.Properties.Resources.Manager;
                case UserChangeType.AccountGroup:
                    return Garlazo.Data.Properties.Resources.AccountGroup;
                case UserChangeType.PluginRights:
                    return Garlazo.Data.Properties.Resources.PluginRights;
                case UserChangeType.DepartmentsRights:
                    return Garlazo.Data.Properties.Resources.DepartmentsRights;
                case UserChangeType.Company:
                    return Garlazo.Data.Properties.Resources.Company;
                case UserChangeType.PluginRoleRights:
                    return Garlazo.Data.Properties.Resources.PluginRoleRights;
                case UserChangeType.LinkedLicense:
                    return Garlazo.Data.Properties.Resources.LinkedLicense;
                case UserChangeType.LinkedIssue:
                    return Garlazo.Data.Properties.Resources.LinkedIssue;
                case UserChangeType.ADO:
                    return Garlazo.Data.Properties.Resources.ADO;
                case UserChangeType.ABI:
                    return Garlazo.Data.Properties.Resources.ABI;
                case UserChangeType.ASI:
                    return Garlazo.Data.Properties.Resources.ASI;
                case UserChangeType.Attribute:
                    return Garlazo.Data.Properties.Resources.Attribute;
                case UserChangeType.AccessToDataSet:
                    return Garlazo.Data.Properties.Resources.AccessToDataSet;
                case UserChangeType.PasswordModification:
                    return Garlazo.Data.Properties.Resources.PasswordModification;
                case UserChangeType.Location:
                    return Garlazo.Data.Properties.Resources.Location;
                case UserChangeType.AbsencePlanned:
                    return Garlazo.Data.Properties.Resources.AbsencePlanned;
                case UserChangeType.AbsenceEdited:
                    return Garlazo.Data.Properties.Resources.AbsenceEdited;
                case UserChangeType.AbsenceRejected:
                    return Garlazo.Data.Properties.Resources.AbsenceRejected;
                case UserChangeType.AbsenceAccepted:
                    return Garlazo.Data.Properties.Resources.AbsenceAccepted;
                case UserChangeType.AbsenceDeleted:
                    return Garlazo.Data.Properties.Resources.AbsenceDeleted;
                case UserChangeType.AbsenceAttachment:
                    return Garlazo.Data.Properties.Resources.AbsenceAttachment;
                case UserChangeType.ObsoleteAbsenceAttachmentDescription:
                    return Garlazo.Data.Properties.Resources.AbsenceAttachmentDescription;
                case UserChangeType.ReportingProfile:
                    return Garlazo.Data.Properties.Resources.ReporterProfile;
                case UserChangeType.AccountLoginModification:
                    return Garlazo.Data.Properties.Resources.GarlazoAccountLogin;
                case UserChangeType.HireDate:
                    return Garlazo.Data.Properties.Resources.HireDate;
                case UserChangeType.PrimaryLogin:
                    return Garlazo.Data.Properties.Resources.PrimaryLogin;
                case UserChangeType.WhistleblowerSolverEnabled:
                    return Garlazo.Data.Properties.Resources.WhistleblowerSolverEnabled;
                case UserChangeType.WhistleblowerSolverDisabled:
                    return Garlazo.Data.Properties.Resources.WhistleblowerSolverDisabled;
                case UserChangeType.Role:
                    return Garlazo.Data.Properties.Resources.Role;
            }

            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// A row linking an absence and its time span to a user at a given hierarchy level, with an
    /// optional id for the user being covered.
    /// </summary>
    [DataContract]
    public class UserCoverByHierarchyRelation : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int IdAbsence { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public DateTime BeginTime { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public bool? AllDayAbsence { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? EndTime { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public int IdUser { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public int? IdUserCovered { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public int HierarchyLevel { get; set; }

        /// <summary>
        /// A missing EndTime gives a zero-length range at BeginTime, and a null AllDayAbsence
        /// counts as false. For example, BeginTime 09:00 with a null EndTime gives the range 09:00
        /// to 09:00, not all day.
        /// </summary>
        public Garlazo.Tools.DateTimeRange GetDateRange()
        {
            return new Garlazo.Tools.DateTimeRange(BeginTime, EndTime ?? BeginTime, AllDayAbsence ?? false);
        }
    }

    /// <summary>
    /// The privileges display data plus one extra Date column.
    /// </summary>
    [DataContract]
    public class UserDisplayDataWithDate: UserDisplayDataPrivileges
    {
        [Column]
        [DataMember(IsRequired = true)]
        public DateTime Date { get; set; }
        
        public UserDisplayDataWithDate() { }

        /// <summary>
        /// Reflection walks the public properties of UserDisplayDataPrivileges, including inherited
        /// ones. A value is copied only when the property has exactly one DataMemberAttribute whose
        /// IsRequired is true, so properties without that marker keep their defaults. Date itself
        /// is never set by this constructor.
        /// </summary>
        public UserDisplayDataWithDate(UserDisplayDataPrivileges userDisplayData)
        {
            // only copy datamembers marked IsRequired = true
            foreach (PropertyInfo propertyInfo in typeof(UserDisplayDataPrivileges).GetProperties())
            {
                object[] attributes = propertyInfo.GetCustomAttributes(true);

                if (attributes != null && attributes.Where(item => (item as DataMemberAttribute)?.IsRequired ?? false).Count() == 1)
                {
                    propertyInfo.SetValue(this, propertyInfo.GetValue(userDisplayData, null), null);
                }
            }
        }
    }

    /// <summary>
    /// A user-to-manager link at a given level in the hierarchy; IdManager is null when the row has
    /// no manager.
    /// </summary>
    [DataContract]
    public class UserHierarchyRelation : DbRecord, IEquatable<UserHierarchyRelation>
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int IdUser { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public int? IdManager { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public int HierarchyLevel { get; set; }

        /// <summary>
        /// The interface is implemented explicitly, so this comparison is reached only through
        /// IEquatable, for example through EqualityComparer&lt;T&gt;.Default in List.Contains. A
        /// direct Equals call on a UserHierarchyRelation variable uses object.Equals instead. Two
        /// null IdManager values count as equal.
        /// </summary>
        bool IEquatable<UserHierarchyRelation>.Equals(UserHierarchyRelation other)
        {
            return IdUser == other.IdUser && IdManager == other.IdManager && HierarchyLevel == other.HierarchyLevel;
        }
    }

    /// <summary>
    /// A compact user row for lists and pickers: id, manager id, display name, initials,
    /// department, position, contact details and thumbnail image bytes.
    /// </summary>
    [DataContract]
    public class UserSimpleInfo : DbRecord
    {
        #region Columns

        /// <summary>
        /// Each property returns its own name as a string, for use as a column name.
        /// </summary>
        public static class Columns
        {
            public static string Id { get { return "Id"; } }
            public static string FirstName { get { return "FirstName"; } }
            public static string LastName { get { return "LastName"; } }
            public static string SecondName { get { return "SecondName"; } }
        }

        #endregion

        [Column]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }
		[Column]
		[DataMember(IsRequired = true)]
		public int? IdManager { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string DisplayName { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string Initials { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string Department { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string Position { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string Phone { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public string Email { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public byte[] Thumbnail { get; set; }
    }
}
