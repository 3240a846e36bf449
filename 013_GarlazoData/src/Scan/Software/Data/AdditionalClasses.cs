/*
 * Defines serializable data shapes for suite uninstall data, license items with attachments and
 * special folders. ComputerSuiteUninstallInfo is a column-mapped row for one computer and suite.
 * SuiteUninstallInfo instead groups computer ids under each distinct pair of uninstall commands,
 * using UninstallStringData as the dictionary key. SpecialFolder turns a SpecialFolderId into a
 * localized display name from the SpecialFoldersResource resources of this assembly, and asks
 * SpecialFolderTools for its user-context test. LicItemWithAttachmentsRelations gives the generic
 * license-plus-attachments record a concrete type that data contract serialization can name.
 */
using System.Collections.Generic;
using Resources = Garlazo.Data.Properties.Resources;
using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Resources;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Attachment;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software.Data
{
    /// <summary>
    /// Every property carries both Column and a required DataMember, so it is mapped to the table
    /// and must be present when the contract is deserialized.
    /// </summary>
    [DataContract]
    public class ComputerSuiteUninstallInfo : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int SuiteStampId { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? SuiteIdParent { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdImage { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string FamilyKey { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int ComputerId { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string SuiteName { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string SuiteVersion { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string UninstallString { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string QuietUninstallString { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string UserSID { get; set; }
    }

    /// <summary>
    /// The KnownType entries name the generic base and both element types, so the
    /// DataContractSerializer can resolve them when this type is sent in place of the base.
    /// </summary>
    [DataContract]
    [KnownType(typeof(RecordWithAttachmentsRelations<LicItem, CorAttachmentLicense>))]
    [KnownType(typeof(LicItem))]
    [KnownType(typeof(CorAttachmentLicense))]
    public class LicItemWithAttachmentsRelations : RecordWithAttachmentsRelations<LicItem, CorAttachmentLicense>
    {
        public LicItemWithAttachmentsRelations()
            : base()
        {

        }
        public LicItemWithAttachmentsRelations(LicItem record,
            CorAttachmentLicense[] relations
            )
            : base(record, relations)
        {

        }

        /// <summary>
        /// Lets a bare LicItem be used wherever the wrapper is expected; the wrapper receives a
        /// null relations array, not an empty one.
        /// </summary>
        public static implicit operator LicItemWithAttachmentsRelations(LicItem item)
        {
            return new LicItemWithAttachmentsRelations(item, null);
        }
    }

    /// <summary>
    /// Setters are private, so the id and both strings are set only by the id constructor. An
    /// instance from the parameterless constructor has no id and null strings.
    /// </summary>
    [Serializable]
    public class SpecialFolder
    {
        public SpecialFolderId? SpecialFolderId { get; private set; }

        public string DisplayName { get; private set; }

        public string MacroDescription { get; private set; }

        public SpecialFolder()
        {

        }

        /// <summary>
        /// DisplayName is the resource string keyed by the enum member name, or that name in
        /// brackets when the resource has no entry. MacroDescription always uses the member name
        /// between percent signs, not the number.
        /// </summary>
        public SpecialFolder(SpecialFolderId specialFolderId)
        {
            SpecialFolderId = specialFolderId;
            ResourceManager rm = new ResourceManager("Garlazo.Data.Properties.SpecialFoldersResource", this.GetType().Assembly);
            var name = rm.GetString(SpecialFolderId.ToString());
            MacroDescription = "%" + SpecialFolderId.ToString() + "%";
            DisplayName = name == null ? "[" + SpecialFolderId.ToString() + "]" : name ?? "";
        }

        /// <summary>
        /// Tests the numeric id against SpecialFolderTools.UserContextCLIDLs. On an instance
        /// without an id, reading it throws InvalidOperationException from Nullable.Value, and so
        /// does ToCSIDL.
        /// </summary>
        public bool Usercontext
        {
            get { return SpecialFolderTools.UserContextCLIDLs.Contains((int)SpecialFolderId.Value); }
        }

        public int ToCSIDL()
        {
            return (int)SpecialFolderId.Value;
        }

        public override string ToString()
        {
            return DisplayName;
        }

        /// <summary>
        /// Hashes the enum name, which agrees with Equals: equal ids give equal names. Two
        /// instances without an id both hash the empty string that a valueless Nullable returns
        /// from ToString.
        /// </summary>
        public override int GetHashCode()
        {
            return SpecialFolderId.ToString().GetHashCode();
        }

        /// <summary>
        /// Uses lifted nullable comparison, so two instances without an id are equal, and one with
        /// an id never equals one without.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is SpecialFolder)
            {
                return ((SpecialFolder)obj).SpecialFolderId == SpecialFolderId;
            }
            return false;
        }
    }

    /// <summary>
    /// Describes one suite stamp and, in UninstallStringComputers, which computer ids share each
    /// pair of uninstall commands.
    /// </summary>
    [DataContract]
    public class SuiteUninstallInfo
    {
        [DataMember(IsRequired = true)]
        public int SuiteStampId { get; set; }

        [DataMember(IsRequired = true)]
        public string SuiteName { get; set; }

        [DataMember(IsRequired = true)]
        public string SuiteVersion { get; set; }

        [DataMember(IsRequired = true)]
        public string FamilyKey { get; set; }

        [DataMember(IsRequired = true)]
        public int? ImageId { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsPatch { get; set; }

        /// <summary>
        /// Keys are UninstallStringData, which compares and hashes by both command strings, so
        /// equal command pairs share one key.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Dictionary<UninstallStringData, List<int>> UninstallStringComputers { get; set; } =
            new Dictionary<UninstallStringData, List<int>>();

        /// <summary>
        /// Common constructor
        /// </summary>
        /// <param name="suiteStampId">SuiteStamp id</param>
        /// <param name="suiteName">SuiteStamp name</param>
        /// <param name="suiteVersion">SuiteStamp version</param>
        /// <param name="imageId">ImageStamp Id</param>
        /// <param name="familyKey">Image familyKey</param>
        /// <param name="isPatch">Is patch</param>
        public SuiteUninstallInfo(int suiteStampId, string suiteName, string suiteVersion, int? imageId, string familyKey, bool isPatch)
        {
            SuiteStampId = suiteStampId;
            SuiteName = suiteName;
            SuiteVersion = suiteVersion;
            ImageId = imageId;
            FamilyKey = familyKey;
            IsPatch = isPatch;
        }
        /// <summary>
        /// Common constructor
        /// </summary>
        public SuiteUninstallInfo()
        {
        }
    }


    /// <summary>
    /// Equality is ordinal string equality on both commands, with null equal only to null.
    /// </summary>
    [DataContract]
    public class UninstallStringData : IComparable<UninstallStringData>, IEquatable<UninstallStringData>
    {
        [DataMember(IsRequired = true)]
        public string UninstallString { get; set; }

        [DataMember(IsRequired = true)]
        public string QuietUninstallString { get; set; }

        public UninstallStringData(string uninstallString, string quietUninstallString)
        {
            UninstallString = uninstallString;
            QuietUninstallString = quietUninstallString;
        }

        /// <summary>
        /// Returns 0 when both strings match and -1 otherwise, so it expresses equality only and
        /// gives no ordering. other must not be null.
        /// </summary>
        public int CompareTo(UninstallStringData other)
        {
            if (UninstallString == other.UninstallString &&
                QuietUninstallString == other.QuietUninstallString)
            {
                return 0;
            }

            return -1;
        }

        public bool Equals(UninstallStringData other)
        {
            return CompareTo(other) == 0;
        }

        public override bool Equals(object obj)
        {
            var other = obj as UninstallStringData;
            // The as-cast turns null or a foreign type into false before the typed Equals runs.
            return other != null && Equals(other);
        }

        public override int GetHashCode()
        {
            // Multiplying by 397 before the XOR keeps swapped values from usually giving the same
            // hash. unchecked lets the product wrap, and a null string contributes 0, so two nulls
            // hash to 0.
            unchecked
            {
                return ((UninstallString?.GetHashCode() ?? 0) * 397) ^ (QuietUninstallString?.GetHashCode() ?? 0);
            }
        }
    }
}
