/*
 * Report data source kinds, numbered from 1, so the default value 0 names no member.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;

namespace Garlazo.Data.DxReporting.DataSource
{
	[DatabaseMapping(typeof(RepDataSourceType), PreventDeleteUnused = false)]
	public enum ReportDataSourceType
	{
		Inventory = 1,
		User = 2,
		License = 3,
		Helpdesk = 4
	}
}
