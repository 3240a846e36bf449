/*
 * One row of the general user report: the user table record extended with status, main location,
 * department, company, position, manager, counts, account state, logins and attribute values.
 * Members with a Column attribute are mapped from query columns. The others, such as creator
 * names, logins, attributes and display name, are serialized but not mapped to columns.
 * HelpdeskRights is derived from the base record and is not serialized.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Attributes;
using Garlazo.Database.Tables;
using Garlazo.Resource;
using Garlazo.Tools;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.User
{
    [DataContract]
    [KnownType(typeof(UcoUser))]
    [KnownType(typeof(CorUserAttribute))]
    [KnownType(typeof(AttributeData))]
    public class UserGeneralReportItem : UcoUser
    {
        /// <summary>
        /// Mapped explicitly to the column named Status, with the Text data type.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Status", DbDataType.Text)]
        public string Status
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int? IdMainLocation
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public string MainLocation
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public string Department
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public string Company
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public string Position
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public string Manager
        {
            get;
            set;
        }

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

        /// <summary>
        /// A null IsHelpdeskSolver counts as false and gives the reporter text; a missing resource
        /// string gives an empty string instead of null. It is not a data member, so it is not part
        /// of the serialized contract.
        /// </summary>
        public string HelpdeskRights => IsHelpdeskSolver.GetValueOrDefault() ?
            Garlazo.Data.Properties.Resources.Solver ?? "" :
            Garlazo.Data.Properties.Resources.Reporter ?? "";

        [DataMember(IsRequired = true)]
        public UcoUserLogin[] Logins
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public AttributeData[] Attributes
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int AttachmentCount
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int InventoryCount
        {
            get;
            set;
        }

        /// <summary>
        /// Neither this nor AccountStateDesc is mapped to a column, so both are set apart from the
        /// column mapping.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Data.Manage.UserAccountState AccountState
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string AccountStateDesc
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string DisplayName
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string Initials
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public bool? IsPresent
        {
            get;
            set;
        }
    }
}
