/*
 * Builds a serializable record of how selected hardware values differ between two scans for one
 * record index. A pattern is expanded by ScanComparePatterns.GetInformationsPattern into pairs of
 * class name (Item1) and value name (Item2). For each pair the old and new values come either from
 * the database through the query text below or from two in-memory dictionaries keyed by
 * ScanRecordKey, and GetString renders them as text. The change type decides which side is read:
 * Added reads only the second scan, Removed only the first, and Changed reads both. The outcome is
 * kept in ChangeType and Changes, the two data-contract members, which only the constructors can
 * set.
 */
using Seldeza.Library.Data;
using Garlazo.Database;
using Garlazo.Data.Scan.Hardware.Storage.Views;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Hardware.Storage.Compare {
        [DataContract]
        public class ScanChangeValue {
                /// <summary>
                /// Query text with four placeholders: {0} scan id, {1} class name, {2} value name
                /// and {3} record index. The join through uhdProperty keeps only items whose value
                /// name is registered as a property of their class. An item without such a property
                /// row returns nothing and therefore produces no change entry.
                /// </summary>
                private const string cmd =
                @" SELECT
                               [uhdClassName].[Name] AS [ClassName],
                               [uhdRecord].[Idx] AS [Idx],
                               [uhdValueName].[Name] AS [ValueName],
                               [uhdDataType].[Name] AS [TypeName],
                               [uhdItem].[IsArray] AS [IsArray],
                               [uhdItem].[Value]
                        FROM
                               [uhdClass] INNER JOIN
                               [uhdClassName] ON [uhdClass].[IdName] = [uhdClassName].[Id] INNER JOIN
                               [uhdRecord] ON [uhdClass].[Id] = [uhdRecord].[IdClass] INNER JOIN
                               [uhdItem] ON [uhdRecord].[Id] = [uhdItem].[IdRecord] INNER JOIN
                               [uhdDataType] ON [uhdItem].[IdDataType] = [uhdDataType].[Id] INNER JOIN
                               [uhdValueName] ON [uhdItem].[IdValueName] = [uhdValueName].[Id] INNER JOIN
                               [uhdProperty] ON ( [uhdClass].[Id] = [uhdProperty].[IdClass] AND [uhdItem].[IdValueName] = [uhdProperty].[IdValueName] )
                        WHERE
                               [uhdClass].[IdScan] = {0} AND
                               [uhdClassName].[Name] = {1} AND
                               [uhdValueName].[Name] = {2} AND
                               [uhdRecord].[Idx] = {3}";

                /// <summary>
                /// Backing field for ChangeType; it is assigned only through the private setter in
                /// the constructors.
                /// </summary>
                private ScanComparePatterns.ChangeType _changeType;

                /// <summary>
                /// Backing field for Changes; it holds one entry per matched pattern pair, in
                /// pattern order.
                /// </summary>
                private List<ScanOutPutChanges> _changes;
                /// <summary>
                /// Wraps a list computed elsewhere; the caller's list object itself becomes
                /// Changes, and no entries are added or filtered.
                /// </summary>
                public ScanChangeValue(ScanComparePatterns.ChangeType changeType, List<ScanOutPutChanges> list) {
                        ChangeType = changeType;
                        Changes = list;
                }

                /// <summary>
                /// Reads the values from the database with one query per pattern pair and per scan
                /// needed. A pair is left out when the scan it needs returns no row, so Changes can
                /// be shorter than the pattern list or even empty. A change type outside the three
                /// cases matches no branch and leaves the list empty.
                /// </summary>
                public ScanChangeValue(ScanComparePatterns.Pattern pattern , ScanComparePatterns.ChangeType changeType , int firstScanIndex , int secondScanIndex , ScanRecordKey key)
                {
                        DbRecordset<ItemInfo> firstScan, secondScan;
                        var changes = new List<ScanOutPutChanges>();
                        // Each tuple supplies the class name (Item1) and the value name (Item2)
                        // that go into the query and into the output entry.
                        var list = ScanComparePatterns.GetInformationsPattern(pattern);
                        switch (changeType)
                        {
                                case ScanComparePatterns.ChangeType.Added:
                                        // A new database engine is opened and disposed for every
                                        // pair, so a pattern with five pairs opens five
                                        // connections one after another.
                                        foreach (var tuple in list)
                                                using (var engine = GarlazoDatabase.Open())
                                                {
                                                        // The four arguments correspond to {0} to {3} in
                                                        // order. Only the first returned row is used, and
                                                        // any further rows for the same pair are ignored.
                                                        secondScan = engine.Query<ItemInfo>(cmd, secondScanIndex.ToString(), tuple.Item1, tuple.Item2, key.Record.ToString());
                                                        if (secondScan.Count > 0)
                                                        {
                                                                // Added entries always have an empty old side. A
                                                                // null stored value gives an empty new side instead
                                                                // of being passed to GetString.
                                                                if (secondScan[0].Value == null)
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, string.Empty, string.Empty));
                                                                else
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, string.Empty,
                                                                                GetString(secondScan[0].Value, secondScan[0].TypeName, secondScan[0].IsArray)));
                                                        }
                                                }
                                        break;

                                case ScanComparePatterns.ChangeType.Removed:
                                        foreach (var tuple in list)
                                                using (var engine = GarlazoDatabase.Open())
                                                {
                                                        // Mirror of the Added branch: only the first scan is
                                                        // read, and the value goes to the old side while the
                                                        // new side stays empty.
                                                        firstScan = engine.Query<ItemInfo>(cmd, firstScanIndex, tuple.Item1, tuple.Item2, key.Record);
                                                        if (firstScan.Count > 0)
                                                        {
                                                                if (firstScan[0].Value == null)
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, string.Empty, string.Empty));
                                                                else
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2,
                                                                                GetString(firstScan[0].Value, firstScan[0].TypeName, firstScan[0].IsArray), string.Empty));
                                                        }
                                                }
                                        break;

                                case ScanComparePatterns.ChangeType.Changed:
                                        foreach (var tuple in list)
                                                using (var engine = GarlazoDatabase.Open())
                                                {
                                                        // Both scans are queried for the pair before
                                                        // anything is compared.
                                                        firstScan = engine.Query<ItemInfo>(cmd, firstScanIndex, tuple.Item1, tuple.Item2, key.Record);
                                                        secondScan = engine.Query<ItemInfo>(cmd, secondScanIndex, tuple.Item1, tuple.Item2, key.Record);
                                                        // An entry is made only when both scans return a
                                                        // row. A pair present in just one scan is skipped
                                                        // here, and no check is made that the two values
                                                        // actually differ.
                                                        if (secondScan.Count > 0 && firstScan.Count > 0)
                                                        {
                                                                // A null value on either side becomes an empty
                                                                // string for that side, so GetString is called only
                                                                // with a value it can format.
                                                                if (secondScan[0].Value == null && firstScan[0].Value == null)
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, string.Empty, string.Empty));
                                                                else if (secondScan[0].Value == null)
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2,
                                                                                GetString(firstScan[0].Value, firstScan[0].TypeName, firstScan[0].IsArray), string.Empty));
                                                                else if (firstScan[0].Value == null)
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, string.Empty,
                                                                                GetString(secondScan[0].Value, secondScan[0].TypeName, secondScan[0].IsArray)));
                                                                else
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2,
                                                                                GetString(firstScan[0].Value, firstScan[0].TypeName, firstScan[0].IsArray),
                                                                                GetString(secondScan[0].Value, secondScan[0].TypeName, secondScan[0].IsArray)));
                                                        }
                                                }
                                        break;
                        }

                        // Both properties are assigned after the switch, so an unmatched change
                        // type still yields a valid object with an empty list.
                        ChangeType = changeType;
                        Changes = changes;
                }

                /// <summary>
                /// Gives the same result shape as the database constructor but works on two
                /// dictionaries already in memory. For every pattern pair the whole relevant
                /// dictionary is walked, comparing class name, value name and record. The type name
                /// in the key plays no part in that match, so two keys differing only in type name
                /// both produce entries.
                /// </summary>
                public ScanChangeValue(ScanComparePatterns.Pattern pattern, ScanComparePatterns.ChangeType changeType,
                        Dictionary<ScanRecordKey, ScanRecordValue> firstScanDictionary, Dictionary<ScanRecordKey, ScanRecordValue> secondScanDictionary, ScanRecordKey key) {
                        var changes = new List<ScanOutPutChanges>();
                        var list = ScanComparePatterns.GetInformationsPattern(pattern);
                        switch (changeType) {
                                case ScanComparePatterns.ChangeType.Added:
                                        foreach (var tuple in list) {
                                                foreach (var item in secondScanDictionary) {
                                                        // The comparison is linear: a dictionary of n
                                                        // entries and a pattern of p pairs costs n times p
                                                        // key checks per branch.
                                                        if (item.Key.ClassName == tuple.Item1 && item.Key.ValueName == tuple.Item2 && item.Key.Record == key.Record) {
                                                                // A null value is rendered as empty text, in the
                                                                // same way as the database path.
                                                                if (item.Value.Value == null)
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, string.Empty, string.Empty));
                                                                else
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, string.Empty, GetString(item.Value.Value, item.Key.TypeName, item.Value.IsArray)));
                                                        }
                                                }
                                        }
                                        break;

                                case ScanComparePatterns.ChangeType.Removed:
                                        foreach (var tuple in list) {
                                                foreach (var item in firstScanDictionary) {
                                                        // Same matching as Added, but against the first
                                                        // scan, with the value placed on the old side.
                                                        if (item.Key.ClassName == tuple.Item1 && item.Key.ValueName == tuple.Item2 && item.Key.Record == key.Record) {
                                                                if (item.Value.Value == null)
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, string.Empty, string.Empty));
                                                                else
                                                                        changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, GetString(item.Value.Value, item.Key.TypeName, item.Value.IsArray), string.Empty));
                                                        }
                                                }
                                        }
                                        break;

                                case ScanComparePatterns.ChangeType.Changed:
                                        foreach (var tuple in list) {
                                                foreach (var item in firstScanDictionary) {
                                                        // Only entries from the first scan drive this
                                                        // branch. A value that exists only in the second
                                                        // scan produces nothing here.
                                                        if (item.Key.ClassName == tuple.Item1 && item.Key.ValueName == tuple.Item2 && item.Key.Record == key.Record) {
                                                                // The lookup key is rebuilt with the type name taken
                                                                // from the first scan. The second scan's value is
                                                                // therefore found only if it was stored under the
                                                                // same type name, because the dictionary lookup
                                                                // relies on ScanRecordKey equality.
                                                                var tempKey = new ScanRecordKey(tuple.Item1, tuple.Item2, item.Key.TypeName, key.Record);
                                                                if (secondScanDictionary.TryGetValue(tempKey, out var value)) {
                                                                        // A null value in the second scan leaves the new
                                                                        // side empty, while the old side is still rendered
                                                                        // from the first scan.
                                                                        if (value.Value == null)
                                                                                changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, GetString(item.Value.Value, item.Key.TypeName, item.Value.IsArray), string.Empty));
                                                                        else
                                                                                changes.Add(
                                                                                        new ScanOutPutChanges(tuple.Item1, tuple.Item2, GetString(item.Value.Value, item.Key.TypeName, item.Value.IsArray), GetString(value.Value, item.Key.TypeName, value.IsArray)));
                                                                }
                                                                else {
                                                                        // When the second scan lacks the key, the entry is
                                                                        // still recorded, with an empty new side. The
                                                                        // database path drops pairs missing from either scan
                                                                        // instead.
                                                                        if (item.Value.Value == null)
                                                                                changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, string.Empty, string.Empty));
                                                                        else
                                                                                changes.Add(new ScanOutPutChanges(tuple.Item1, tuple.Item2, GetString(item.Value.Value, item.Key.TypeName, item.Value.IsArray), string.Empty));
                                                                }
                                                        }
                                                }
                                        }
                                        break;
                        }

                        // Assigned last, as in the database constructor, so an unmatched change
                        // type gives an empty Changes list.
                        ChangeType = changeType;
                        Changes = changes;
                }

                /// <summary>
                /// IsRequired makes DataContractSerializer reject serialized input that does not
                /// contain this member.
                /// </summary>
                [DataMember(IsRequired = true)]
                public ScanComparePatterns.ChangeType ChangeType {
                        get => _changeType;
                        // The private setter keeps the change type fixed once construction ends.
                        private set => _changeType = value;
                }

                /// <summary>
                /// Also required on deserialization; the list holds one old/new text pair per
                /// matched class and value name.
                /// </summary>
                [DataMember(IsRequired = true)]
                public List<ScanOutPutChanges> Changes {
                        get => _changes;
                        private set => _changes = value;
                }

                /// <summary>
                /// Renders a stored value as text according to its type name. A single value is
                /// cast to the type the name implies before formatting. For an array, the object is
                /// treated as a byte array and each byte is formatted in turn, followed by a
                /// separator.
                /// </summary>
                private static string GetString(object obj, string type, bool isArray) {
                        if (!isArray) {
                                switch (type) {
                                        // Type names are matched case-sensitively, so "string"
                                        // would fall to the default branch.
                                        case "String":
                                        case "DateTime":
                                        case "SInt64":
                                        case "UInt64":
                                        case "Reference":
                                        case "UInt16":
                                                // These names are printed directly through ToString,
                                                // whatever the runtime type of the stored object.
                                                return obj.ToString();

                                        // The value is cast to int before formatting. An unboxing
                                        // cast like this succeeds only when the stored object is a
                                        // boxed int.
                                        case "UInt32":
                                                return ((int)obj).ToString();

                                        case "Boolean":
                                                // A real bool is used as it is. Any other object
                                                // counts as true only when its text is "1", so a
                                                // stored int 1 gives "True" and 0 gives "False".
                                                var bool1 = (obj as bool?) ?? string.Equals(obj.ToString(), "1", System.StringComparison.OrdinalIgnoreCase);
                                                return bool1.ToString();

                                        // Unboxing cast: succeeds only when the stored object is a
                                        // boxed short.
                                        case "SInt16":
                                                return ((short)obj).ToString();

                                        // Unboxing cast: succeeds only when the stored object is a
                                        // boxed byte.
                                        case "UInt8":
                                                return ((byte)obj).ToString();

                                        // double.ToString uses the current thread culture, so the
                                        // decimal separator depends on where the code runs.
                                        case "Real64":
                                                return ((double)obj).ToString();

                                        // Any unrecognised type name falls back to plain ToString.
                                        default:
                                                return obj.ToString();
                                }
                        }

                        // Array values are always treated as a byte array, whatever the type name
                        // says. The cast throws if obj is some other array type.
                        var bytes = (byte[])obj;
                        var str = string.Empty;

                        // A null array yields an empty string. An empty array does the same, since
                        // the loop appends nothing.
                        if (bytes != null)
                                foreach (var item in bytes) {
                                        switch (type) {
                                                case "String":
                                                case "DateTime":
                                                case "SInt64":
                                                case "UInt64":
                                                case "Reference":
                                                        // Each byte is written as its decimal number, so
                                                        // byte 65 gives "65" and not a character.
                                                        str += item.ToString()?.ToString();
                                                        break;

                                                // UInt16 has no statements of its own and falls
                                                // through to the UInt32 case, so both print each
                                                // byte as its integer value.
                                                case "UInt16":

                                                case "UInt32":
                                                        str += ((int)item).ToString();
                                                        break;

                                                case "Boolean":
                                                        // A byte is never a bool, so the as-cast is always
                                                        // null and the result depends on the comparison with
                                                        // "1". Bytes {1, 0} therefore give "True|False|".
                                                        var bool2 = ((object)item as bool?) ?? string.Equals(item.ToString(), "1", System.StringComparison.OrdinalIgnoreCase);
                                                        str += bool2.ToString();
                                                        break;

                                                case "SInt16":
                                                        str += ((short)item).ToString();
                                                        break;

                                                case "UInt8":
                                                        str += ((byte)item).ToString();
                                                        break;

                                                case "Real64":
                                                        str += ((double)item).ToString();
                                                        break;

                                                default:
                                                        str += item.ToString()?.ToString();
                                                        break;
                                        }

                                        // The separator follows every element, including the last.
                                        // Bytes {3, 7} with type "UInt8" give "3|7|".
                                        str += "|";
                                }
                        else
                                str = string.Empty;

                        // Callers store this text unchanged in ScanOutPutChanges, so the trailing
                        // separator stays in the output.
                        return str;
                }
        }
}
