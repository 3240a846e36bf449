/*
 * Pairs a LicItem with its license attachments by closing the generic RecordWithAttachments base
 * over LicItem and CorAttachmentLicense. The KnownType attributes let the serializer handle the
 * generic base and its element types.
 */
using Garlazo.Database.Tables;
using Garlazo.Data.Attachment;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    [KnownType(typeof(RecordWithAttachments<LicItem, CorAttachmentLicense>))]
    [KnownType(typeof(LicItem))]
    [KnownType(typeof(CorAttachmentLicense))]
    public class LicItemWithAttachments
        : RecordWithAttachments<LicItem, CorAttachmentLicense>
    {
        public LicItemWithAttachments()
        {
        }

        public LicItemWithAttachments(LicItem record, AttachmentInfoRelationPack<CorAttachmentLicense>[] attachments) : base(record, attachments)
        {
        }

        /// <summary>
        /// Lets a plain LicItem be used wherever this type is expected; the result always has a
        /// null attachments argument.
        /// </summary>
        public static implicit operator LicItemWithAttachments(LicItem license)
        {
            return new LicItemWithAttachments(license, null);
        }
    }
}
