namespace Garlazo.Data.Users
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	/// <summary>
	/// Informacje o loginie na komputerze.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	public class LoginInfo : DbRecord
	{

		/// <summary>
		/// Indentyfikator użytkownika.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdUser { get; set; }

		/// <summary>
		/// Identyfikator kontekstu zalogowania.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdLogin { get; set; }

		/// <summary>
		/// Domena.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string Domain { get; set; }

		/// <summary>
		/// Login.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string Login { get; set; }

		/// <summary>
		/// Prawdziwa nazwa z AD.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string PrincipalName { get; set; }

		/// <summary>
		/// Identyfikator bezpieczeństwa.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string SID { get; set; }

		/// <summary>
		/// Imię.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string FirstName { get; set; }

		/// <summary>
		/// Drugie imię.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string SecondName { get; set; }

		/// <summary>
		/// Nazwisko.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string LastName { get; set; }

		/// <summary>
		/// Nazwa komputera.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string ComputerName { get; set; }

		/// <summary>
		/// User logon name.
		/// </summary>
		public string LogonName
		{
			// The same joining rule is used in ComputerUser: Domain and Login are joined with a
			// backslash and blank parts are skipped. Example: "CORP" and "anna" give "CORP\anna",
			// and both blank give an empty string.
			get
			{
				var result = new List<string>();

				// A whitespace-only Domain counts as missing, so a login without a domain appears
				// with no leading backslash.
				if (!string.IsNullOrWhiteSpace(Domain))
				{
					result.Add(Domain);
				}

				if (!string.IsNullOrWhiteSpace(Login))
				{
					result.Add(Login);
				}

				return string.Join("\\", result);
			}
		}

		/// <summary>
		/// Zwraca nazwę logowania do wyświetlenia.
		/// </summary>
		public string DisplayLogonName
		{
			// A non-blank PrincipalName takes priority; otherwise the composed LogonName is shown,
			// and it may be empty.
			get
			{
				if (!string.IsNullOrWhiteSpace(PrincipalName))
				{
					return PrincipalName;
				}

				return LogonName;
			}
		}
	}
}
