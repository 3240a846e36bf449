/*
 * Extends LicenseDisplayData with a required Date. A constructor copies the base data from an
 * existing instance by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class LicenseDisplayDataWithDate : LicenseDisplayData
    {
        public LicenseDisplayDataWithDate() { }
        public LicenseDisplayDataWithDate(LicenseDisplayData userDisplayData)
        {
            // copy data
            foreach (var property in typeof(LicenseDisplayData).GetProperties())
            {
                var attributes = property.GetCustomAttributes(true);
                // Only public properties whose DataMemberAttribute has IsRequired set are copied,
                // and all others keep their defaults. The check compares the count with 1 because
                // a property carries at most one such attribute. userDisplayData must not be null
                // whenever any property qualifies, since GetValue reads from it.
                if (attributes?.Where(item => (item as DataMemberAttribute)?.IsRequired ?? false).Count() == 1)
                {
                    property.SetValue(this, property.GetValue(userDisplayData, null), null);
                }
            }
        }

        [Column(), DataMember(IsRequired = true)]
        public DateTime Date { get; set; }
    }
}
