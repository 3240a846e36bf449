// Stand-in for Nager.Date (not served by any registry): one public holiday on one date.
using System;

namespace Nager.Date.Model
{
    public class PublicHoliday
    {
        public PublicHoliday(DateTime date, string localName, string englishName, CountryCode countryCode)
        {
            Date = date.Date;
            LocalName = localName;
            Name = englishName;
            CountryCode = countryCode;
        }

        public DateTime Date { get; }
        public string LocalName { get; }
        public string Name { get; }
        public CountryCode CountryCode { get; }

        public override string ToString() => $"{Date:yyyy-MM-dd} {Name}";
    }
}
