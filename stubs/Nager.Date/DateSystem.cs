// Stand-in for Nager.Date (not served by any registry): computes the national public holidays
// of the countries in CountryCode for any Gregorian year (fixed dates, Easter-based dates,
// n-th weekday rules and the weekend shifts the UK and the US apply).
using System;
using System.Collections.Generic;
using System.Linq;
using Nager.Date.Model;

namespace Nager.Date
{
    public static class DateSystem
    {
        /// <summary>Holidays falling between startDate and endDate (both days inclusive), in date order.</summary>
        public static IEnumerable<PublicHoliday> GetPublicHolidays(DateTime startDate, DateTime endDate, CountryCode countryCode)
        {
            var result = new List<PublicHoliday>();
            for (int year = startDate.Year; year <= endDate.Year; year++)
                result.AddRange(GetPublicHolidays(year, countryCode).Where(h => h.Date >= startDate.Date && h.Date <= endDate.Date));
            return result;
        }

        public static IEnumerable<PublicHoliday> GetPublicHolidays(int year, CountryCode countryCode)
        {
            var list = new List<PublicHoliday>();
            DateTime easter = EasterSunday(year);
            void Add(DateTime date, string localName, string name) => list.Add(new PublicHoliday(date, localName, name, countryCode));
            void Fixed(int month, int day, string localName, string name) => Add(new DateTime(year, month, day), localName, name);
            void Easter(int offset, string localName, string name) => Add(easter.AddDays(offset), localName, name);

            switch (countryCode)
            {
                case CountryCode.PL:
                    Fixed(1, 1, "Nowy Rok", "New Year's Day");
                    if (year >= 2011)
                        Fixed(1, 6, "Święto Trzech Króli", "Epiphany");
                    Easter(0, "Wielkanoc", "Easter Sunday");
                    Easter(1, "Poniedziałek Wielkanocny", "Easter Monday");
                    Fixed(5, 1, "Święto Pracy", "May Day");
                    Fixed(5, 3, "Święto Narodowe Trzeciego Maja", "Constitution Day");
                    Easter(49, "Zielone Świątki", "Pentecost");
                    Easter(60, "Boże Ciało", "Corpus Christi");
                    Fixed(8, 15, "Wniebowzięcie Najświętszej Maryi Panny", "Assumption Day");
                    Fixed(11, 1, "Wszystkich Świętych", "All Saints' Day");
                    Fixed(11, 11, "Narodowe Święto Niepodległości", "Independence Day");
                    if (year >= 2025)
                        Fixed(12, 24, "Wigilia Bożego Narodzenia", "Christmas Eve");
                    Fixed(12, 25, "Boże Narodzenie (pierwszy dzień)", "Christmas Day");
                    Fixed(12, 26, "Boże Narodzenie (drugi dzień)", "St. Stephen's Day");
                    break;
                case CountryCode.DE:
                    Fixed(1, 1, "Neujahr", "New Year's Day");
                    Easter(-2, "Karfreitag", "Good Friday");
                    Easter(1, "Ostermontag", "Easter Monday");
                    Fixed(5, 1, "Tag der Arbeit", "Labour Day");
                    Easter(39, "Christi Himmelfahrt", "Ascension Day");
                    Easter(50, "Pfingstmontag", "Whit Monday");
                    Fixed(10, 3, "Tag der Deutschen Einheit", "German Unity Day");
                    Fixed(12, 25, "Erster Weihnachtstag", "Christmas Day");
                    Fixed(12, 26, "Zweiter Weihnachtstag", "St. Stephen's Day");
                    break;
                case CountryCode.AT:
                    Fixed(1, 1, "Neujahr", "New Year's Day");
                    Fixed(1, 6, "Heilige Drei Könige", "Epiphany");
                    Easter(1, "Ostermontag", "Easter Monday");
                    Fixed(5, 1, "Staatsfeiertag", "National Holiday");
                    Easter(39, "Christi Himmelfahrt", "Ascension Day");
                    Easter(50, "Pfingstmontag", "Whit Monday");
                    Easter(60, "Fronleichnam", "Corpus Christi");
                    Fixed(8, 15, "Mariä Himmelfahrt", "Assumption Day");
                    Fixed(10, 26, "Nationalfeiertag", "National Holiday");
                    Fixed(11, 1, "Allerheiligen", "All Saints' Day");
                    Fixed(12, 8, "Mariä Empfängnis", "Immaculate Conception");
                    Fixed(12, 25, "Christtag", "Christmas Day");
                    Fixed(12, 26, "Stefanitag", "St. Stephen's Day");
                    break;
                case CountryCode.CZ:
                    Fixed(1, 1, "Den obnovy samostatného českého státu", "New Year's Day");
                    if (year >= 2016)
                        Easter(-2, "Velký pátek", "Good Friday");
                    Easter(1, "Velikonoční pondělí", "Easter Monday");
                    Fixed(5, 1, "Svátek práce", "May Day");
                    Fixed(5, 8, "Den vítězství", "Liberation Day");
                    Fixed(7, 5, "Den slovanských věrozvěstů Cyrila a Metoděje", "Saints Cyril and Methodius Day");
                    Fixed(7, 6, "Den upálení mistra Jana Husa", "Jan Hus Day");
                    Fixed(9, 28, "Den české státnosti", "St. Wenceslas Day");
                    Fixed(10, 28, "Den vzniku samostatného československého státu", "Independent Czechoslovak State Day");
                    Fixed(11, 17, "Den boje za svobodu a demokracii", "Struggle for Freedom and Democracy Day");
                    Fixed(12, 24, "Štědrý den", "Christmas Eve");
                    Fixed(12, 25, "1. svátek vánoční", "Christmas Day");
                    Fixed(12, 26, "2. svátek vánoční", "St. Stephen's Day");
                    break;
                case CountryCode.FR:
                    Fixed(1, 1, "Jour de l'an", "New Year's Day");
                    Easter(1, "Lundi de Pâques", "Easter Monday");
                    Fixed(5, 1, "Fête du Travail", "Labour Day");
                    Fixed(5, 8, "Victoire 1945", "Victory in Europe Day");
                    Easter(39, "Ascension", "Ascension Day");
                    Easter(50, "Lundi de Pentecôte", "Whit Monday");
                    Fixed(7, 14, "Fête nationale", "Bastille Day");
                    Fixed(8, 15, "Assomption", "Assumption Day");
                    Fixed(11, 1, "Toussaint", "All Saints' Day");
                    Fixed(11, 11, "Armistice 1918", "Armistice Day");
                    Fixed(12, 25, "Noël", "Christmas Day");
                    break;
                case CountryCode.IT:
                    Fixed(1, 1, "Capodanno", "New Year's Day");
                    Fixed(1, 6, "Epifania", "Epiphany");
                    Easter(0, "Pasqua", "Easter Sunday");
                    Easter(1, "Lunedì dell'Angelo", "Easter Monday");
                    Fixed(4, 25, "Festa della Liberazione", "Liberation Day");
                    Fixed(5, 1, "Festa del Lavoro", "Labour Day");
                    Fixed(6, 2, "Festa della Repubblica", "Republic Day");
                    Fixed(8, 15, "Ferragosto", "Assumption Day");
                    Fixed(11, 1, "Tutti i santi", "All Saints' Day");
                    Fixed(12, 8, "Immacolata Concezione", "Immaculate Conception");
                    Fixed(12, 25, "Natale", "Christmas Day");
                    Fixed(12, 26, "Santo Stefano", "St. Stephen's Day");
                    break;
                case CountryCode.ES:
                    Fixed(1, 1, "Año Nuevo", "New Year's Day");
                    Fixed(1, 6, "Día de Reyes", "Epiphany");
                    Easter(-2, "Viernes Santo", "Good Friday");
                    Fixed(5, 1, "Fiesta del Trabajo", "Labour Day");
                    Fixed(8, 15, "Asunción de la Virgen", "Assumption Day");
                    Fixed(10, 12, "Fiesta Nacional de España", "National Day");
                    Fixed(11, 1, "Todos los Santos", "All Saints' Day");
                    Fixed(12, 6, "Día de la Constitución", "Constitution Day");
                    Fixed(12, 8, "Inmaculada Concepción", "Immaculate Conception");
                    Fixed(12, 25, "Navidad", "Christmas Day");
                    break;
                case CountryCode.NL:
                    Fixed(1, 1, "Nieuwjaarsdag", "New Year's Day");
                    Easter(0, "Eerste Paasdag", "Easter Sunday");
                    Easter(1, "Tweede Paasdag", "Easter Monday");
                    if (year >= 2014)
                    {
                        // King's Day moves to the 26th when the 27th is a Sunday.
                        var kingsDay = new DateTime(year, 4, 27);
                        Add(kingsDay.DayOfWeek == DayOfWeek.Sunday ? kingsDay.AddDays(-1) : kingsDay, "Koningsdag", "King's Day");
                    }
                    else
                    {
                        // Queen's Day, moved to the 29th when the 30th is a Sunday.
                        var queensDay = new DateTime(year, 4, 30);
                        Add(queensDay.DayOfWeek == DayOfWeek.Sunday ? queensDay.AddDays(-1) : queensDay, "Koninginnedag", "Queen's Day");
                    }
                    Fixed(5, 5, "Bevrijdingsdag", "Liberation Day");
                    Easter(39, "Hemelvaartsdag", "Ascension Day");
                    Easter(49, "Eerste Pinksterdag", "Pentecost");
                    Easter(50, "Tweede Pinksterdag", "Whit Monday");
                    Fixed(12, 25, "Eerste Kerstdag", "Christmas Day");
                    Fixed(12, 26, "Tweede Kerstdag", "St. Stephen's Day");
                    break;
                case CountryCode.GB:
                    // England and Wales bank holidays; a holiday on a weekend is observed on the next free weekday.
                    Add(NextWeekday(new DateTime(year, 1, 1)), "New Year's Day", "New Year's Day");
                    Easter(-2, "Good Friday", "Good Friday");
                    Easter(1, "Easter Monday", "Easter Monday");
                    Add(NthWeekday(year, 5, DayOfWeek.Monday, 1), "Early May Bank Holiday", "Early May Bank Holiday");
                    Add(NthWeekday(year, 5, DayOfWeek.Monday, -1), "Spring Bank Holiday", "Spring Bank Holiday");
                    Add(NthWeekday(year, 8, DayOfWeek.Monday, -1), "Summer Bank Holiday", "Summer Bank Holiday");
                    // Christmas on Saturday: Mon 27 and Tue 28; on Sunday: Boxing Day Mon 26, Christmas Tue 27.
                    DateTime christmas = new DateTime(year, 12, 25), boxingDay = NextWeekday(christmas.AddDays(1));
                    Add(christmas.DayOfWeek == DayOfWeek.Sunday ? christmas.AddDays(2) : NextWeekday(christmas), "Christmas Day", "Christmas Day");
                    Add(christmas.DayOfWeek == DayOfWeek.Saturday ? boxingDay.AddDays(1) : boxingDay, "Boxing Day", "St. Stephen's Day");
                    break;
                case CountryCode.US:
                    // Federal holidays; a fixed date on Saturday is observed on Friday, on Sunday on Monday.
                    Add(Observed(new DateTime(year, 1, 1)), "New Year's Day", "New Year's Day");
                    Add(NthWeekday(year, 1, DayOfWeek.Monday, 3), "Martin Luther King, Jr. Day", "Martin Luther King, Jr. Day");
                    Add(NthWeekday(year, 2, DayOfWeek.Monday, 3), "Presidents Day", "Washington's Birthday");
                    Add(NthWeekday(year, 5, DayOfWeek.Monday, -1), "Memorial Day", "Memorial Day");
                    if (year >= 2021)
                        Add(Observed(new DateTime(year, 6, 19)), "Juneteenth", "Juneteenth National Independence Day");
                    Add(Observed(new DateTime(year, 7, 4)), "Independence Day", "Independence Day");
                    Add(NthWeekday(year, 9, DayOfWeek.Monday, 1), "Labor Day", "Labour Day");
                    Add(NthWeekday(year, 10, DayOfWeek.Monday, 2), "Columbus Day", "Columbus Day");
                    Add(Observed(new DateTime(year, 11, 11)), "Veterans Day", "Veterans Day");
                    Add(NthWeekday(year, 11, DayOfWeek.Thursday, 4), "Thanksgiving Day", "Thanksgiving Day");
                    Add(Observed(new DateTime(year, 12, 25)), "Christmas Day", "Christmas Day");
                    break;
            }

            return list.OrderBy(h => h.Date).ToList();
        }

