using System;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// General (not per-record) rights of the permission system. Each right is known by its fixed
	/// identifier in UIDS; a user's rightset holds the identifiers of the rights granted.
	/// </summary>
	public static class PrmGeneralRight
	{
		/// <summary>
		/// Rightsets store these identifiers. Changing a value detaches every grant already saved
		/// under it, so a new right needs a new identifier. Each value must also be unique within
		/// this class, or two rights could not be told apart in a rightset.
		/// </summary>
		public static class UIDS
		{
			/// <summary>
			/// These are static readonly rather than const because a Guid cannot be const. As a
			/// result, they cannot appear in switch case labels or as attribute arguments.
			/// </summary>
			public static readonly Guid General_PermissionsManagement = new Guid("AC10DE58-7131-4CE8-9571-1F48FF6850A8");
			public static readonly Guid General_OrganizationalViewEdition = new Guid("33B2FA1D-FCD2-41F4-8D1E-A2CE5A62C12A");
			public static readonly Guid General_GarlazoUpdate = new Guid("3C3BFD51-DA9F-450E-9BAC-EB7759A4ED22");
			public static readonly Guid General_GarlazoMasterAccess = new Guid("0686B950-4A3E-44DA-A537-B4B8EF2080DC");
			public static readonly Guid General_AutomaticDatabaseMaintenance = new Guid("BC378F38-0615-474E-9ADE-829C1E7914F6");
			/// <summary>
			/// Names follow an area_subarea pattern. Nothing in this class links a right to its
			/// area, so any grouping rests on the names alone.
			/// </summary>
			public static readonly Guid Users = new Guid("37846782-2F8E-4F0F-82BC-175E67110E0C");
			public static readonly Guid Users_ViewManagement = new Guid("AB822590-C438-49A7-9366-9BDBA514FE16");
			public static readonly Guid Users_LoginManagement = new Guid("0C42678E-0952-414A-AECF-7A2A58D622C0");
			public static readonly Guid Users_Assistant = new Guid("7B675132-285B-44C3-848D-DC49BF956307");
			/// <summary>
			/// Each report has its own right, so granting Users does not by itself hold any of
			/// these identifiers in a rightset.
			/// </summary>
			public static readonly Guid Users_Reports_Activity_Summary = new Guid("89522AE6-6390-45E1-A6F6-879D3B793432");
			public static readonly Guid Users_Reports_Activity_WorkTime = new Guid("19CBE966-6DE4-401C-AF9D-461CC51DB776");
			public static readonly Guid Users_Reports_Activity_SessionHistory = new Guid("C59DB541-E058-4629-8452-1549830EAB18");
			public static readonly Guid Users_Reports_Activity_SessionBreaks = new Guid("7F93E036-5E79-4AA2-8A56-A973F819A639");
			public static readonly Guid Users_Reports_Activity_Bizlook = new Guid("6C45D292-AAB1-40CB-92B9-B05A4D656965");
			public static readonly Guid Users_Reports_Activity_AppUsage = new Guid("21CDD957-A914-4350-B763-5C88C6F68486");
			public static readonly Guid Users_Reports_Activity_FrequentlyUsedApps = new Guid("9B580E43-1A78-4FE3-BF02-BC6C1FCC06DF");
			public static readonly Guid Users_Reports_Activity_BlockedApps = new Guid("D0D28217-C031-4038-86BD-1055B7C961D1");
			public static readonly Guid Users_Reports_Activity_WindowsCaptions = new Guid("91588B9E-3971-4C99-ADFF-37F1280C8FF8");
			public static readonly Guid Users_Reports_Activity_ActivityTrend = new Guid("0AD9F637-71FA-4BFD-BA3D-F30700EEC9F2");
			public static readonly Guid Users_Reports_Activity_PrintTasks = new Guid("82B6FACA-1812-47EA-945F-9A7D4B4E256F");
			public static readonly Guid Users_Reports_Activity_Micam = new Guid("B537FC42-77D1-4226-A3DE-A48473559AF3");
			public static readonly Guid Users_Reports_Weblook_VisitedWebsites = new Guid("2E68F1CA-A8E6-4FEF-B9EA-F357CF3B7662");
			public static readonly Guid Users_Reports_Weblook_MostPopularWebsites = new Guid("183C15BC-9D5E-45EC-A132-92479E898EC8");
			public static readonly Guid Users_Reports_Weblook_DownloadedFiles = new Guid("44DFE62B-24DA-40C8-97D7-A3E5287C6656");
			public static readonly Guid Users_Reports_Weblook_UploadedFiles = new Guid("6F19DAE9-9296-4C30-9369-56BD3EC7E08C");
			public static readonly Guid Users_Reports_Datalook_Privileges = new Guid("4315C504-D712-4BC9-9D97-047231710A60");
			public static readonly Guid Users_Reports_Datalook_DeviceChanges = new Guid("2607C2DE-0E3F-4E63-8FCA-D7B27E158C0D");
			public static readonly Guid Users_Reports_Datalook_FileChanges = new Guid("303E3966-7D1A-4AB1-A89B-D6A33FFEB905");
			public static readonly Guid Users_Reports_Software_Licenses = new Guid("0AC0A76B-ED56-4BE2-B687-3CC830DC164A");
			public static readonly Guid Users_Reports_DirectPC_RDSessions = new Guid("FA93B9B2-D013-462A-81A7-C108FE043AC4");
			public static readonly Guid Users_Reports_Management_Users = new Guid("92E2D44E-37E2-4A22-BD8D-A9413E5A5046");
			public static readonly Guid Users_Reports_Management_Notes = new Guid("05E4BFB9-B426-4457-9503-849B17145865");
			public static readonly Guid Users_Reports_Management_Logins = new Guid("D56954D0-FD89-4068-A95B-EEB09A170A02");
			public static readonly Guid Users_Reports_Management_History = new Guid("37AF4C44-FE15-4A55-A2A9-15E9837E3A67");
			public static readonly Guid Users_Reports_Management_EventLog = new Guid("6E222015-F52E-432D-8ED1-9211475547AB");
			public static readonly Guid Users_Reports_Management_Attachments = new Guid("988D5C3B-ABCD-48D8-81E1-0C4C7E879A5E");
			public static readonly Guid Users_Reports_Management_Absences = new Guid("AFE0704A-ECA4-492A-A7D3-1070A67C7752");
			public static readonly Guid Computers = new Guid("DBAED941-BD0A-4EE0-AB81-11D65A419F9E");
			public static readonly Guid Computers_ViewManagement = new Guid("F7CCA1A2-55FC-40A9-92D9-322A68391B71");
			public static readonly Guid Computers_AgentManagement = new Guid("E999BFC0-9FE4-481B-BDA7-8EFFAE02F81C");
			public static readonly Guid Inventory = new Guid("1D714D36-A226-4471-B9DD-6D808F07412B");
			public static readonly Guid Licenses = new Guid("4F307BA8-4018-4659-8E5B-02BE7B4ADC1B");
			public static readonly Guid Licenses_ViewManagement = new Guid("0519E42A-8B93-42B5-B24A-C42753F1542B");
			public static readonly Guid Audit = new Guid("36F2BFF9-90E4-480A-9356-E6CDF0AAFB18");
			public static readonly Guid Attachments = new Guid("CE42160B-8697-462D-AFE2-9342C927059A");
			public static readonly Guid Helpdesk = new Guid("A559DDA6-EE04-45BA-9745-C31DC3CA1807");
			public static readonly Guid Helpdesk_Assistant = new Guid("E5566825-05C2-49EB-84F1-8BF819284677");
			public static readonly Guid DirectPC = new Guid("77EF28C2-3FE4-4F3E-AE37-71AE21851B65");
			public static readonly Guid DirectPC_RemoteDesktop = new Guid("980831C6-76C7-4D0B-90DB-5E303D5FFE9A");
			public static readonly Guid DirectPC_Registry = new Guid("365A8C16-52E5-4167-BC66-BEDACBE612C3");
			public static readonly Guid DirectPC_Processes = new Guid("5DE1115B-6546-4F53-97C9-721B563F5799");
			public static readonly Guid DirectPC_Files = new Guid("ECC6610E-7DFA-405A-AE0B-3F50F89EB35D");
			public static readonly Guid DirectPC_CompanyOnline = new Guid("64501DEE-2F18-451E-9E71-A8D875763DF1");
			public static readonly Guid Datalook = new Guid("D777552F-1800-4BDC-8395-FC9A8169EB8B");
			public static readonly Guid Datalook_PermissionsEdition = new Guid("04852644-8011-49B2-BFCE-7D6D6E2C9EE0");
			public static readonly Guid Datalook_DiskManagement = new Guid("8F0BE092-429E-4DF4-ACC3-427A44FC510F");
			public static readonly Guid Automation = new Guid("AA54A669-E3A0-4B4D-97BE-469C1A422138");
			public static readonly Guid Automation_ViewingRules = new Guid("746DA7B8-0457-401C-8C53-D55A476ACA6A");
			/// <summary>
			/// As with every entry here, the name is only a label. The identifier is what gets
			/// stored and compared.
			/// </summary>
			public static readonly Guid GDPR_Module = new Guid("25C3286D-475F-4217-999B-6B32485644AD");
			public static readonly Guid GDPR_PersonalDataAdministrator = new Guid("8E879942-8BAA-4366-817D-BCDBA989EB3A");
			public static readonly Guid GDPR_InformationSystemsManagementSpecialist = new Guid("F1A74B34-50F6-4AFC-9FCE-13B63EC7F764");
			public static readonly Guid GDPR_DataProtectionOfficer = new Guid("701A49D0-DE6B-40E4-83AC-C3BF0B2C8E54");
		}
	}
}
