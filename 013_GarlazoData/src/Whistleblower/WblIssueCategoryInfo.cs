/*
 * Issue category record extended with a culture name derived from its LCID.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Globalization;
using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower {
	[DataContract]
	[KnownType(typeof(WblIssueCategory))]
	public class WblIssueCategoryInfo : WblIssueCategory {
		[DataMember(IsRequired = true)]
		[ReadOnly]
		public string LanguageCode { get; set; }

		public WblIssueCategoryInfo() { }

		public WblIssueCategoryInfo(WblIssueCategory wblIssueCategory) : base() {
			this.CopyFrom(wblIssueCategory, false);

			// For example, LCID 1033 becomes "en-US"; an LCID with no known culture throws
			// CultureNotFoundException.
			LanguageCode = CultureInfo.GetCultureInfo(LCID).Name;
		}
	}
}