        /// <summary>Easter Sunday of the Gregorian calendar (anonymous Gregorian computus).</summary>
        public static DateTime EasterSunday(int year)
        {
            int a = year % 19, b = year / 100, c = year % 100, d = b / 4, e = b % 4;
            int f = (b + 8) / 25, g = (b - f + 1) / 3, h = (19 * a + b - d - g + 15) % 30;
            int i = c / 4, k = c % 4, l = (32 + 2 * e + 2 * i - h - k) % 7;
            int m = (a + 11 * h + 22 * l) / 451;
            int month = (h + l - 7 * m + 114) / 31, day = (h + l - 7 * m + 114) % 31 + 1;
            return new DateTime(year, month, day);
        }

        // occurrence 1..5 counts from the start of the month, -1 is the last one.
        private static DateTime NthWeekday(int year, int month, DayOfWeek dayOfWeek, int occurrence)
        {
            if (occurrence < 0)
            {
                var last = new DateTime(year, month, DateTime.DaysInMonth(year, month));
                return last.AddDays(-(((int)last.DayOfWeek - (int)dayOfWeek + 7) % 7));
            }
            var first = new DateTime(year, month, 1);
            return first.AddDays(((int)dayOfWeek - (int)first.DayOfWeek + 7) % 7 + 7 * (occurrence - 1));
        }

        private static DateTime NextWeekday(DateTime date)
        {
            while (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                date = date.AddDays(1);
            return date;
        }

        private static DateTime Observed(DateTime date)
        {
            return date.DayOfWeek == DayOfWeek.Saturday ? date.AddDays(-1) : date.DayOfWeek == DayOfWeek.Sunday ? date.AddDays(1) : date;
        }
    }
}
