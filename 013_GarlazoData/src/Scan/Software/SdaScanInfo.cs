/*
 * Adds to a scan the ids of the audits linked to it through SdaAuditScan rows, which are loaded
 * after a collection read.
 */
using System.Collections.Generic;
using System.Linq;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
	[DataContract]
	[KnownType(typeof(SdaScan))]
	public class SdaScanInfo : SdaScan
	{
		[DataMember(IsRequired = true)]
		public List<int> Audits { get; set; }

		public override bool PostReadCollection(object[] collection, int index)
		{
			base.PostReadCollection(collection, index);

			// Only index 0 runs, fetching the links for all scans in one query. Audits is assigned
			// only here.
			if (index == 0)
			{
				var items = collection.Cast<SdaScanInfo>().ToArray();
				var audits = this.Engine.Select<SdaAuditScan>(null, "[IdScan] IN ( " + DbCommandText.MakeIn(items.Select(item=>item.Id)) + " )");
				foreach (SdaScanInfo item in items)
					item.Audits = new List<int>(from r in audits where r.IdScan == item.Id select r.IdAudit);
			}

			return true;
		}
	}
}
