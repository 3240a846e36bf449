namespace Garlazo.Data.Users
{
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	/// <summary>
	/// Klasa zawierająca informacje o użytkowniku.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	public class ComputerUser : DbRecord
	{

		/// <summary>
		/// Identyfikator komputera widoczny w aplikacji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public int IdComputer { get; set; }

		/// <summary>
		/// Nazwa inwentarzowa.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(255)]
		public string InventoryName { get; set; }

		/// <summary>
		/// Nazwa inwentarzowa uzupełnienie.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(255)]
		public string InventorySubName { get; set; }

		/// <summary>
		/// Identyfikator użytkownika widoczny w aplikacji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public int IdUser { get; set; }

		/// <summary>
		/// Domena.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(200)]
		public string Domain { get; set; }

		/// <summary>
		/// Login.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(200)]
		public string Login { get; set; }

		/// <summary>
		/// Prawdziwa nazwa z AD.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(250)]
		public string PrincipalName { get; set; }

		/// <summary>
		/// Imię.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(128)]
		public string FirstName { get; set; }

		/// <summary>
		/// Drugie imię.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(128)]
		public string SecondName { get; set; }

		/// <summary>
		/// Nazwisko.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(128)]
		public string LastName { get; set; }

		/// <summary>
		/// Nazwa komputera.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(255)]
		public string ComputerName { get; set; }

		/// <summary>
		/// User logon name.
		/// </summary>
		public string LogonName
		{
			// Domain and Login are joined with a backslash, and a part that is null, empty or
			// whitespace is left out. Example: "CORP" and "jan" give "CORP\jan", "" and "jan" give
			// "jan", and if both are blank the result is an empty string, never null.
			get
			{
				var result = new System.Collections.Generic.List<string>();

				// With only one of the two parts present, no backslash is added, so the result
				// never starts or ends with one.
				if (!string.IsNullOrWhiteSpace(this.Domain))
				{
					result.Add(this.Domain);
				}

				if (!string.IsNullOrWhiteSpace(this.Login))
				{
					result.Add(this.Login);
				}

				return string.Join("\\", result);
			}
		}

		/// <summary>
		/// Zwraca nazwę logowania do wyświetlenia.
		/// </summary>
		public string DisplayLogonName
		{
			// PrincipalName wins whenever it has any non-whitespace text; otherwise the value
			// falls back to LogonName, which may itself be an empty string.
			get
			{
				if (!string.IsNullOrWhiteSpace(this.PrincipalName))
				{
					return this.PrincipalName;
				}

				return this.LogonName;
			}
		}
	}
}
