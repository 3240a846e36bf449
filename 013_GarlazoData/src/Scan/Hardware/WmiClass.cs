/*
 * Holds a named table in memory: a WmiClass carries a name, a list of property names and an
 * ordered list of WmiRecord rows, and rows receive WmiItem values. Rows are added either directly
 * by AddRecord or by AddItem, which maps an ItemInfo's 1-based Idx onto a row and creates the row
 * when none exists there. A WmiItem keeps its values in a list: scalar items hold one element,
 * possibly null, while array items hold the elements read back from a binary-serialized byte array
 * through a binder that limits which types may appear. Static helpers turn raw values into
 * memory-size text or decode arrays of numeric character codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Garlazo.Tools;
using Garlazo.Data.Scan.Hardware.Storage.Views;

namespace Garlazo.Data.Scan.Hardware
{
    /// <summary>
    /// Enumerating yields the WmiRecord objects of Records in order; the list fields start empty,
    /// but their public setters let serialization or callers replace them.
    /// </summary>
    [DataContract]
    public class WmiClass : IEnumerable
    {
        private string m_name;
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        private List<string> m_propertyNames = new List<string>();
        [DataMember(IsRequired = true)]
        public List<string> PropertyNames
        {
            get { return m_propertyNames; }
            set { m_propertyNames = value; }
        }

        /// <summary>
        /// Row order matters: GetRecord and AddItem address rows by position, and RemoveRecord
        /// shifts every later row down one index.
        /// </summary>
        private List<WmiRecord> m_records = new List<WmiRecord>();
        [DataMember(IsRequired = true)]
        public List<WmiRecord> Records
        {
            get { return m_records; }
            set { m_records = value; }
        }

        /// <summary>
        /// Read-only and bounds-checked through GetRecord, so this[3] on three records returns null
        /// instead of throwing.
        /// </summary>
        public WmiRecord this[int index]
        {
            get { return GetRecord(index); }
        }

        public int Count
        {
            get { return Records.Count; }
        }

        public WmiClass()
        {
        }

        public WmiClass(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Returns the object to the state of a parameterless instance: null name and emptied
        /// lists, reusing the same list objects.
        /// </summary>
        public void Clear()
        {
            Name = null;
            Records.Clear();
            PropertyNames.Clear();
        }

        private bool HasRecord(int index)
        {
            return index >= 0 && index < Records.Count;
        }

        /// <summary>
        /// Both negative and too-large indexes give null; AddItem relies on this null to decide
        /// when a new row is needed.
        /// </summary>
        public WmiRecord GetRecord(int index)
        {
            if (index < 0 || index >= Records.Count)
                return null;
            else
                return Records[index];
        }

        /// <summary>
        /// Rejects null with ArgumentNullException, so this method never adds a null row.
        /// </summary>
        public void AddRecord(WmiRecord record)
        {
            if (record == null)
                throw new ArgumentNullException();

            Records.Add(record);
        }

        /// <summary>
        /// An index with no row is ignored, so removal does not throw for a bad index.
        /// </summary>
        public void RemoveRecord(int index)
        {
            if (GetRecord(index) != null)
                Records.RemoveAt(index);
        }

        /// <summary>
        /// Builds one inner list per record, in record order, from each WmiRecord's GetItems for
        /// the named values; with no records the outer list is empty.
        /// </summary>
        public List<List<WmiItem>> GetItems(params string[] valueNames)
        {
            List<List<WmiItem>> result = new List<List<WmiItem>>();
            foreach (WmiRecord record in Records)
                result.Add(record.GetItems(valueNames));
            return result;
        }

        /// <summary>
        /// Copies PropertyNames to an array once and hands that same array to every record, so each
        /// row is given the full set of class-level names.
        /// </summary>
        public void AddEmptyProperties()
        {
            string[] names = PropertyNames.ToArray();
            foreach (WmiRecord record in Records)
                record.AddEmptyProperties(names);
        }

        /// <summary>
        /// Idx is treated as 1-based: Idx 1 targets row 0. When no row exists at Idx - 1, a new row
        /// is appended at the end of Records, so with two rows an item with Idx 3 creates the third
        /// row and later items with Idx 3 land in it.
        /// </summary>
        public void AddItem(ItemInfo item)
        {
            WmiRecord record = GetRecord(item.Idx - 1);
            if (record == null)
            {
                record = new WmiRecord();
                AddRecord(record);
            }
            // The ItemInfo is converted here, so any array value is deserialized at the moment the
            // item is added.
            record.AddItem(new WmiItem(item));
        }

        #region IEnumerable Members

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An System.Collections.IEnumerator object that can be used to iterate through the collection.</returns>
        public IEnumerator GetEnumerator()
        {
            return Records.GetEnumerator();
        }

        #endregion
    }

    /// <summary>
    /// One named value of a record: TypeName and IsArray describe it, and Values holds the single
    /// element for scalars or all elements for arrays. CompareTo orders by name only, ignoring
    /// case.
    /// </summary>
    [DataContract]
    public class WmiItem : IComparable<WmiItem>
    {
        private string m_name;
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        private string m_typeName;
        [DataMember(IsRequired = true)]
        public string TypeName
        {
            get { return m_typeName; }
            set { m_typeName = value; }
        }

        private bool m_isArray;
        [DataMember(IsRequired = true)]
        public bool IsArray
        {
            get { return m_isArray; }
            set { m_isArray = value; }
        }

        private List<object> m_values = new List<object>();
        [DataMember(IsRequired = true)]
        public List<object> Values
        {
            get { return m_values; }
            set { m_values = value; }
        }

        /// <summary>
        /// For arrays only an empty list counts as null; for scalars an empty list or a null first
        /// element does. E.g. Values [null] gives false when IsArray and true otherwise.
        /// </summary>
        public bool IsNull
        {
            get { return IsArray ? m_values.Count == 0 : m_values.Count == 0 || m_values[0] == null; }
        }

        public WmiItem()
        {
        }

        /// <summary>
        /// A named placeholder with TypeName "None" and no values, so IsNull is true.
        /// </summary>
        public WmiItem(string name)
        {
            Name = name;
            TypeName = "None";
            IsArray = false;
        }

        /// <summary>
        /// Array values arrive as a byte array holding a binary-serialized object array; scalar
        /// values are stored as the single list element, null included.
        /// </summary>
        public WmiItem(ItemInfo item)
        {
            Name = item.ValueName;
            TypeName = item.TypeName;
            IsArray = item.IsArray;
            if (item.IsArray)
            {
                // A null Array leaves Values empty, which IsNull reports as null.
                if (item.Array != null)
                {
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream((byte[])item.Array))
                    {
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter deserializer = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                        // The binder is set before Deserialize so every type named in the stream
                        // is resolved through ValuesBinder.
                        deserializer.Binder = new ValuesBinder();
                        // The stream's root object must be an object array; any other root type
                        // makes this cast throw InvalidCastException.
                        Values.AddRange((object[])deserializer.Deserialize(stream));
                    }
                }
            }
            else
                Values.Add(item.Value == null ? null : item.Value);
        }

        /// <summary>
        /// Allows only simple value types and arrays of them to be read from stored array values.
        /// </summary>
        private sealed class ValuesBinder : SerializationBinder
        {
            /// <summary>
            /// Looks the type up by name and assembly without throwing, so an unknown name comes
            /// back null and is rejected below. For an array type the element type is checked, so
            /// int[] passes as int; a rejected type throws SerializationException and ends the
            /// whole Deserialize call.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                Type elementType = type != null && type.IsArray ? type.GetElementType() : type;
                if (elementType == null || !(elementType.IsPrimitive || elementType == typeof(string) || elementType == typeof(object)
                    || elementType == typeof(DateTime) || elementType == typeof(decimal)))
                    throw new SerializationException();
                return type;
            }
        }

        /// <summary>
        /// Resets every field; with IsArray false and Values emptied, IsNull becomes true.
        /// </summary>
        public void Clear()
        {
            Name = null;
            TypeName = null;
            IsArray = false;
            Values.Clear();
        }

        public string GetStringValue()
        {
            return GetStringValue(null);
        }

        /// <summary>
        /// Looks only at the first value: a null list, an empty list or a null first element
        /// returns nullValue, e.g. Values [null, 5] gives nullValue, not "5".
        /// </summary>
        public string GetStringValue(string nullValue)
        {
            if (m_values == null || m_values.Count == 0 || m_values[0] == null)
                return nullValue;

            return m_values[0].ToString();
        }

        public string[] GetStringValues()
        {
            return GetStringValues(null);
        }

        /// <summary>
        /// Always returns at least one element: a null or empty list yields [nullValue], and each
        /// null element becomes nullValue, e.g. [1, null] with "-" gives ["1", "-"].
        /// </summary>
        public string[] GetStringValues(string nullValue)
        {
            List<string> result = new List<string>();
            if (m_values == null || m_values.Count == 0)
                result.Add(nullValue);
            else
                foreach (object value in m_values)
                    result.Add(value == null ? nullValue : value.ToString());
            return result.ToArray();
        }

        public object GetValue()
        {
            return GetValue(null);
        }

        /// <summary>
        /// Same first-element rule as GetStringValue, but returns the stored object without
        /// converting it.
        /// </summary>
        public object GetValue(object nullValue)
        {
            if (m_values == null || m_values.Count == 0 || m_values[0] == null)
                return nullValue;
            return m_values[0];
        }

        /// <summary>
        /// Accepts a numeric string or any built-in integer type and formats it with
        /// GlobalFunctions.FormatMemorySize. Null, negative signed values, strings that do not
        /// parse as unsigned, other types such as double, and any exception all give an empty
        /// string; e.g. "1024" is formatted while (short)-1 is not.
        /// </summary>
        public static string SafeFormatMemorySize(object memorySize, int precision)
        {
            try
            {
                if (memorySize == null)
                    return String.Empty;

                if (memorySize is string)
                {
                    ulong result;
                    return UInt64.TryParse((string)memorySize, out result) ?
                        GlobalFunctions.FormatMemorySize(result, precision) : String.Empty;
                }
                if (memorySize is Int64)
                    return (Int64)memorySize >= 0 ? GlobalFunctions.FormatMemorySize((Int64)memorySize, precision) : String.Empty;
                if (memorySize is Int32)
                    return (Int32)memorySize >= 0 ? GlobalFunctions.FormatMemorySize((Int64)(Int32)memorySize, precision) : String.Empty;
                if (memorySize is Int16)
                    return (Int16)memorySize >= 0 ? GlobalFunctions.FormatMemorySize((Int64)(Int16)memorySize, precision) : String.Empty;
                if (memorySize is SByte)
                    return (SByte)memorySize >= 0 ? GlobalFunctions.FormatMemorySize((Int64)(SByte)memorySize, precision) : String.Empty;
                // UInt64 is passed unchanged because values above Int64.MaxValue would not fit in
                // long; the smaller unsigned types below all fit in Int64.
                if (memorySize is UInt64)
                    return GlobalFunctions.FormatMemorySize((UInt64)memorySize, precision);
                if (memorySize is UInt32)
                    return GlobalFunctions.FormatMemorySize((Int64)(UInt32)memorySize, precision);
                if (memorySize is UInt16)
                    return GlobalFunctions.FormatMemorySize((Int64)(UInt16)memorySize, precision);
                if (memorySize is Byte)
                    return GlobalFunctions.FormatMemorySize((Int64)(Byte)memorySize, precision);
            }
            catch { }
            return String.Empty;
        }

        /// <summary>
        /// Treats each string as a decimal Unicode code point. Entries that fail to parse are
        /// skipped, a 0 ends the text, and Char.ConvertFromUtf32 throws ArgumentOutOfRangeException
        /// for surrogate or out-of-range values. E.g. ["72", "x", "105", "0", "33"] gives "Hi".
        /// </summary>
        public static string GetStringFromUnicodeCharsArray(string[] stringArray)
        {
            StringBuilder result = new StringBuilder();
            int codePoint;
            foreach (string charCode in stringArray)
                if (Int32.TryParse(charCode, out codePoint))
                {
                    if (codePoint == 0)
                        break;
                    result.Append(Char.ConvertFromUtf32(codePoint));
                }
            return result.ToString();
        }

        /// <summary>
        /// Compares upper-cased names; a null argument returns 1, so null sorts before any item.
        /// </summary>
        public int CompareTo(WmiItem item)
        {
            if (item == null) return 1;

            return Name.ToUpper().CompareTo(item.Name.ToUpper());
        }
    }
}
