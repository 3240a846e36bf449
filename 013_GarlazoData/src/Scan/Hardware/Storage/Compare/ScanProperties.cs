/*
 * Defines the key and value types of scan comparison dictionaries. ScanRecordKey identifies one
 * value by class, value name, type name and record index. Dictionary lookups use its IEquatable
 * equality over all four parts, paired with a hash built from the same parts. ScanRecordValue
 * holds a value and an array flag, and ScanRecordValueChange adds the value from the second scan.
 */
using System;

namespace Garlazo.Data.Scan.Hardware.Storage.Compare
{
    public class ScanRecordKey :IEquatable<ScanRecordKey>
    {
        public string ClassName { get; }
        public string ValueName { get; }
        public string TypeName { get; }
        public int Record { get; }
        public ScanRecordKey(string classname, string valuename, string typename, int recordindex)
        {
            ClassName = classname;
            ValueName = valuename;
            TypeName = typename;
            Record = recordindex;
        }
        public bool Equals(ScanRecordKey obj)
        {
            return Equals(this, obj);
        }
        /// <summary>
        /// Two keys are equal only when all three strings match ordinally and the record indexes
        /// are equal. For example, the same property in records 0 and 1 gives two distinct keys.
        /// </summary>
        public bool Equals(ScanRecordKey obj1, ScanRecordKey obj2)
        {
            return string.Equals(obj1.ClassName, obj2.ClassName) && string.Equals(obj1.ValueName, obj2.ValueName) && string.Equals(obj1.TypeName, obj2.TypeName) && obj1.Record == obj2.Record;
        }
        /// <summary>
        /// XORs the four hashes so that keys equal under Equals hash alike. All three strings must
        /// be non-null, because each string's GetHashCode is called.
        /// </summary>
        public override int GetHashCode()
        {
            return ClassName.GetHashCode() ^ ValueName.GetHashCode() ^ TypeName.GetHashCode() ^ Record.GetHashCode();
        }
    }
    public class ScanRecordValue
    {
        public ScanRecordValue(bool x, object y)
        {
            IsArray = x;
            Value = y;
        }
        public bool IsArray { get; private set; }
        public object Value { get; private set; }
    }
    /// <summary>
    /// The base Value holds the first scan's value and ValueNew holds the second's. The IsArray
    /// flag is shared by both.
    /// </summary>
    public class ScanRecordValueChange : ScanRecordValue
    {
        public ScanRecordValueChange(bool x, object y, object z) : base(x, y)
        {
            ValueNew = z;
        }
        public object ValueNew { get; private set; }
        public int RecordNew { get; private set; }
    }
}
