using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// Text held in several languages, one value per LCID. A text given without a language is kept
    /// under the invariant culture and serves as the default.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LocalizedString : ILocalizedString
    {
        [DataMember]
        public LocalizedStringValues Values { get; set; } = new LocalizedStringValues();

        public LocalizedString()
        {
        }

        public LocalizedString(string value)
        {
            Values.Add(CultureInfo.InvariantCulture.LCID, value);
        }

        public string GetDefaultValue(int defaultLcid)
        {
            return Values.TryGetValue(defaultLcid, out string value) ? value : GetDefaultValue();
        }

        public string GetDefaultValue()
        {
            return Values.TryGetValue(CultureInfo.InvariantCulture.LCID, out string value) ? value : Values.FirstOrDefault()?.Value;
        }

        public string GetValueOrDefault(int lcid)
        {
            return Values.TryGetValue(lcid, out string value) ? value : GetDefaultValue();
        }

        public void InsertIfNotExist(int lcid, string value)
        {
            if (!Values.TryGetValue(lcid, out _))
                Values.Add(lcid, value);
        }

        public void InsertOrUpdateValue(int lcid, string value)
        {
            Values.RemoveAll(v => v.Lcid == lcid);
            Values.Add(lcid, value);
        }

        public override string ToString() => GetValueOrDefault(CultureInfo.CurrentUICulture.LCID);
    }

    /// <summary>
    /// The values of a LocalizedString as a list, so both the data contract and XML serializers carry
    /// it; Add(lcid, value) throws for an LCID already held, like a dictionary.
    /// </summary>
    [Serializable]
    [CollectionDataContract(ItemName = "Value")]
    public class LocalizedStringValues : List<LocalizedStringValue>
    {
        public void Add(int lcid, string value)
        {
            if (TryGetValue(lcid, out _))
                throw new ArgumentException("A value for LCID " + lcid + " is already present.", nameof(lcid));
            Add(new LocalizedStringValue { Lcid = lcid, Value = value });
        }

        public bool TryGetValue(int lcid, out string value)
        {
            LocalizedStringValue item = Find(v => v.Lcid == lcid);
            value = item?.Value;
            return item != null;
        }
    }

    [Serializable]
    [DataContract]
    public class LocalizedStringValue
    {
        [DataMember]
        public int Lcid { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
