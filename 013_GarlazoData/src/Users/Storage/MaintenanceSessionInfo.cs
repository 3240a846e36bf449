/*
 * A database record for a maintenance session that maps its columns to properties through Column
 * attributes. It adds two computed names that have no column mapping.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Users.Storage
{
	public class MaintenanceSessionInfo : DbRecord
	{
		[Column("SessionId", DbDataType.Int32)]
		public Int32 SessionId { get; set; }

		[Column("FirstName", DbDataType.NVarChar)]
		public String FirstName { get; set; }

		[Column("SecondName", DbDataType.NVarChar)]
		public String SecondName { get; set; }

		[Column("LastName", DbDataType.NVarChar)]
		public String LastName { get; set; }

		[Column("Login", DbDataType.NVarChar)]
		public String Login { get; set; }

		[Column("Domain", DbDataType.NVarChar)]
		public String Domain { get; set; }

		[Column("PrincipalName", DbDataType.NVarChar)]
		public String PrincipalName { get; set; }

		[Column("BeginTime", DbDataType.DateTime)]
		public DateTime BeginTime { get; set; }

		[Column("EndTime", DbDataType.DateTime)]
		public DateTime EndTime { get; set; }

		public string LogonName
		{
			get
			{
				System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
				// Blank or whitespace-only parts are skipped, so no stray separator appears.
				if (!string.IsNullOrWhiteSpace(Domain))
				{
					names.Add(Domain);
				}
				if (!string.IsNullOrWhiteSpace(Login))
				{
					names.Add(Login);
				}
				return string.Join("\\", names);
			}
		}

		/// <summary>
		/// Uses PrincipalName when it has non-whitespace text, and otherwise falls back to the
		/// domain-and-login form.
		/// </summary>
		public string DisplayLogonName =>
			!string.IsNullOrWhiteSpace(PrincipalName) ? PrincipalName : LogonName;
	}

}
