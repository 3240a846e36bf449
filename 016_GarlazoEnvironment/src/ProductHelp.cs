/*
 * Builds help-page addresses from one fixed format. The app name, Product.UserUICulture,
 * Product.Version and an optional topic go into a single query string, which is then escaped as a
 * whole. Topics holds the topic values: page file names grouped in nested classes for naming only,
 * a few with a "#" section and a few aliasing another constant.
 */
using System;

namespace Garlazo.Environment{
	public static class ProductHelp{

		/// <summary>
		/// Differs from GetAssistantHelpUrl only in the app value: "master" here, "assistant"
		/// there.
		/// </summary>
		public static string GetProductHelpUrl( string topic = null ){
			return GetHelpUrl( "master", topic );
		}

		public static string GetAssistantHelpUrl( string topic = null ){
			return GetHelpUrl( "assistant", topic );
		}

		/// <summary>
		/// With culture "pl-PL", version 5.1.2 and topic "dpc.html", the query is
		/// app=master&amp;language=pl-PL&amp;version=5.1.2&amp;topic=dpc.html. A blank topic leaves
		/// out the whole "&amp;topic=" part. The version always has three parts because Product
		/// builds it from major, minor and build.
		/// </summary>
		private static string GetHelpUrl( string app, string topic = null ){
			// EscapeUriString keeps reserved characters such as "&", "=" and "?" and encodes
			// others such as spaces, so the separators built above survive. The topic is not
			// encoded on its own, so an "&" inside one would start a new parameter.
			return Uri.EscapeUriString(
				string.Format( "https://manual.garlazo.com/gethelp.php?app={0}&language={1}&version={2}{3}",
					app,
					Product.UserUICulture,
					Product.Version,
					string.IsNullOrWhiteSpace( topic ) ? string.Empty : ( "&topic=" + topic ) ) );
		}



		/// <summary>
		/// All values are const strings, so callers compile the text in and must be rebuilt to see
		/// a change.
		/// </summary>
		public static class Topics{
			public const string ProductUpdate = "menu_help_update.html";

			public const string FirstRunMaster = "first_run_master.html";

			public const string ServerConfig = "server_config.html";
			/// <summary>
			/// Like Datalook.UserRightsManagement_UnauthorizedDisks, this value adds a "#" section
			/// to a page name.
			/// </summary>
			public const string ServerConfigMSSQL_WindowsAuthenticationNotes = "server_config_mssql.html#windows_authentication_notes";

			public const string Reporting = "menu_reports.html";

			public const string CalendarsManagement = "menu_org_calendars.html";

			public const string ImportUsers = "menu_tools_import_csvemployee.html";

			/// <summary>
			/// Nested classes such as this only group names; the topic is the string value alone,
			/// so equal values from different classes are the same topic.
			/// </summary>
			public static class Automation{
				public const string General = "automation.html";

				public const string EventReport = "automation_eventreport.html";
				public const string RulesEdit = "automation_rulesedit.html";

				public const string NewRule = "automation_newrule.html";
				public const string EditRule = "automation_editrule.html";
			}

			public static class Datalook{
				public const string DisksManagement = "datalook_disks_management.html";

				public const string UserRightsManagement = "users_datalook.html";
				/// <summary>
				/// Built by concatenation, giving "users_datalook.html#unauthorized_disks";
				/// changing UserRightsManagement changes both values.
				/// </summary>
				public const string UserRightsManagement_UnauthorizedDisks = UserRightsManagement + "#unauthorized_disks";

			}

			/// <summary>
			/// Departments and Locations follow one pattern: a management page and an edit page,
			/// both under the "menu_org_" prefix.
			/// </summary>
			public static class Departments{
				public const string Management = "menu_org_departments_management.html";
				public const string EditDepartment = "menu_org_departments_editdepartment.html";
			}

			public static class DirectPC{
				public const string General = "dpc.html";

				/// <summary>
				/// CompanyOnline holds the same string as General, so both request the same topic.
				/// </summary>
				public const string CompanyOnline = General;

				public const string Files = "dpc_files.html";
				public const string RemoteDesktop = "dpc_remotedesktop.html";
				public const string Processes = "dpc_processes.html";
				public const string Registry = "dpc_registry.html";
				public const string Troubleshooting = "dpc_troubleshooting.html";
			}

			/// <summary>
			/// Values use the "computer" prefix rather than the class name.
			/// </summary>
			public static class Equipment{
				public const string General = "computer.html";
				public const string EquipmentEdit = "computer_details.html";
			}

			public static class GDPR{
				public const string Access = "menu_gdpr_access.html";
			}

			public static class Helpdesk{
				public const string General = "helpdesk.html";

				public const string SLAEdit = "helpdesk_sla_agreement.html";
				public const string KBEdit = "helpdesk_kb.html";

				public const string IssueEdit = "helpdesk_ticket.html";
			}

			/// <summary>
			/// Every value shares the "introwizard" prefix, and General is the bare prefix page.
			/// </summary>
			public static class IntroWizard{
				public const string General = "introwizard.html";

				public const string DatabaseIntroduction = "introwizard_databaseintroduction.html";
				public const string DatabaseInstallation = "introwizard_databaseinstallation.html";
				public const string DatabaseConfiguration = "introwizard_databaseconfiguration.html";

				public const string ActivationIntroduction = "introwizard_activationintroduction.html";
				public const string ActivationSLP = "introwizard_activationslp.html";
				public const string ActivationFree = "introwizard_activationfree.html";

				public const string StartServer = "introwizard_startserver.html";
				public const string MasterAgentInstallation = "introwizard_masteragentinstallation.html";
			}

			public static class Inventory{
				public const string General = "inventory.html";

