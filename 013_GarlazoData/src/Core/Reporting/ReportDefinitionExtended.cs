/*
 * Pairs a report definition row with a display name and description, both required in the data
 * contract, so the definition travels together with its readable text.
 */
using System.Data.SqlClient;
using Seldeza.Library.Data;
using Garlazo.Resource;
using Garlazo.Tools;
using Garlazo.Database.Tables;
using Garlazo.Database;
using Garlazo.Data.Users.Reporting;
using Garlazo.Data.Manage.Reporting;
using Garlazo.Data.Helpdesk.Reporting;
using Garlazo.Data.Core.Inventory.Reporting;
using System.Xml.Serialization;
using Garlazo.Data.Software.Reporting;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Reporting
{
	[DataContract]
	public class ReportDefinitionExtended : RepDefinition
	{
		[DataMember(IsRequired = true)]
		public string DisplayName { get; set; }
		[DataMember(IsRequired = true)]
		public string Description { get; set; }

		public ReportDefinitionExtended() : base()
		{
		}

		public ReportDefinitionExtended(RepDefinition definition, string displayName, string description) : base()
		{
			// Fields of the definition are copied onto this new instance before the two text
			// properties are set.
			CopyFrom(definition);
			DisplayName = displayName;
			Description = description;
		}
	}
}
