/*
 * Pairs each Nager.Date country code with a .NET RegionInfo, built once by scanning the installed
 * specific cultures. The reverse map is derived from it right afterwards, so both maps are filled
 * before any member is used. Definitions reads the forward map's keys, and GetAvailableRegions
 * returns the reverse map's keys.
 */
using Nager.Date;
using Garlazo.Tools;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;


namespace Garlazo.Logic.Holidays
{
    public static class Tools
    {
        public static Dictionary<CountryCode, RegionInfo> CountryCodesRegionInfo { get; }
        public static Dictionary<RegionInfo, CountryCode> RegionInfoCountryCodes { get; }

        static Tools()
        {
            // Must come first, because the reverse map on the next line is built from this one.
            CountryCodesRegionInfo = CreateLcidsForCountryCodes();
            RegionInfoCountryCodes = CollectionTools.ReverseDictionary(CountryCodesRegionInfo);
        }

        public static IEnumerable<RegionInfo> GetAvailableRegions()
        {
            return RegionInfoCountryCodes.Keys;
        }

        private static Dictionary<CountryCode, RegionInfo> CreateLcidsForCountryCodes()
        {
            var countryCodesRegionInfo = new Dictionary<CountryCode, RegionInfo>();
            // Indexes the enum values by member name, so a region matches when its two-letter code
            // equals a member name, for example "DE".
            var countryCodes = ((CountryCode[])Enum.GetValues(typeof(CountryCode))).ToDictionary(x => x.ToString());

            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
            {
                // Rebuilding the region from its two-letter code gives one form per country,
                // whichever culture led to it.
                var regionInfo = new RegionInfo(new RegionInfo(culture.Name).TwoLetterISORegionName);

                if (countryCodes.Keys.Contains(regionInfo.TwoLetterISORegionName))
                {
                    CountryCode countryCode = countryCodes[regionInfo.TwoLetterISORegionName];

                    // Several cultures share one country, for example de-DE and en-DE style pairs.
                    // The first one found wins, and the check keeps Add from throwing on the later
                    // ones.
                    if (!countryCodesRegionInfo.ContainsKey(countryCode))
                        countryCodesRegionInfo.Add(countryCode, regionInfo);
                }
            }

            return countryCodesRegionInfo;
        }
    }
}
