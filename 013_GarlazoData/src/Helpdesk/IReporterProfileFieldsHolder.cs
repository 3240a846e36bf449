
/*
 * Exposes, through a get-only property, a list of HlpReporterProfileFields rows.
 */
namespace Garlazo.Data.Helpdesk
{
	public interface IReporterProfileFieldsHolder
	{
		System.Collections.Generic.List<Garlazo.Database.Tables.HlpReporterProfileFields> Fields { get; }
	}
}
