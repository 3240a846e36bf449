/*
 * A database record and data contract for one application change on a computer. It stores raw
 * integer ids and app details as columns and decodes them into enums on read. ChangeType,
 * UpdateType and UpdateDetails each map an id to its enum and fall back when the id is not a
 * defined member. Change combines the three into one classification, and
 * AppMonitorChangeDescription turns that into a display name. These computed properties carry no
 * DataMember attribute, so the data contract serializer skips them and they are rebuilt from the
 * ids after deserialization.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;
using Garlazo.Data.Scan.Software.Data;

namespace Garlazo.Data.Scan.Software
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public class AppMonitorSimpleInfo : DbRecord
    {
        [DataMember(IsRequired = true), Column]
        public int Id { get; set; }

        [DataMember(IsRequired = true), Column]
        public int IdComputer { get; set; }

        [DataMember(IsRequired = true), Column]
        public DateTime ChangeTime { get; set; }

        [DataMember(IsRequired = true), Column]
        public int IdChangeType { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdUpdateType { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdUpdateDetails { get; set; }

        [DataMember(IsRequired = true), Column]
        public int IdEffectiveData { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdPreviousData { get; set; }

        [DataMember(IsRequired = true), Column]
        public string UserSID { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdUser { get; set; }
        [DataMember(IsRequired = true), Column]
        public int? IdImage { get; set; }
        [DataMember(IsRequired = true), Column]
        public string Name { get; set; }
        [DataMember(IsRequired = true), Column]
        public string Publisher { get; set; }

        [DataMember(IsRequired = true), Column]
        public string Version { get; set; }

        [DataMember(IsRequired = true), Column]
        public string NormalizedVersion { get; set; }

        /// <summary>
        /// An id that is not a defined member of the enum yields None, rather than being cast into
        /// an undefined enum value.
        /// </summary>
        public AppMonitorChangeType ChangeType
        {
            get
            {
                if (Enum.IsDefined(typeof(AppMonitorChangeType), IdChangeType))
                {
                    return (AppMonitorChangeType)IdChangeType;
                }

                return AppMonitorChangeType.None;
            }
        }
        /// <summary>
        /// Has three outcomes: null when no id is stored, the matching member when the id is
        /// defined, and Unknown for any other id. This lets Change tell a missing value from an
        /// unrecognized one.
        /// </summary>
        public AppMonitorUpdateType? UpdateType
        {
            get
            {
                if (IdUpdateType.HasValue)
                {
                    if (Enum.IsDefined(typeof(AppMonitorUpdateType), IdUpdateType.Value))
                    {
                        return (AppMonitorUpdateType)IdUpdateType.Value;
                    }

                    return AppMonitorUpdateType.Unknown;
                }

                return null;
            }
        }
        /// <summary>
        /// Follows the same three-way rule as UpdateType: null for no id, the member for a defined
        /// id, and Unknown otherwise.
        /// </summary>
        public AppMonitorUpdateDetails? UpdateDetails
        {
            get
            {
                if (IdUpdateDetails.HasValue)
                {
                    if (Enum.IsDefined(typeof(AppMonitorUpdateDetails), IdUpdateDetails.Value))
                    {
                        return (AppMonitorUpdateDetails)IdUpdateDetails.Value;
                    }

                    return AppMonitorUpdateDetails.Unknown;
                }

                return null;
            }
        }
        /// <summary>
        /// None, Install and Uninstall map directly. Every other change type goes through the
        /// update checks in order, so a Downgrade wins even when details are set. For example, a
        /// non-downgrade UpdateType with UpdateDetails Minor gives MinorUpdate. A defined details
        /// value other than Major or Minor falls through to SmallUpdate.
        /// </summary>
        public AppMonitorChange Change
        {
            get
            {
                switch (this.ChangeType)
                {
                    case AppMonitorChangeType.None:
                        return AppMonitorChange.None;

                    case AppMonitorChangeType.Install:
                        return AppMonitorChange.Install;

                    case AppMonitorChangeType.Uninstall:
                        return AppMonitorChange.Uninstall;
                }

                if (this.UpdateType == null
                    || this.UpdateType == AppMonitorUpdateType.Unknown)
                {
                    return AppMonitorChange.Unspecified;
                }
                if (this.UpdateType == AppMonitorUpdateType.Downgrade)
                {
                    return AppMonitorChange.Downgrade;
                }
                // Reached only for a known, non-downgrade update type. Missing or unrecognized
                // details cannot be graded, so the result is Unspecified.
                if (this.UpdateDetails == null
                    || this.UpdateDetails == AppMonitorUpdateDetails.Unknown)
                {
                    return AppMonitorChange.Unspecified;
                }

                if (this.UpdateDetails == AppMonitorUpdateDetails.Major)
                {
                    return AppMonitorChange.MajorUpdate;
                }
                if (this.UpdateDetails == AppMonitorUpdateDetails.Minor)
                {
                    return AppMonitorChange.MinorUpdate;
                }

                return AppMonitorChange.SmallUpdate;
            }
        }
        /// <summary>
        /// Computed on every read from Change, so it always follows the current ids.
        /// </summary>
        public string AppMonitorChangeDescription => AppMonitorChnageNames.GetDisplayName(Change);

        public AppMonitorSimpleInfo() { }

        /// <summary>
        /// Builds a copy by delegating all field copying to the base CopyFrom.
        /// </summary>
        public AppMonitorSimpleInfo(AppMonitorSimpleInfo item)
        {
            CopyFrom(item, false);
        }
    }
}
