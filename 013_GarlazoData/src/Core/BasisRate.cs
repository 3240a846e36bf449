/*
 * Holds a decimal rate that applies over a time range. It extends TimeRangeBase with one Rate
 * value and can be built as a copy, from explicit values or from a BasisRateRecordBase database
 * record. CopyTo writes it back into a record. Compaction and equality both require the base
 * time-range check to pass and the two Rate values to be equal.
 */
using System;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Core
{
    [DataContract]
    [KnownType(typeof(TimeRangeBase))]
    public class BasisRate : TimeRangeBase
    {
        [DataMember(IsRequired = true)]
        public decimal Rate { get; set; }

        public BasisRate() { }

        public BasisRate(BasisRate item) : base(item)
        {
            Rate = item.Rate;
        }

        public BasisRate(decimal rate, TimeRangeDataSource source, DateTime validFrom, DateTime? validTo, string description) : base(source, validFrom, validTo, description)
        {
            Rate = rate;
        }


        public BasisRate(BasisRateRecordBase record) : base(record)
        {
            Rate = record.Rate;
        }

        public override void CopyTo(TimeRangeRecordBase record)
        {
            base.CopyTo(record);
            // Only a BasisRateRecordBase receives Rate; any other record type gets just the base
            // time-range fields.
            if (record is BasisRateRecordBase)
            {
                ((BasisRateRecordBase)record).Rate = Rate;
            }
        }

        public override bool ShouldCompact(TimeRangeBase other)
        {
            // Rate equality is added to the base test: 1.5 against 1.5 may compact if the base
            // allows it, but 1.5 against 2.0 never does.
            return base.ShouldCompact(other) && other is BasisRate && ((BasisRate)other).Rate == Rate;
        }

        public override string ToString()
        {
            return string.Format("{0} -> {1}", base.ToString(), Rate.ToString());
        }

        public override bool Equals(object obj)
        {
            if (obj is BasisRateRecordBase)
            {
                return base.Equals(obj) && Rate == (obj as BasisRateRecordBase).Rate;
            }
            else if (obj is BasisRate)
            {
                return base.Equals(obj) && Rate == (obj as BasisRate).Rate;
            }
            else
            {
                // Any other argument, including null (which fails both type tests), throws rather
                // than returning false.
                throw new ArgumentException();
            }
        }

        public override int GetHashCode()
        {
            // The hash comes from the base fields alone, so objects that differ only in Rate share
            // a hash.
            return base.GetHashCode();
        }
    }
}
