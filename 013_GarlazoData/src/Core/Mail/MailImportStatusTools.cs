/*
 * Extension methods that map mail import status values and server deletion status values to
 * localized display text from the resources.
 */
using Garlazo.Data.Core.Mail;
using Garlazo.Resource;
using System;

namespace Garlazo.Data.Core.Mail
{
    public static class MailImportStatusTools
    {
        /// <summary>
        /// Each listed status returns its resource string. Any other value, such as an undefined
        /// integer cast to the enum, throws NotImplementedException, so a new enum member needs its
        /// own case here.
        /// </summary>
        public static string GetDisplayName(this MailImportStatus status)
        {
            switch ( status )
            {
                case MailImportStatus.Archived: return Garlazo.Data.Properties.Resources.MessageArchived;
                case MailImportStatus.Imported: return Garlazo.Data.Properties.Resources.MessageImported;
                case MailImportStatus.Parsed: return Garlazo.Data.Properties.Resources.MessageParsed;
                case MailImportStatus.Rejected: return Garlazo.Data.Properties.Resources.MessageRejected;
                case MailImportStatus.Undetermined: return Garlazo.Data.Properties.Resources.MessageUndetermined;
                default: throw new NotImplementedException();
            }
        }
    }

    public static class MailDeleteOnServerStatusTools
    {
        /// <summary>
        /// None shares the MessageUndetermined text with the undetermined import status; unlisted
        /// values throw NotImplementedException.
        /// </summary>
        public static string GetDisplayName(this MailDeleteOnServerStatus status)
        {
            switch ( status )
            {
                case MailDeleteOnServerStatus.Deleted: return Garlazo.Data.Properties.Resources.MessageDeleted;
                case MailDeleteOnServerStatus.ToDelete: return Garlazo.Data.Properties.Resources.ToDelete;
                case MailDeleteOnServerStatus.None: return Garlazo.Data.Properties.Resources.MessageUndetermined;
                default: throw new NotImplementedException();
            }
        }
    }
}
