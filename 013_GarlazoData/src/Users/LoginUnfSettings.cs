using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{

	/// <summary>
	/// Ustawienia dzienników logowania.
	/// </summary>
	[DataContract]
	public class LoginUnfSettings
	{
		/// <summary>
		/// Identyfikator logowania.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int IdLogin { get; set; }

		/// <summary>
		/// Windows SID.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string SID { get; set; }

		/// <summary>
		/// Filtry HTTP.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int[] HttpFilterIds { get; set; }
	}
}
