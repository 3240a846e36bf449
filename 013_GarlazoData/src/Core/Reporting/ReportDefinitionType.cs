/*
 * Enumerates the report definitions, numbered implicitly from 1 (VisitedWebPages) to 20
 * (FileDetails) and mapped to the RepDefinition table. Each member carries an Alias string and a
 * FieldData attribute that sets IdPluginType, declared dependent on the PluginType enum, so every
 * definition is tied to one plugin type value: 6, 1, 15, 17 or 11.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Manage;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Core.Reporting
{
	[DatabaseMapping(typeof(RepDefinition), PreventDeleteUnused = false)]
	public enum ReportDefinitionType
	{
		/// <summary>
		/// Order fixes the values: VisitedWebPages is 1 and each following member adds one, so
		/// inserting a member here would renumber all later definitions.
		/// </summary>
		[Alias("Visited Web Pages")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		VisitedWebPages = 1,

		[Alias("Printer Usage")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		PrinterUsage,

		[Alias("Work time")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		WorkTime,

		[Alias("Application usage")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		ApplicationUsage,

		[Alias("Authorized agents information")]
		[FieldData("IdPluginType", 1, DependentOf = typeof(PluginType))]
		AuthorizedAgentsInformation,

		[Alias("Incidents")]
		[FieldData("IdPluginType", 15, DependentOf = typeof(PluginType))]
		Incidents,

		/// <summary>
		/// FileChange, value 7, carries an alias worded around removable storage rather than around
		/// its member name.
		/// </summary>
		[Alias("File operations on removable storage devices")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		FileChange,

		[Alias("Removable storage devices")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		RemovableStorageDevices,

		[Alias("Session events history")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		SessionEvent,

		[Alias("Bizlook")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		Bizlook,

		[Alias("New inventories")]
		[FieldData("IdPluginType", 17, DependentOf = typeof(PluginType))]
		NewInventories,

		[Alias("Inventories history")]
		[FieldData("IdPluginType", 17, DependentOf = typeof(PluginType))]
		InventoriesHistory,

		[Alias("Inventories upcoming dates")] //- End of warranty and service contract
		[FieldData("IdPluginType", 17, DependentOf = typeof(PluginType))]
		InventoriesUpcomingDates,

		[Alias("Helpdesk time tracking")]
		[FieldData("IdPluginType", 15, DependentOf = typeof(PluginType))]
		HelpdeskTimeTracking,

		[Alias("Identified installed suites")]
		[FieldData("IdPluginType", 11, DependentOf = typeof(PluginType))]
		IdentifiedSuites,

		[Alias("Archived inventories")]
		[FieldData("IdPluginType", 17, DependentOf = typeof(PluginType))]
		ArchivedInventories,

		[Alias("Issues SLA times")]
		[FieldData("IdPluginType", 15, DependentOf = typeof(PluginType))]
		IssueSlaTimes,

		[Alias("Web Files Upload")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		WebFilesUpload,

		[Alias("Web Files Download")]
		[FieldData("IdPluginType", 6, DependentOf = typeof(PluginType))]
		WebFilesDownload,

		/// <summary>
		/// FileDetails is 20, so a member appended after it would take 21; every existing member
		/// carries both an Alias and a FieldData attribute.
		/// </summary>
		[Alias("File details")]
		[FieldData("IdPluginType", 11, DependentOf = typeof(PluginType))]
		FileDetails,
	}
}
