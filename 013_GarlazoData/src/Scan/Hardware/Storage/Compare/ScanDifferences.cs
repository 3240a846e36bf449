/*
 * Holds the result of comparing two scans: keys whose values differ, keys present only in the
 * second scan, and keys present only in the first, plus the indexes of both scans. The static
 * Compare and GetDifferences pairs are identical wrappers that forward to ScanCompare.Compare. The
 * constructor stores the dictionary references it receives, so later changes to those dictionaries
 * show through.
 */
using System;
using System.Collections.Generic;

namespace Garlazo.Data.Scan.Hardware.Storage.Compare
{
    public class ScanDifferences
    {
        /// <summary>
        /// Argument order matters: y becomes notExistsInFirstScan and z becomes
        /// notExistsInSecondScan. Swapping them would flip Added and Removed in
        /// ScanComparePatterns.GetDefaultChange.
        /// </summary>
        public ScanDifferences(Dictionary<ScanRecordKey, ScanRecordValueChange> x, Dictionary<ScanRecordKey, ScanRecordValue> y, Dictionary<ScanRecordKey, ScanRecordValue> z, int firstIndex, int secondIndex)
        {
            differences = x;
            notExistsInFirstScan = y;
            notExistsInSecondScan = z;
            firstScanIndex = firstIndex;
            secondScanIndex = secondIndex;
        }
        public static ScanDifferences Compare(int indexFirst, int indexSecond)
        {
            return ScanCompare.Compare(indexFirst, indexSecond);
        }
        /// <summary>
        /// filtr is a list of class/property pairs, such as the one ScanComparePatterns.GetPattern
        /// returns, passed through unchanged.
        /// </summary>
        public static ScanDifferences Compare(int indexFirst, int indexSecond, List<Tuple<string, string>> filtr)
        {
            return ScanCompare.Compare(indexFirst, indexSecond, filtr);
        }
        public Dictionary<ScanRecordKey, ScanRecordValueChange> differences { get; private set; }
        public Dictionary<ScanRecordKey, ScanRecordValue> notExistsInFirstScan { get; private set; }
        public Dictionary<ScanRecordKey, ScanRecordValue> notExistsInSecondScan { get; private set; }
        public int firstScanIndex { get; private set; }
        public int secondScanIndex { get; private set; }
        public static ScanDifferences GetDifferences(int indexFirst, int indexSecond)
        {
            return ScanCompare.Compare(indexFirst, indexSecond);
        }
        public static ScanDifferences GetDifferences(int indexFirst, int indexSecond, List<Tuple<string, string>> filtr)
        {
            return ScanCompare.Compare(indexFirst, indexSecond, filtr);
        }
    }
}