				public const string InventoryImport = "inventory_importcsv.html";
				/// <summary>
				/// Reuses Equipment.EquipmentEdit, so changing that constant changes this topic
				/// too.
				/// </summary>
				public const string InventoryEdit = Equipment.EquipmentEdit;
			}

			public static class License{
				public const string Main = "license.html";

				/// <summary>
				/// General is the same string as Main.
				/// </summary>
				public const string General = Main;
				public const string LicenseImport = "license_new_csv.html";
				public const string LicenseEdit = "license_new.html";
			}

			public static class Locations{
				public const string Management = "menu_org_locations_management.html";
				public const string EditLocation = "menu_org_locations_editlocation.html";
			}

			/// <summary>
			/// Every value uses the "ov_" prefix, and the four ScanSettings* names extend
			/// ScanSettings.
			/// </summary>
			public static class OrganizationalView{
				public const string Explorer = "ov_explorer.html";

				public const string Scanning = "ov_scanning.html";
				public const string ScanSettings = "ov_scansettings.html";
				public const string ScanSettingsADConnection = "ov_scansettings_adconnection.html";
				public const string ScanSettingsADCategory = "ov_scansettings_adcategory.html";
				public const string ScanSettingsNetworkSettings = "ov_scansettings_networksettings.html";
				public const string ScanSettingsSchedule = "ov_scansettings_schedule.html";
			}

			public static class Permissions{
				public const string Management = "menu_permissions_management.html";
				public const string EditRole = "permissions_editrole.html";
			}

			/// <summary>
			/// Names read area_subpage, and every value starts with "menu_tools_options"; Main is
			/// the bare prefix page.
			/// </summary>
			public static class Settings{
				public const string Main = "menu_tools_options.html";

				public const string General_Master = "menu_tools_options_general_master.html";
				public const string General_Company = "menu_tools_options_general_company.html";
				public const string General_Printing = "menu_tools_options_general_printing.html";
				public const string General_PasswordPolicy = "menu_tools_options_general_passwords.html";
				public const string General_MailAccount = "menu_tools_options_general_mail.html";
				public const string General_Financial = "menu_tools_options_general_currency.html";
				public const string General_UpdateSettings = "menu_tools_options_general_update.html";

				public const string Agent_General = "menu_tools_options_agent_general.html";
				public const string Agent_SystemMonitor = "menu_tools_options_agent_monitoring.html";
				public const string Agent_ConnectionSettings = "menu_tools_options_agent_connections.html";

				public const string Users_General = "menu_tools_options_users.html";
				public const string Users_UnfExtensions = "menu_tools_options_users_unf.html";
				public const string Users_GarlazoWriterSettings = "menu_tools_options_users_config.html";
				public const string Users_UserStatsAccessSettings = "menu_tools_options_users_mylook.html";
				public const string Users_ProductivitySettings = "menu_tools_options_users_worktime.html";
				public const string Users_AutocreationSettings = "menu_tools_options_users_autocreate.html";
				public const string Users_ReportsSettings = "menu_tools_options_users_reports.html";
				public const string Users_Attributes = "menu_tools_options_users_attributes.html";

				public const string Computers_General = "menu_tools_options_computers.html";
				public const string Computers_Automatization = "menu_tools_options_computers_auto.html";
				public const string Computers_AutocreationSettings = "menu_tools_options_computers_auto_create.html";
				public const string Computers_UserAutoupdate = "menu_tools_options_computers_auto_userupdate.html";
				public const string Computers_IntegrationWithDellApiSettings = "menu_tools_options_computers_dellapi.html";

				public const string Inventory_General = "menu_tools_options_inventory.html";
				public const string Inventory_ProtocolProfiles = "menu_tools_options_inventory_protocols_profile.html";

				public const string Licenses_General = "menu_tools_options_licenses.html";
				public const string Audit_General = "menu_tools_options_audit.html";
				public const string Datalook_General = "menu_tools_options_datalook.html";

				public const string Helpdesk_General = "menu_tools_options_helpdesk.html";
				public const string Helpdesk_LaunchOnLogonSettings = "menu_tools_options_helpdesk_access.html";
				public const string Helpdesk_MailAccountSettings = "menu_tools_options_helpdesk_mail.html";
				public const string Helpdesk_Attributes = "menu_tools_options_helpdesk_attributes.html";
				public const string Helpdesk_ReportersProfilesSettings = "menu_tools_options_helpdesk_profiles.html";

				/// <summary>
				/// The value carries the "helpdesk" segment like the Helpdesk_* pages, not a
				/// segment of its own.
				/// </summary>
				public const string GDPR_General = "menu_tools_options_helpdesk_gdpr.html";

				public const string DirectPC_General = "menu_tools_options_directpc.html";
				public const string DirectPC_ProxySettings = "menu_tools_options_directpc_proxy.html";

				public const string GarlazoWeb_General = "menu_tools_options_sw.html";
			}

			public static class Software{
				public const string General = "audit.html";

				public const string OfflineScan = "menu_audit_scanner.html";
				public const string AuditWizard = "audit_new.html";

				public const string QuickUninstall = "computer_software_uninstall_quick.html";
				public const string MsiUninstallWizard = "computer_software_uninstall.html";
			}

			/// <summary>
			/// Inside Topics, this nested class hides the Garlazo namespace. A qualified name
			/// starting with "Garlazo." written here resolves to this class, not the namespace;
			/// use global:: to reach the namespace.
			/// </summary>
			public static class Garlazo{
				public const string General = "users_stats.html";

				public const string ApplicationsInUse = "users_stats_apps.html";

				public const string UsersOrgChart = "users_organization.html";
				public const string UsersEdit = "users_details.html";
			}

			public static class GarlazoWeb{
				public const string SingleSignOn = "garlazoweb_singlesignon.html";
			}
		}
	}
}
