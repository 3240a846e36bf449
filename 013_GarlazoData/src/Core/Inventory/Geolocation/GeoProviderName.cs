/*
 * Numbers the geolocation providers from 1: Google 1, Bing 2, Nominatim 3.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Core.Inventory.Geolocation
{
	[DatabaseMapping(typeof(GeoProvider), PreventDeleteUnused = false)]
	public enum GeoProviderName
	{
		Google = 1,
		Bing,
		Nominatim,
	}
}
