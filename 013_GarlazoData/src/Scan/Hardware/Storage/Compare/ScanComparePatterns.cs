/*
 * Describes hardware categories as pairs of WMI class name and property name, and turns scan
 * comparisons into change lists for one category. GetInformationsPattern lists every property
 * shown for a category. GetPattern gives the single pair that identifies an item of that category.
 * Each GetDefaultChange overload walks the three dictionaries of a ScanDifferences in the same
 * order (changed, then only-in-second, then only-in-first) and emits one ScanChangeValue per kept
 * key, tagged Changed, Added or Removed. When nothing is kept, each overload emits a single None
 * entry instead, so callers never get an empty result. The first overload runs the comparison
 * itself with GetPattern as filter; the other two take a finished result and keep only keys
 * matching GetPattern's pair.
 */
using System;
using System.Collections.Generic;

namespace Garlazo.Data.Scan.Hardware.Storage.Compare
{
    public class ScanComparePatterns
    {
        /// <summary>
        /// Selects which class/property pairs both switches below return. Each of the 17 members
        /// has a case in both GetInformationsPattern and GetPattern, so a new member needs a case
        /// in each. Without one, both return an empty list, and the ScanDifferences and
        /// ScanCompareOutput overloads of GetDefaultChange then throw on GetPattern(pattern)[0].
        /// </summary>
        public enum Pattern
        {
            BIOS,
            CDROMDrive,
            Computer,
            GraphicCard,
            HardDrive,
            Keyboard,
            Modem,
            Monitor,
            Motherboard,
            Mouse,
            NetworkInterface,
            OperatingSystem,
            PhysicalMemory,
            Printer,
            Processor,
            SoundCard,
            Storage,
        };
        /// <summary>
        /// Added marks a key found only in the second scan (notExistsInFirstScan), and Removed
        /// marks one found only in the first. None is the placeholder entry used when a comparison
        /// yields nothing for the category.
        /// </summary>
        public enum ChangeType
        {
            None,
            Added,
            Removed,
            Changed
        }
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. Pairs come back in the
        /// order they are added below. A category may span several classes, as PhysicalMemory does.
        /// </summary>
        public static List<Tuple<string, string>> GetInformationsPattern(Pattern pattern)
        {
            List<Tuple<string, string>> l = new List<Tuple<string, string>>();
            switch (pattern)
            {
                case Pattern.Processor:
                    l.Add(new Tuple<string, string>("Win32_Processor", "Manufacturer"));
                    l.Add(new Tuple<string, string>("Win32_Processor", "Name"));
                    l.Add(new Tuple<string, string>("Win32_Processor", "ProcessorId"));
                    break;
                case Pattern.OperatingSystem:
                    l.Add(new Tuple<string, string>("Win32_OperatingSystem", "Caption"));
                    l.Add(new Tuple<string, string>("Win32_OperatingSystem", "BuildNumber"));
                    l.Add(new Tuple<string, string>("Win32_OperatingSystem", "CSDVersion"));
                    l.Add(new Tuple<string, string>("Win32_OperatingSystem", "InstallDate"));
                    l.Add(new Tuple<string, string>("Win32_OperatingSystem", "SerialNumber"));
                    l.Add(new Tuple<string, string>("Win32_OperatingSystem", "SystemDrive"));
                    l.Add(new Tuple<string, string>("Win32_OperatingSystem", "Version"));
                    break;
                case Pattern.PhysicalMemory:
                    // This pair comes from Win32_ComputerSystem, not Win32_PhysicalMemory. It is a
                    // single machine-wide total listed next to the per-module properties.
                    l.Add(new Tuple<string, string>("Win32_ComputerSystem", "TotalPhysicalMemory"));
                    l.Add(new Tuple<string, string>("Win32_PhysicalMemory", "Capacity"));
                    l.Add(new Tuple<string, string>("Win32_PhysicalMemory", "DeviceLocator"));
                    l.Add(new Tuple<string, string>("Win32_PhysicalMemory", "Manufacturer"));
                    l.Add(new Tuple<string, string>("Win32_PhysicalMemory", "PartNumber"));
                    l.Add(new Tuple<string, string>("Win32_PhysicalMemory", "SerialNumber"));
                    l.Add(new Tuple<string, string>("Win32_PhysicalMemory", "Speed"));
                    break;
                case Pattern.Computer:
                    l.Add(new Tuple<string, string>("Win32_ComputerSystem", "Manufacturer"));
                    l.Add(new Tuple<string, string>("Win32_ComputerSystem", "Model"));
                    l.Add(new Tuple<string, string>("Win32_ComputerSystem", "PrimaryOwnerName"));
                    l.Add(new Tuple<string, string>("Win32_ComputerSystemProduct", "IdentifyingNumber"));
                    l.Add(new Tuple<string, string>("Win32_ComputerSystemProduct", "Vendor"));
                    l.Add(new Tuple<string, string>("Win32_ComputerSystemProduct", "UUID"));
                    break;
                case Pattern.BIOS:
                    l.Add(new Tuple<string, string>("Win32_BIOS", "ReleaseDate"));
                    l.Add(new Tuple<string, string>("Win32_BIOS", "SerialNumber"));
                    l.Add(new Tuple<string, string>("Win32_BIOS", "Version"));
                    break;
                case Pattern.Motherboard:
                    l.Add(new Tuple<string, string>("Win32_BaseBoard", "Manufacturer"));
                    l.Add(new Tuple<string, string>("Win32_BaseBoard", "Product"));
                    l.Add(new Tuple<string, string>("Win32_BaseBoard", "SerialNumber"));
                    break;
                case Pattern.HardDrive:
                    l.Add(new Tuple<string, string>("Win32_DiskDrive", "Model"));
                    l.Add(new Tuple<string, string>("Win32_DiskDrive", "DeviceID"));
                    l.Add(new Tuple<string, string>("Win32_DiskDrive", "Name"));
                    l.Add(new Tuple<string, string>("Win32_DiskDrive", "Partitions"));
                    l.Add(new Tuple<string, string>("Win32_DiskDrive", "SerialNumber"));
                    l.Add(new Tuple<string, string>("Win32_DiskDrive", "Size"));
                    break;
                case Pattern.CDROMDrive:
                    l.Add(new Tuple<string, string>("Win32_CDROMDrive", "Caption"));
                    l.Add(new Tuple<string, string>("Win32_CDROMDrive", "MediaType"));
                    l.Add(new Tuple<string, string>("Win32_CDROMDrive", "DeviceID"));
                    l.Add(new Tuple<string, string>("Win32_CDROMDrive", "PNPDeviceID"));
                    break;
                case Pattern.GraphicCard:
                    l.Add(new Tuple<string, string>("Win32_VideoController", "Name"));
                    l.Add(new Tuple<string, string>("Win32_VideoController", "VideoProcessor"));
                    l.Add(new Tuple<string, string>("Win32_VideoController", "PNPDeviceID"));
                    l.Add(new Tuple<string, string>("Win32_VideoController", "DriverVersion"));
                    l.Add(new Tuple<string, string>("Win32_VideoController", "DriverDate"));
                    break;
                case Pattern.SoundCard:
                    l.Add(new Tuple<string, string>("Win32_SoundDevice", "Name"));
                    l.Add(new Tuple<string, string>("Win32_SoundDevice", "DeviceID"));
                    break;
                case Pattern.NetworkInterface:
                    l.Add(new Tuple<string, string>("Win32_NetworkAdapter", "Manufacturer"));
                    l.Add(new Tuple<string, string>("Win32_NetworkAdapter", "Caption"));
                    l.Add(new Tuple<string, string>("Win32_NetworkAdapter", "PNPDeviceID"));
                    l.Add(new Tuple<string, string>("Win32_NetworkAdapter", "DHCPServer"));
                    l.Add(new Tuple<string, string>("Win32_NetworkAdapter", "DHCPDomain"));
                    l.Add(new Tuple<string, string>("Win32_NetworkAdapter", "DHCPDomainSuffixSearchOrder"));
                    l.Add(new Tuple<string, string>("Win32_NetworkAdapter", "DNSHostName"));
                    l.Add(new Tuple<string, string>("Win32_NetworkAdapter", "IPAddress"));
                    break;
                case Pattern.Printer:
                    l.Add(new Tuple<string, string>("Win32_Printer", "Name"));
                    l.Add(new Tuple<string, string>("Win32_Printer", "DeviceID"));
                    l.Add(new Tuple<string, string>("Win32_Printer", "DriverName"));
                    break;
                case Pattern.Keyboard:
                    l.Add(new Tuple<string, string>("Win32_Keyboard", "Name"));
                    l.Add(new Tuple<string, string>("Win32_Keyboard", "PNPDeviceID"));
                    break;
                case Pattern.Mouse:
                    l.Add(new Tuple<string, string>("Win32_PointingDevice", "Manufacturer"));
                    l.Add(new Tuple<string, string>("Win32_PointingDevice", "Name"));
                    l.Add(new Tuple<string, string>("Win32_PointingDevice", "PNPDeviceID"));
                    break;
                case Pattern.Storage:
                    l.Add(new Tuple<string, string>("Win32_LogicalDisk", "DeviceID"));
                    l.Add(new Tuple<string, string>("Win32_LogicalDisk", "FileSystem"));
                    l.Add(new Tuple<string, string>("Win32_LogicalDisk", "Size"));
                    l.Add(new Tuple<string, string>("Win32_LogicalDisk", "VolumeName"));
                    l.Add(new Tuple<string, string>("Win32_LogicalDisk", "FreeSpace"));
                    break;
                case Pattern.Monitor:
                    l.Add(new Tuple<string, string>("WmiMonitorID", "InstanceNameUserFriendlyName"));
                    l.Add(new Tuple<string, string>("WmiMonitorID", "InstanceName"));
                    l.Add(new Tuple<string, string>("WmiMonitorID", "SerialNumberID"));
                    l.Add(new Tuple<string, string>("WmiMonitorID", "Active"));
                    break;
                case Pattern.Modem:
                    l.Add(new Tuple<string, string>("Win32_POTSModem", "Caption"));
                    l.Add(new Tuple<string, string>("Win32_POTSModem", "PNPDeviceID"));
                    l.Add(new Tuple<string, string>("Win32_POTSModem", "Status"));
                    break;
            }
            return l;
        }
        /// <summary>
        /// Runs the comparison itself, passing GetPattern's single pair as the filter, so only the
        /// filter limits which keys appear. Keys are not rechecked against the pattern here. The
        /// array is sized to the sum of all three dictionaries and filled in order. For example, 2
        /// differences, 1 added and 0 removed give length 3: slots 0 and 1 hold Changed, and slot 2
        /// holds Added.
        /// </summary>
        public static ScanChangeValue[] GetDefaultChange(int firstIndex, int secondIndex, Pattern pattern)
        {
            ScanDifferences v = ScanCompare.Compare(firstIndex, secondIndex, GetPattern(pattern), true);
            int tcount = v.differences.Count + v.notExistsInFirstScan.Count + v.notExistsInSecondScan.Count;
            ScanChangeValue[] retint = new ScanChangeValue[tcount];
            List<ScanOutPutChanges> empty = new List<ScanOutPutChanges>();
            int i1 = 0;
            // A zero total would leave a zero-length array, so it is swapped for a one-element
            // array holding a None entry.
            if (tcount == 0)
            {
                retint = new ScanChangeValue[1];
                retint[0] = new ScanChangeValue(ChangeType.None, empty);
            }
            else
            {
                foreach (KeyValuePair<ScanRecordKey, ScanRecordValueChange> item in v.differences)
                {
                    retint[i1] = new ScanChangeValue(pattern, ChangeType.Changed, firstIndex, secondIndex, item.Key);
                    i1++;
                }
                foreach (KeyValuePair<ScanRecordKey, ScanRecordValue> item in v.notExistsInFirstScan)
                {
                    retint[i1] = new ScanChangeValue(pattern, ChangeType.Added, firstIndex, secondIndex, item.Key);
                    i1++;
                }
                foreach (KeyValuePair<ScanRecordKey, ScanRecordValue> item in v.notExistsInSecondScan)
                {
                    retint[i1] = new ScanChangeValue(pattern, ChangeType.Removed, firstIndex, secondIndex, item.Key);
                    i1++;
                }
            }
            return retint;
        }
        /// <summary>
        /// Unlike the index overload, this one receives an unfiltered result and filters it here.
        /// Only keys whose ClassName and ValueName both equal GetPattern's pair are kept, and every
        /// other key is dropped. With HardDrive, for example, a result holding keys for
        /// Win32_DiskDrive/SerialNumber, Win32_DiskDrive/Size and Win32_BIOS/Version keeps only the
        /// SerialNumber key. The scan indexes come from the ScanDifferences itself.
        /// </summary>
        public static ScanChanges GetDefaultChange(ScanDifferences sd, Pattern pattern)
        {
            int tcount = sd.differences.Count + sd.notExistsInFirstScan.Count + sd.notExistsInSecondScan.Count;
            List<ScanChangeValue> retint = new List<ScanChangeValue>();
            List<ScanOutPutChanges> empty = new List<ScanOutPutChanges>();
            // GetPattern returns at most one pair, so element 0 is the whole filter. An empty
            // list, which arises for a Pattern value without a case, makes this index throw.
            Tuple<string, string> anotherPattern = GetPattern(pattern)[0];
            // Counts kept entries across all three loops. A nonzero tcount can still yield zero
            // kept entries when every key belongs to another class or property.
            int sizeCounter = 0;
            if (tcount == 0)
            {
                retint.Add(new ScanChangeValue(ChangeType.None, empty));
            }
            else
            {
                Tuple<string, string> currentPattern = new Tuple<string, string>(string.Empty, string.Empty);
                foreach (KeyValuePair<ScanRecordKey, ScanRecordValueChange> item in sd.differences)
                {
                    currentPattern = new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName);
                    // Both names are compared with string ==, which is ordinal and case-sensitive,
                    // so "win32_diskdrive" would not match.
                    if (currentPattern.Item1 == anotherPattern.Item1 && currentPattern.Item2 == anotherPattern.Item2)
                    {
                        retint.Add(new ScanChangeValue(pattern, ChangeType.Changed, sd.firstScanIndex, sd.secondScanIndex, item.Key));
                        sizeCounter++;
                    }
                }
                foreach (KeyValuePair<ScanRecordKey, ScanRecordValue> item in sd.notExistsInFirstScan)
                {
                    currentPattern = new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName);
                    if (currentPattern.Item1 == anotherPattern.Item1 && currentPattern.Item2 == anotherPattern.Item2)
                    {
                        retint.Add(new ScanChangeValue(pattern, ChangeType.Added, sd.firstScanIndex, sd.secondScanIndex, item.Key));
                        sizeCounter++;
                    }
                }
                foreach (KeyValuePair<ScanRecordKey, ScanRecordValue> item in sd.notExistsInSecondScan)
                {
                    currentPattern = new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName);
                    if (currentPattern.Item1 == anotherPattern.Item1 && currentPattern.Item2 == anotherPattern.Item2)
                    {
                        retint.Add(new ScanChangeValue(pattern, ChangeType.Removed, sd.firstScanIndex, sd.secondScanIndex, item.Key));
                        sizeCounter++;
                    }
                }
                // This is the case where differences existed but none matched the pattern. A None
                // entry keeps the list non-empty, as in the tcount == 0 branch.
                if (sizeCounter == 0)
                {
                    retint.Add(new ScanChangeValue(ChangeType.None, empty));
                }
            }
            return new ScanChanges(retint, pattern);
        }
        /// <summary>
        /// Same filtering and ordering as the ScanDifferences overload. The differences come from
        /// scop.scanDifferences, and each ScanChangeValue receives scop's two scan dictionaries
        /// instead of the scan indexes.
        /// </summary>
        public static ScanChanges GetDefaultChange(ScanCompareOutput scop, Pattern pattern)
        {
            int tcount = scop.scanDifferences.differences.Count + scop.scanDifferences.notExistsInFirstScan.Count + scop.scanDifferences.notExistsInSecondScan.Count;
            List<ScanChangeValue> retint = new List<ScanChangeValue>();
            List<ScanOutPutChanges> empty = new List<ScanOutPutChanges>();
            Tuple<string, string> anotherPattern = GetPattern(pattern)[0];
            int sizeCounter = 0;
            if (tcount == 0)
            {
                retint.Add(new ScanChangeValue(ChangeType.None, empty));
            }
            else
            {
                Tuple<string, string> currentPattern = new Tuple<string, string>(string.Empty, string.Empty);
                foreach (KeyValuePair<ScanRecordKey, ScanRecordValueChange> item in scop.scanDifferences.differences)
                {
                    currentPattern = new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName);
                    if (currentPattern.Item1 == anotherPattern.Item1 && currentPattern.Item2 == anotherPattern.Item2)
                    {
                        retint.Add(new ScanChangeValue(pattern, ChangeType.Changed, scop.firstScanDictionary, scop.secondScanDictionary, item.Key));
                        sizeCounter++;
                    }
                }
                foreach (KeyValuePair<ScanRecordKey, ScanRecordValue> item in scop.scanDifferences.notExistsInFirstScan)
                {
                    currentPattern = new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName);
                    if (currentPattern.Item1 == anotherPattern.Item1 && currentPattern.Item2 == anotherPattern.Item2)
                    {
                        retint.Add(new ScanChangeValue(pattern, ChangeType.Added, scop.firstScanDictionary, scop.secondScanDictionary, item.Key));
                        sizeCounter++;
                    }
                }
                foreach (KeyValuePair<ScanRecordKey, ScanRecordValue> item in scop.scanDifferences.notExistsInSecondScan)
                {
                    currentPattern = new Tuple<string, string>(item.Key.ClassName, item.Key.ValueName);
                    if (currentPattern.Item1 == anotherPattern.Item1 && currentPattern.Item2 == anotherPattern.Item2)
                    {
                        retint.Add(new ScanChangeValue(pattern, ChangeType.Removed, scop.firstScanDictionary, scop.secondScanDictionary, item.Key));
                        sizeCounter++;
                    }
                }
                // Reached when scop had differences but none of them belonged to this pattern's
                // class and property.
                if (sizeCounter == 0)
                {
                    retint.Add(new ScanChangeValue(ChangeType.None, empty));
                }
            }
            return new ScanChanges(retint, pattern);
        }
        /// <summary>
        /// Returns the identifying pair for a category as a list of zero or one elements. Monitor
        /// and Modem add several pairs, but the trim below keeps only the first.
        /// </summary>
        public static List<Tuple<string, string>> GetPattern(Pattern pattern)
        {
            List<Tuple<string, string>> l = new List<Tuple<string, string>>();


            switch (pattern)
            {
                case Pattern.Processor:
                    l.Add(new Tuple<string, string>("Win32_Processor", "ProcessorId"));
                    break;
                case Pattern.OperatingSystem:
                    l.Add(new Tuple<string, string>("Win32_OperatingSystem", "SerialNumber"));
                    break;
                case Pattern.PhysicalMemory:
                    l.Add(new Tuple<string, string>("Win32_PhysicalMemory", "SerialNumber"));
                    break;
                case Pattern.Computer:
                    l.Add(new Tuple<string, string>("Win32_ComputerSystemProduct", "UUID"));
                    break;
                case Pattern.BIOS:
                    l.Add(new Tuple<string, string>("Win32_BIOS", "Version"));
                    break;
                case Pattern.Motherboard:
                    l.Add(new Tuple<string, string>("Win32_BaseBoard", "SerialNumber"));
                    break;
                case Pattern.HardDrive:
                    l.Add(new Tuple<string, string>("Win32_DiskDrive", "SerialNumber"));
                    break;
                case Pattern.CDROMDrive:
                    l.Add(new Tuple<string, string>("Win32_CDROMDrive", "PNPDeviceID"));
                    break;
                case Pattern.GraphicCard:
                    l.Add(new Tuple<string, string>("Win32_VideoController", "PNPDeviceID"));
                    break;
                case Pattern.SoundCard:
                    l.Add(new Tuple<string, string>("Win32_SoundDevice", "DeviceID"));
                    break;
                case Pattern.NetworkInterface:
                    l.Add(new Tuple<string, string>("Win32_NetworkAdapter", "PNPDeviceID"));
                    break;
                case Pattern.Printer:
                    l.Add(new Tuple<string, string>("Win32_Printer", "DeviceID"));
                    break;
                case Pattern.Keyboard:
                    l.Add(new Tuple<string, string>("Win32_Keyboard", "PNPDeviceID"));
                    break;
                case Pattern.Mouse:
                    l.Add(new Tuple<string, string>("Win32_PointingDevice", "PNPDeviceID"));
                    break;
                case Pattern.Storage:
                    l.Add(new Tuple<string, string>("Win32_LogicalDisk", "DeviceID"));
                    break;
                case Pattern.Monitor:
                    l.Add(new Tuple<string, string>("WmiMonitorID", "InstanceName"));
                    l.Add(new Tuple<string, string>("WmiMonitorID", "SerialNumberID"));
                    l.Add(new Tuple<string, string>("WmiMonitorID", "Active"));
                    break;
                case Pattern.Modem:
                    l.Add(new Tuple<string, string>("Win32_POTSModem", "PNPDeviceID"));
                    l.Add(new Tuple<string, string>("Win32_POTSModem", "Status"));
                    break;
            }
            // Keeps just the first pair in a fresh list. Monitor's three pairs reduce to
            // ("WmiMonitorID", "InstanceName"), and Modem's two reduce to ("Win32_POTSModem",
            // "PNPDeviceID").
            if(l.Count > 1)
            {
                Tuple<string, string> temp = l[0];
                l = new List<Tuple<string, string>>();
                l.Add(temp);
            }
            
            return l;
        }
    }
}
