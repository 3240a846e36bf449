/*
 * Percent-wrapped placeholder tokens for a geocoding request template: latitude, longitude,
 * language and three address parts.
 */
using System;

namespace Garlazo.Environment{
	public static class GeocodingApiMacros{
		public static readonly string Lataitude = "%LAT%";
		public static readonly string Longitude = "%LON%";
		public static readonly string Language = "%LANG%";
		public static readonly string Country = "%COUNTRY%";
		public static readonly string City = "%CITY%";
		public static readonly string Street = "%STREET%";
	}
}
