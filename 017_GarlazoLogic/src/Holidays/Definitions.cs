/*
 * Turns the public holidays that Nager.Date reports for a country and date span into all-day
 * calendar event records, and exposes the country codes that Tools could match to a .NET region.
 */
using Nager.Date;
using Nager.Date.Model;
using Garlazo.Database.Tables;
using Garlazo.Tools;
using System;
using System.Collections.Generic;

namespace Garlazo.Logic.Holidays
{
    public static class Definitions
    {
        /// <summary>
        /// Lists only country codes for which a specific culture with the same two-letter region
        /// name was found.
        /// </summary>
        public static IEnumerable<CountryCode> GetAvailableCountryCodes()
        {
            return Tools.CountryCodesRegionInfo.Keys;
        }

        public static List<CorCalendarEvent> GetPlubicHolidaysOccurrences(CountryCode countryCode, DateTime dateFrom, DateTime dateTo, int idCalendar, bool nativeName)
        {
            var occurrences = new List<CorCalendarEvent>();

            foreach (PublicHoliday holiday in DateSystem.GetPublicHolidays(dateFrom, dateTo, countryCode))
            {
                // Each holiday becomes one all-day event from its date to the next midnight.
                // nativeName picks the local-language name, and every event gets the same calendar
                // id and type id.
                occurrences.Add(new CorCalendarEvent()
                {
                    Name = nativeName ? holiday.LocalName : holiday.Name,
                    IdCalendar = idCalendar,
                    BeginTime = holiday.Date,
                    EndTime = holiday.Date.AddDays(1),
                    AllDayEvent = true,
                    IdType = 1,
                });
            }

            return occurrences;
        }
    }
}
