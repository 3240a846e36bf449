/*
 * Compares two stored hardware scans and reports the values that changed, the entries found only
 * in the second scan and the entries found only in the first. Each scan is loaded from the
 * database as rows of class name, value name, type name, record index and value. Compare loads
 * both scans through GetScanRecordsSet, builds one keyed dictionary per scan, and passes each
 * first-scan entry to LookingForChanges. LookingForChanges removes matched entries from the second
 * dictionary, so whatever remains there is reported as absent from the first. With shuffleRecords
 * set, records of the same class and value name may match at different record indexes, using
 * per-group index lists, TrySwappedRecords and FixWrongChanges. All working state lives in static
 * fields that each Compare call replaces, and CompareWithDb reads the snapshots Compare leaves
 * behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Seldeza.Library.Data;
using Garlazo.Database.Compatibility;
using Garlazo.Database;
using Garlazo.Tools;
using Garlazo.Data.Scan.Hardware.Storage.Views;

namespace Garlazo.Data.Scan.Hardware.Storage.Compare
{
    /// <summary>
    /// Every member is static, and Compare carries its intermediate state between steps in the
    /// static fields below.
    /// </summary>
    public class ScanCompare
    {
        /// <summary>
        /// Working dictionaries keyed by class, value name, type name and record index. The second
        /// one shrinks as entries are matched, and what is left at the end becomes
        /// outNotExistsInFirst.
        /// </summary>
        private static Dictionary<ScanRecordKey, ScanRecordValue> firstScanDictionary = null;
        private static Dictionary<ScanRecordKey, ScanRecordValue> secondScanDictionary = null;

        /// <summary>
        /// Shallow copies taken before matching starts, so they still hold every loaded entry of
        /// both scans after secondScanDictionary has been trimmed. CompareWithDb hands them out.
        /// </summary>
        private static Dictionary<ScanRecordKey, ScanRecordValue> readOnlyFirstScan = null;
        private static Dictionary<ScanRecordKey, ScanRecordValue> readOnlySecondScan = null;

        /// <summary>
        /// Built only when shuffleRecords is set: for each (ClassName, ValueName) pair, the record
        /// indexes still available in that scan. Compare removes each first-scan index after
        /// processing it, and LookingForChanges removes second-scan indexes once they are matched.
        /// </summary>
        private static Dictionary<Tuple<string, string>, List<int>> firstNumberOfRecords = null;
        private static Dictionary<Tuple<string, string>, List<int>> secondNumberOfRecords = null;

        /// <summary>
        /// Second-scan keys to drop after the main loop. Some are held back so later first-scan
        /// records of the same group can still claim them as swapped, and FixWrongChanges uses
        /// membership here to know that a change was recorded against that key.
        /// </summary>
        private static List<ScanRecordKey> recordsToDeleteInSecondScan = null;

        /// <summary>
        /// Result collections filled during one Compare call and passed to ScanDifferences; each
        /// call creates new ones.
        /// </summary>
        private static Dictionary<ScanRecordKey, ScanRecordValueChange> outValuesDifferences = null;
        private static Dictionary<ScanRecordKey, ScanRecordValue> outNotExistsInFirst = null;
        private static Dictionary<ScanRecordKey, ScanRecordValue> outNotExistsInSecond = null;

        /// <summary>
        /// Query for every item of one scan, with {0} as the scan id. The ORDER BY sorts by
        /// ClassName and ValueName first, so all rows of one pair arrive together. The shuffle
        /// bookkeeping in Compare depends on that: it starts a new index list whenever the pair
        /// changes, and a pair seen again later would hit a duplicate key.
        /// </summary>
        [SchemaIndependentAttribute]
        private static DbCommandText wmiCmd = new DbCommandText(@"SELECT
							 [uhdClassName].[Name] AS ClassName,
							 [uhdRecord].[Idx] AS Idx,
							 [uhdValueName].[Name] AS ValueName,
							 [uhdDataType].[Name] AS TypeName,
							 [uhdItem].[IsArray] AS IsArray,
							 [uhdItem].[Value] AS Value
				FROM
							 [uhdClass] INNER JOIN
							 [uhdClassName] ON [uhdClass].[IdName] = [uhdClassName].[Id] INNER JOIN
							 [uhdRecord] ON [uhdClass].[Id] = [uhdRecord].[IdClass] INNER JOIN
							 [uhdItem] ON [uhdRecord].[Id] = [uhdItem].[IdRecord] INNER JOIN
							 [uhdDataType] ON [uhdItem].[IdDataType] = [uhdDataType].[Id] INNER JOIN
							 [uhdValueName] ON [uhdItem].[IdValueName] = [uhdValueName].[Id] INNER JOIN
							 [uhdProperty] ON ( [uhdClass].[Id] = [uhdProperty].[IdClass] AND [uhdItem].[IdValueName] = [uhdProperty].[IdValueName] )
				WHERE
							 [uhdClass].[IdScan] = {0}
				ORDER BY
							 [uhdClassName].[Name],
							 [uhdValueName].[Name],
							 [uhdClass].[IdName],
							 [uhdRecord].[Idx],
							 [uhdProperty].[Idx]");
        /// <summary>
        /// Get all values from database by the index of scan.
        /// </summary>
        /// <param name="id">Index of scan.</param>
        /// <param name="engine">DbEngine.</param>
        public static DbRecordset<ItemInfo> GetScanRecordsSet(int id, DbEngine engine)
        {
            // With an engine given, the query runs on it; otherwise a connection is opened only
            // for this query and disposed when the method returns.
            if (engine != null) { return engine.Query<ItemInfo>(wmiCmd, id); }
            else { using (DbEngine lEngine = GarlazoDatabase.Open()) { return lEngine.Query<ItemInfo>(wmiCmd, id); } }
        }
        /// <summary>
        /// Same query with the parameters in the other order; engine is dereferenced directly here,
        /// so it must not be null.
        /// </summary>
        public static DbRecordset<ItemInfo> GetScanRecordsSet(DbEngine engine, int id)
        {
            return engine.Query<ItemInfo>(wmiCmd, id);
        }

        /// <summary>
        /// Compare indexFirst and indexSecond. All values we want to compare come from database. In this use case the old value comes from first and the new one from second.
        /// </summary>
        /// <param name="indexFirst">Index of first scan.</param>
        /// <param name="indexSecond">Index of second scan.</param>
        public static ScanDifferences Compare(int indexFirst, int indexSecond)
        {
            // A null engine makes each of the two scan loads open its own database connection.
            return Compare(null, indexFirst, indexSecond, null, false);
        }

        /// <summary>
        /// Compare indexFirst and indexSecond. All values we want to compare come from database. In this use case the old value comes from first and the new one from second.
        /// </summary>
        /// <param name="indexFirst">Index of first scan.</param>
        /// <param name="indexSecond">Index of second scan.</param>
        /// <param name="shuffleRecords">This option allows you to ignore order of records.</param>
        public static ScanDifferences Compare(int indexFirst, int indexSecond, bool shuffleRecords)
        {
            return Compare(null, indexFirst, indexSecond, null, shuffleRecords);
        }

        /// <summary>
        /// Compare indexFirst and indexSecond. All values we want to compare come from database. In this use case the old value comes from first and the new one from second.
        /// </summary>
        /// <param name="indexFirst">Index of first scan.</param>
        /// <param name="indexSecond">Index of second scan.</param>
        /// <param name="filtr">This option allows you to compare specific values e.g. col should contain of Name..</param>
        public static ScanDifferences Compare(int indexFirst, int indexSecond, List<Tuple<string, string>> filtr)
        {
            return Compare(null, indexFirst, indexSecond, filtr, false);
        }

        /// <summary>
        /// Compare indexFirst and indexSecond. All values we want to compare come from database. In this use case the old value comes from first and the new one from second.
        /// </summary>
        /// <param name="indexFirst">Index of first scan.</param>
        /// <param name="indexSecond">Index of second scan.</param>
        /// <param name="filtr">This option allows you to compare specific values e.g. col should contain of Name..</param>
        /// <param name="shuffleRecords">This option allows you to ignore order of records.</param>
        public static ScanDifferences Compare(int indexFirst, int indexSecond, List<Tuple<string, string>> filtr, bool shuffleRecords)
        {
            return Compare(null, indexFirst, indexSecond, filtr, shuffleRecords);
        }

        /// <summary>
        /// Compare indexFirst and indexSecond. All values we want to compare come from database. In this use case the old value comes from first and the new one from second.
        /// </summary>
        /// <param name="engine">DbEngine.</param>
        /// <param name="indexFirst">Index of first scan.</param>
        /// <param name="indexSecond">Index of second scan.</param>
        /// <param name="filtr">This option allows you to compare specific values e.g. col should contain of Name..</param>
        /// <param name="shuffleRecords">This option allows you to ignore order of records.</param>
        public static ScanDifferences Compare(DbEngine engine, int indexFirst, int indexSecond, List<Tuple<string, string>> filtr, bool shuffleRecords)
        {
            // Both scans are loaded before any static field is reset, so a failing query leaves
            // the previous call's state as it was.
            DbRecordset<ItemInfo> firstScan = GetScanRecordsSet(indexFirst, engine);
            DbRecordset<ItemInfo> secondScan = GetScanRecordsSet(indexSecond, engine);

            // Dictionary.Add throws on a repeated key, and the catch blocks below log and rethrow
            // that exception.
            firstScanDictionary = new Dictionary<ScanRecordKey, ScanRecordValue>();
            secondScanDictionary = new Dictionary<ScanRecordKey, ScanRecordValue>();

            // The index lists serve only swap detection, so they stay untouched without
            // shuffleRecords.
            if (shuffleRecords)
            {
                firstNumberOfRecords = new Dictionary<Tuple<string, string>, List<int>>();
                secondNumberOfRecords = new Dictionary<Tuple<string, string>, List<int>>();
            }


            // Compared with each row's (ClassName, ValueName); a new index list is started
            // whenever the pair differs from it.
            var previousKey = new Tuple<string, string>(string.Empty, string.Empty);
            if (filtr == null)
            {
                // Without a filter, every row of both scans is loaded.
                foreach (ItemInfo item in firstScan)
                {
                    try
                    {
                        if (item.IsArray)
                        {
                            // Array items keep the bytes from item.Array and non-array items keep
                            // item.Value; AreTwoValuesDifferent later casts array values back to
                            // byte[].
                            firstScanDictionary.Add(new ScanRecordKey(item.ClassName, item.ValueName, item.TypeName, item.Idx), new ScanRecordValue(item.IsArray, (byte[])item.Array));
                        }
                        else
                        {
                            firstScanDictionary.Add(new ScanRecordKey(item.ClassName, item.ValueName, item.TypeName, item.Idx), new ScanRecordValue(item.IsArray, item.Value));
                        }
                        if (shuffleRecords)
                        {
                            // Example: rows Disk/Model idx 0, Disk/Model idx 1 and Disk/Size idx 0
                            // give the lists (Disk, Model): [0, 1] and (Disk, Size): [0].
                            if (previousKey.Item1 != item.ClassName || previousKey.Item2 != item.ValueName)
                            {
                                previousKey = new Tuple<string, string>(item.ClassName, item.ValueName);
                                firstNumberOfRecords.Add(previousKey, new List<int>() { item.Idx });
                            }
                            else
                            {
                                firstNumberOfRecords[previousKey].Add(item.Idx);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while building the dictionaries, such as a duplicate key or
                        // a failed byte[] cast, is logged and rethrown, so Compare returns no
                        // partial result.
                        Log.Exception("Error while comparing scans.", ex);
                        throw;
                    }
                }

                // Reset so the second scan does not continue the first scan's last group. Without
                // it, a second scan whose first pair matched that group would index a list
                // secondNumberOfRecords does not have yet, and throw.
                previousKey = new Tuple<string, string>(string.Empty, string.Empty);
                foreach (ItemInfo item in secondScan)
                {
                    try
                    {
                        if (item.IsArray)
                        {
                            secondScanDictionary.Add(new ScanRecordKey(item.ClassName, item.ValueName, item.TypeName, item.Idx), new ScanRecordValue(item.IsArray, (byte[])item.Array));
                        }
                        else
                        {
                            secondScanDictionary.Add(new ScanRecordKey(item.ClassName, item.ValueName, item.TypeName, item.Idx), new ScanRecordValue(item.IsArray, item.Value));
                        }

                        if (shuffleRecords)
                        {
                            if (previousKey.Item1 != item.ClassName || previousKey.Item2 != item.ValueName)
                            {
                                previousKey = new Tuple<string, string>(item.ClassName, item.ValueName);
                                secondNumberOfRecords.Add(previousKey, new List<int>() { item.Idx });
                            }
                            else
                            {
                                secondNumberOfRecords[previousKey].Add(item.Idx);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Exception("Error while comparing scans.", ex);
                        throw;
                    }
                }
            }
            else
            {
                // With a filter, only rows whose (ClassName, ValueName) pair is in filtr are kept.
                // Tuple equality compares both strings, so any tuple with equal strings matches,
                // and an empty filter keeps nothing.
                foreach (ItemInfo item in firstScan)
                {
                    try
                    {
                        Tuple<string, string> itemTuple = new Tuple<string, string>(item.ClassName, item.ValueName);
                        if (filtr.Contains(itemTuple))
                        {
                            if (item.IsArray)
                            {
                                firstScanDictionary.Add(new ScanRecordKey(item.ClassName, item.ValueName, item.TypeName, item.Idx), new ScanRecordValue(item.IsArray, (byte[])item.Array));
                            }
                            else
                            {
                                firstScanDictionary.Add(new ScanRecordKey(item.ClassName, item.ValueName, item.TypeName, item.Idx), new ScanRecordValue(item.IsArray, item.Value));
                            }
                            if (shuffleRecords)
                            {
                                if (previousKey.Item1 != item.ClassName || previousKey.Item2 != item.ValueName)
                                {
                                    previousKey = new Tuple<string, string>(item.ClassName, item.ValueName);
                                    // previousKey moves only on kept rows, and the ORDER BY still
                                    // keeps each kept group contiguous.
                                    firstNumberOfRecords.Add(previousKey, new List<int>() { item.Idx });
                                }
                                else
                                {
                                    firstNumberOfRecords[previousKey].Add(item.Idx);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Exception("Error while comparing scans.", ex);
                        throw;
                    }
                }

                previousKey = new Tuple<string, string>(string.Empty, string.Empty);
                foreach (ItemInfo item in secondScan)
                {
                    try
                    {
                        Tuple<string, string> itemTuple = new Tuple<string, string>(item.ClassName, item.ValueName);
                        if (filtr.Contains(itemTuple))
                        {
                            if (item.IsArray)
                            {
                                secondScanDictionary.Add(new ScanRecordKey(item.ClassName, item.ValueName, item.TypeName, item.Idx), new ScanRecordValue(item.IsArray, (byte[])item.Array));
                            }
                            else
                            {
                                secondScanDictionary.Add(new ScanRecordKey(item.ClassName, item.ValueName, item.TypeName, item.Idx), new ScanRecordValue(item.IsArray, item.Value));
                            }


                            if (shuffleRecords)
                            {
                                if (previousKey.Item1 != item.ClassName || previousKey.Item2 != item.ValueName)
                                {
                                    previousKey = new Tuple<string, string>(item.ClassName, item.ValueName);
                                    secondNumberOfRecords.Add(previousKey, new List<int>() { item.Idx });
                                }
                                else
                                {
                                    secondNumberOfRecords[previousKey].Add(item.Idx);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Exception("Error while comparing scans.", ex);
                        throw;
                    }
                }
            }

            // Copied before matching because LookingForChanges and the cleanup loop below remove
            // entries from secondScanDictionary.
            readOnlyFirstScan = new Dictionary<ScanRecordKey, ScanRecordValue>(firstScanDictionary);
            readOnlySecondScan = new Dictionary<ScanRecordKey, ScanRecordValue>(secondScanDictionary);

            outValuesDifferences = new Dictionary<ScanRecordKey, ScanRecordValueChange>();
            outNotExistsInFirst = new Dictionary<ScanRecordKey, ScanRecordValue>();
            outNotExistsInSecond = new Dictionary<ScanRecordKey, ScanRecordValue>();

            // Created only in shuffle mode; the non-shuffle path of LookingForChanges and the
            // cleanup below never touch it.
            if (shuffleRecords)
            { 
                recordsToDeleteInSecondScan = new List<ScanRecordKey>(); 
            }

            // Only secondScanDictionary and the index lists change inside this loop, not
            // firstScanDictionary, so enumerating it here does not fail.
            foreach (KeyValuePair<ScanRecordKey, ScanRecordValue> kv in firstScanDictionary)
            {
                LookingForChanges(kv, shuffleRecords);
                if (shuffleRecords)
                {
                    var keyTuple = new Tuple<string, string>(kv.Key.ClassName, kv.Key.ValueName);
                    // Because the index is removed only after LookingForChanges, the group's Count
                    // inside that call includes the current record. Count > 1 there means more
                    // first-scan records of the group are still to come. List.Remove drops the
                    // first equal index.
                    firstNumberOfRecords[keyTuple].Remove(kv.Key.Record);
                }
            }

            if (shuffleRecords)
            {
                // Entries held back for possible swaps are dropped now that every first-scan
                // record is done. Each key is checked first because some were already removed.
                foreach (ScanRecordKey srk in recordsToDeleteInSecondScan)
                {
                    if (secondScanDictionary.ContainsKey(srk))
                    {
                        secondScanDictionary.Remove(srk);
                    }
                }
            }

            // Any second-scan entry that was neither matched nor held back has no counterpart in
            // the first scan.
            foreach (KeyValuePair<ScanRecordKey, ScanRecordValue> kv in secondScanDictionary)
            {
                outNotExistsInFirst.Add(kv.Key, kv.Value);
            }
            return new ScanDifferences(outValuesDifferences, outNotExistsInFirst, outNotExistsInSecond, indexFirst, indexSecond);
        }
        /// <summary>
        /// Compare indexFirst and indexSecond. All values we want to compare come from database. In this use case the old value comes from first and the new one from second.
        /// It returns all scan dictionaries as statistics.
        /// </summary>
        /// <param name="indexFirst">Index of first scan.</param>
        /// <param name="indexSecond">Index of second scan.</param>
        /// <param name="filtr">This option allows you to compare specific values e.g. col should contain of Name..</param>
        /// <param name="shuffleRecords">This option allows you to ignore order of records.</param>
        public static ScanCompareOutput CompareWithDb(int indexFirst, int indexSecond, List<Tuple<string, string>> filtr, bool shuffleRecords)
        {
            return CompareWithDb(null, indexFirst, indexSecond, filtr, shuffleRecords);
        }
        /// <summary>
        /// Reads readOnlyFirstScan and readOnlySecondScan right after Compare, because the next
        /// Compare call replaces them.
        /// </summary>
        public static ScanCompareOutput CompareWithDb(DbEngine engine, int indexFirst, int indexSecond, List<Tuple<string, string>> filtr, bool shuffleRecords)
        {
            ScanDifferences sd = Compare(engine, indexFirst, indexSecond, filtr, shuffleRecords);
            return new ScanCompareOutput(readOnlyFirstScan, readOnlySecondScan, sd);
        }

        public static List<ScanChanges> GetListOfHardwareChanges(int indexFirst, int indexSecond, List<ScanComparePatterns.Pattern> patterns)
        {
            // The pairs of all patterns go into one filter, so both scans are loaded once. A pair
            // listed twice changes nothing, because the filter is only tested with Contains.
            List<Tuple<string, string>> filtr = new List<Tuple<string, string>>();
            foreach (var pattern in patterns)
            {
                filtr.AddRange(ScanComparePatterns.GetInformationsPattern(pattern));
            }

            // Always uses shuffle mode and a null engine, so record order inside a group is
            // ignored and each scan load opens its own connection.
            ScanCompareOutput sc = CompareWithDb(indexFirst, indexSecond, filtr, true);

            List<ScanChanges> listOfChanges = new List<ScanChanges>();
            // One ScanChanges per pattern, in the order of patterns, all built from the same
            // comparison output.
            foreach (var pattern in patterns)
            {
                listOfChanges.Add(ScanComparePatterns.GetDefaultChange(sc, pattern));
            }
            return listOfChanges;
        }

        /// <summary>
        /// Returns true when the values differ. At every call site IsArray comes from the second
        /// scan's entry; in that case both values must be byte[] and are compared element by
        /// element under the array rules of Compare.
        /// </summary>
        private static bool AreTwoValuesDifferent(object value1, object value2, string type, bool IsArray)
        {
            if (IsArray)
            {
                byte[] value1arr = (byte[])value1;
                byte[] value2arr = (byte[])value2;
                // Arrays of different length count as different without looking at the elements;
                // for example [1, 2] and [1, 2, 0] differ.
                if (value1arr.Length == value2arr.Length)
                {
                    for (int i = 0; i < value1arr.Length; i++)
                    {
                        switch (NullCase(value1arr[i], value2arr[i]))
                        {
                            case 0:
                                // Each element is a byte compared under the item's TypeName; the
                                // first unequal pair makes the arrays different.
                                if (!Compare(value1arr[i], value2arr[i], type, true))
                                    return true;
                                continue;
                            case 3:
                                continue;
                            case 1:
                            case 2:
                                return true;
                        }
                    }
                    return false;
                }
                return true;
            }
            // Scalar values use the non-array rules, where unboxing requires the exact boxed type.
            if (!Compare(value1, value2, type, false))
                return true;
            return false;
        } 

        /// <summary>
        /// Returns true when two values are equal under the scan's type name. Type names not listed
        /// reach default and return false, so such values are reported as different even when they
        /// are equal.
        /// </summary>
        private static bool Compare(object value1, object value2, string type, bool wasArray)
        {
            // Array elements arrive as boxed bytes. Numeric cases use Convert or ToString, because
            // unboxing a boxed byte as int, short or double throws InvalidCastException; only
            // UInt8 unboxes directly.
            if (wasArray)
            {
                switch (type)
                {
                    case "String":
                    case "DateTime":
                    case "SInt64":
                    case "UInt64":
                    case "Reference":
                    case "UInt16":
                        return value1.ToString().Equals(value2.ToString());
                    case "UInt32":
                        return (Convert.ToInt32(value1) == Convert.ToInt32(value2));
                    case "Boolean":
                        // A bool is taken as it is; any other value counts as true only if its
                        // text is "1". For example "1" gives true, while "0" or the string "True"
                        // give false.
                        return (((value1 as bool?) ?? value1.ToString().Equals("1", StringComparison.OrdinalIgnoreCase)) == ((value2 as bool?) ?? value2.ToString().Equals("1", StringComparison.OrdinalIgnoreCase)));
                    case "SInt16":
                        return (Convert.ToInt16(value1) == Convert.ToInt16(value2));
                    case "UInt8":
                        return ((byte)value1 == (byte)value2);
                    case "Real64":
                        return (Convert.ToDouble(value1) == Convert.ToDouble(value2));
                    default:
                        return false;
                }
            }
            switch (type)
            {
                case "String":
                case "DateTime":
                case "SInt64":
                case "UInt64":
                case "Reference":
                    return value1.ToString().Equals(value2.ToString());
                case "UInt16":
                case "UInt32":
                    // Unboxing: the values must be boxed int for UInt16 and UInt32, short for
                    // SInt16, byte for UInt8 and double for Real64; any other boxed type throws
                    // InvalidCastException.
                    return ((int)value1 == (int)value2);
                case "Boolean":
                    return (((value1 as bool?) ?? value1.ToString().Equals("1", StringComparison.OrdinalIgnoreCase)) == ((value2 as bool?) ?? value2.ToString().Equals("1", StringComparison.OrdinalIgnoreCase)));
                case "SInt16":
                    return ((short)value1 == (short)value2);
                case "UInt8":
                    return ((byte)value1 == (byte)value2);
                case "Real64":
                    return ((double)value1 == (double)value2);
                default:
                    return false;
            }
        }
        /// <summary>
        /// Classifies a pair by nullness: 0 means both present, 1 only the first null, 2 only the
        /// second null, 3 both null. Callers treat 3 as equal and 1 or 2 as a change.
        /// </summary>
        private static byte NullCase(object first, object second)
        {
            if (first == null)
            {
                if (second == null)
                    return 3;
                else
                    return 1;
            }
            else
            {
                if (second == null)
                    return 2;
            }
            return 0;
        }
        /// <summary>
        /// Handles one first-scan entry: finds its counterpart in secondScanDictionary, records a
        /// change or a missing entry, and removes or holds back the matched second-scan entry.
        /// Shuffle mode needs the index lists and recordsToDeleteInSecondScan that Compare has
        /// built.
        /// </summary>
        private static void LookingForChanges(KeyValuePair<ScanRecordKey, ScanRecordValue> item, bool shuffleRecords)
        {
            // Example: first Disk/Model has idx0 "A" and idx1 "B", second has idx0 "B" and idx1
            // "A". idx0 differs at its own key, TrySwappedRecords finds "A" at idx1, and idx1 is
            // removed from the second dictionary and its index list. idx1 then misses its key, the
            // else branch finds "B" at idx0, and no change is reported.
            if (shuffleRecords)
            {
                bool deleteFromSecond = false;
                // Names the second-scan entry this record ends up tied to: either its own key or
                // another record index where its value was found.
                ScanRecordKey fixKey = item.Key;
                if (secondScanDictionary.ContainsKey(item.Key))
                {
                    switch (NullCase(item.Value.Value, secondScanDictionary[item.Key].Value))
                    {
                        case 0:
                            // A changed value may only be a reordered record, so other second-scan
                            // records of the same group are tried before a change is reported. The
                            // group exists in secondNumberOfRecords because the same key was
                            // found.
                            if (AreTwoValuesDifferent(item.Value.Value, secondScanDictionary[item.Key].Value, item.Key.TypeName, secondScanDictionary[item.Key].IsArray))
                            {
                                deleteFromSecond = false;

                                foreach (int record in secondNumberOfRecords[new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName)])
                                {
                                    if (record != item.Key.Record)
                                    {
                                        var key = new ScanRecordKey(item.Key.ClassName, item.Key.ValueName, item.Key.TypeName, record);
                                        // On a match, the found entry belongs to this record, and
                                        // FixWrongChanges reverses a change recorded earlier
                                        // against that entry's key.
                                        if (TrySwappedRecords(item, key))
                                        {
                                            deleteFromSecond = true;
                                            fixKey = key;
                                            FixWrongChanges(key);
                                            break;
                                        }
                                    }
                                }
                                // The swapped entry is removed now, while the entry at item.Key
                                // stays available for other first-scan records.
                                if (deleteFromSecond)
                                {
                                    secondScanDictionary.Remove(fixKey);
                                }
                                else
                                {
                                    // No swap found: the old value comes from the first scan and
                                    // the new value from the second scan at the same key.
                                    outValuesDifferences.Add(item.Key, new ScanRecordValueChange(item.Value.IsArray, item.Value.Value, secondScanDictionary[item.Key].Value));
                                }
                            }
                            else
                                deleteFromSecond = true;
                            break;
                        // One side null counts as a change unless another record of the group
                        // holds a matching value, including null against null.
                        case 1:
                        case 2:
                            deleteFromSecond = false;
                            foreach (int record in secondNumberOfRecords[new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName)])
                            {
                                if (record != item.Key.Record)
                                {
                                    var key = new ScanRecordKey(item.Key.ClassName, item.Key.ValueName, item.Key.TypeName, record);
                                    if (TrySwappedRecords(item, key))
                                    {
                                        deleteFromSecond = true;
                                        fixKey = key; 
                                        FixWrongChanges(key);
                                        break;
                                    }
                                }
                            }
                            if (deleteFromSecond)
                            {
                                secondScanDictionary.Remove(fixKey);
                            }
                            else
                            {
                                outValuesDifferences.Add(item.Key, new ScanRecordValueChange(item.Value.IsArray, item.Value.Value, secondScanDictionary[item.Key].Value));
                            }
                            break;
                        // Both null counts as equal, so the entry with the same key is consumed.
                        case 3:
                            deleteFromSecond = true;
                            break;
                    }
                    // A change was recorded and fixKey is item.Key. While more first-scan records
                    // of the group remain, the second entry is only listed, so it stays available
                    // as a swap target; if a later record claims it, FixWrongChanges moves this
                    // change to outNotExistsInSecond.
                    if (!deleteFromSecond)
                    {
                        if (firstNumberOfRecords[new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName)].Count > 1)
                        {
                            recordsToDeleteInSecondScan.Add(fixKey);
                            return;
                        }
                        else
                        {
                            // Last first-scan record of the group: every second-scan entry of the
                            // group already listed is removed now.
                            recordsToDeleteInSecondScan.Add(fixKey);
                            foreach (int record in secondNumberOfRecords[new Tuple<string, string>(fixKey.ClassName, fixKey.ValueName)])
                            {
                                ScanRecordKey sKey = new ScanRecordKey(fixKey.ClassName, fixKey.ValueName, fixKey.TypeName, record);
                                if (recordsToDeleteInSecondScan.Contains(sKey))
                                {
                                    secondScanDictionary.Remove(new ScanRecordKey(fixKey.ClassName, fixKey.ValueName, fixKey.TypeName, record));
                                }
                            }
                        }
                    }
                    else
                    {
                        // Matched, at the same key or swapped. With more first-scan records of the
                        // group to come, the entry is removed and its index is taken out of
                        // secondNumberOfRecords so later searches skip it.
                        if (firstNumberOfRecords[new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName)].Count > 1)
                        {
                            secondScanDictionary.Remove(fixKey);
                            // Removes the first equal index from the group's list.
                            secondNumberOfRecords[new Tuple<string, string>(fixKey.ClassName, fixKey.ValueName)].Remove(fixKey.Record);
                            return;
                        }
                        else
                        {
                            // For the group's last record, the matched key is listed and all
                            // listed entries of the group are removed.
                            recordsToDeleteInSecondScan.Add(fixKey);
                            foreach (int record in secondNumberOfRecords[new Tuple<string, string>(fixKey.ClassName, fixKey.ValueName)])
                            {
                                ScanRecordKey sKey = new ScanRecordKey(fixKey.ClassName, fixKey.ValueName, fixKey.TypeName, record);
                                if (recordsToDeleteInSecondScan.Contains(sKey))
                                {
                                    secondScanDictionary.Remove(new ScanRecordKey(fixKey.ClassName, fixKey.ValueName, fixKey.TypeName, record));
                                }
                            }
                        }
                    }
                }
                else
                {
                    // No entry at the same key, so the group's other record indexes are tried.
                    // fixKey follows each candidate, so after a successful break it names the
                    // matched entry.
                    bool deleteKey = false;

                    Tuple<string, string> keyTuple = new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName);
                    if (secondNumberOfRecords.ContainsKey(keyTuple))
                    {
                        foreach (int record in secondNumberOfRecords[keyTuple])
                        {
                            if (record != item.Key.Record)
                            {
                                var key = new ScanRecordKey(item.Key.ClassName, item.Key.ValueName, item.Key.TypeName, record);
                                fixKey = key;
                                if (TrySwappedRecords(item, key))
                                {
                                    FixWrongChanges(key);
                                    deleteKey = true;
                                    break;
                                }
                            }
                        }
                    }
                    if (deleteKey)
                    {
                        secondScanDictionary.Remove(fixKey);
                        return;
                    }
                    // No candidate matched, or the second scan has no such group at all.
                    outNotExistsInSecond.Add(item.Key, item.Value);
                }
            }
            else
            {
                // Without shuffling, only the exact same key is matched, and the matched second
                // entry is always removed, whether the value changed or not.
                if (secondScanDictionary.ContainsKey(item.Key))
                {
                    switch (NullCase(item.Value.Value, secondScanDictionary[item.Key].Value))
                    {
                        case 0:
                            if (AreTwoValuesDifferent(item.Value.Value, secondScanDictionary[item.Key].Value, item.Key.TypeName, secondScanDictionary[item.Key].IsArray))
                            {
                                outValuesDifferences.Add(item.Key, new ScanRecordValueChange(item.Value.IsArray, item.Value.Value, secondScanDictionary[item.Key].Value));
                            }
                            break;
                        // Exactly one side null is a change, while both null count as equal.
                        case 1:
                        case 2:
                            outValuesDifferences.Add(item.Key, new ScanRecordValueChange(item.Value.IsArray, item.Value.Value, secondScanDictionary[item.Key].Value));
                            break;
                        case 3:
                            break;
                    }
                    secondScanDictionary.Remove(item.Key);
                }
                else
                {
                    // The first-scan entry has no second-scan entry with the same class, value
                    // name, type name and record index.
                    outNotExistsInSecond.Add(item.Key, item.Value);
                } 
            }
        }
        /// <summary>
        /// Returns true when the second-scan entry at secondScanKey exists and holds the same value
        /// as item, both null included; a missing key or a single null is no match.
        /// </summary>
        private static bool TrySwappedRecords(KeyValuePair<ScanRecordKey, ScanRecordValue> item, ScanRecordKey secondScanKey)
        {
            if (secondScanDictionary.ContainsKey(secondScanKey))
            {
                switch (NullCase(item.Value.Value, secondScanDictionary[secondScanKey].Value))
                {
                    case 0:
                        if (AreTwoValuesDifferent(item.Value.Value, secondScanDictionary[secondScanKey].Value, item.Key.TypeName, secondScanDictionary[secondScanKey].IsArray))
                            return false;
                        else
                        {
                            return true;
                        }
                    case 1:
                    case 2:
                        return false;
                    case 3:
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Called with a second-scan key that another first-scan record has just claimed. If an
        /// earlier record with that key was held back with a recorded change, that change was
        /// measured against a value that belongs elsewhere. It is reported instead as missing from
        /// the second scan, built from the stored change's IsArray and Value.
        /// </summary>
        private static void FixWrongChanges(ScanRecordKey firstKey)
        {
            if (recordsToDeleteInSecondScan.Contains(firstKey))
            {
                if(outValuesDifferences.ContainsKey(firstKey))
                {
                    outNotExistsInSecond.Add(firstKey, new ScanRecordValue(outValuesDifferences[firstKey].IsArray, outValuesDifferences[firstKey].Value));
                    outValuesDifferences.Remove(firstKey);
                }
            }
        }
    }

    /// <summary>
    /// Pairs the full loaded contents of both scans with the computed differences; CompareWithDb
    /// passes the snapshots, not the trimmed working dictionary.
    /// </summary>
    public class ScanCompareOutput
    {
        /// <summary>
        /// x holds the first scan's entries and y the second's, as CompareWithDb passes them.
        /// </summary>
        public ScanCompareOutput(Dictionary<ScanRecordKey, ScanRecordValue> x, Dictionary<ScanRecordKey, ScanRecordValue> y, ScanDifferences sd)
        {
            firstScanDictionary = x;
            secondScanDictionary = y;
            scanDifferences = sd;
        }
        public Dictionary<ScanRecordKey, ScanRecordValue> firstScanDictionary { get; private set; }
        public Dictionary<ScanRecordKey, ScanRecordValue> secondScanDictionary { get; private set; }
        public ScanDifferences scanDifferences { get; private set; }
    }
}
