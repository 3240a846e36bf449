/*
 * Collects optional filters for mail sender log queries and turns them into a SQL WHERE fragment
 * whose conditions are joined with AND.
 */
using Seldeza.Library.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Mail
{
    [DataContract]
    public class GetCorMailSenderLogsParams
    {
        [DataMember(IsRequired = true)]
        public int[] Ids
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int[] MailAccountIds
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public bool? IsSent
        {
            get;
            set;
        }

        /// <summary>
        /// Each non-null member adds one condition and null members add none. For example, Ids set
        /// and IsSent false give "[Id] IN ( ... ) AND [SentTime] IS NULL". With nothing set the
        /// text is null, and the parameter array in the tuple is always null.
        /// </summary>
        public ValueTuple<String, Object[]> GetFilter()
        {
            List<String> filters = new List<String>();
            if ( Ids != null )
            {
                filters.Add("[Id] IN ( " + DbCommandText.MakeIn(Ids, 0) + " )");
            }
            if ( MailAccountIds != null )
            {
                filters.Add("[IdMailAccount] IN ( " + DbCommandText.MakeIn(MailAccountIds, 0) + " )");
            }
            if ( IsSent != null )
            {
                if ( IsSent.Value )
                    filters.Add("[SentTime] IS NOT NULL");
                else
                    filters.Add("[SentTime] IS NULL");
            }
            return new ValueTuple<string, object[]>(filters.Any() ? string.Join(" AND ", filters) : null, null);
        }
    }
}
