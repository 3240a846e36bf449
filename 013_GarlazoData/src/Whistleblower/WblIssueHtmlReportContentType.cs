namespace Garlazo.Data.Whistleblower {
	using System.Runtime.Serialization;

	/// <summary>
	/// Report format enum.
	/// </summary>
	[DataContract]
	public enum WblIssueHtmlReportContentType {
		/// <summary>
		/// The summary
		/// </summary>
		[EnumMember]
		Summary,

		/// <summary>
		/// The comments
		/// </summary>
		[EnumMember]
		Comments,

		/// <summary>
		/// The changelog
		/// </summary>
		[EnumMember]
		Changelog,

		/// <summary>
		/// The additional attributes
		/// </summary>
		[EnumMember]
		AdditionalAttributes
	}
}
