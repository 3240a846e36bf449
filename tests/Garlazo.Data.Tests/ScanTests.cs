using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Garlazo.Data;
using Garlazo.Data.Scan;
using Garlazo.Data.Scan.Hardware;
using Garlazo.Data.Scan.Hardware.Storage.Views;
using Garlazo.Data.Scan.Software;
using Seldeza.Library.Data;
using Xunit;

namespace Garlazo.Data.Tests
{
    public class ScanTests
    {
        static void Put(byte[] b, int at, string s) => Encoding.ASCII.GetBytes(s).CopyTo(b, at);
        static void Put(byte[] b, int at, uint v) => BitConverter.GetBytes(v).CopyTo(b, at);
        /// <summary>
        /// Writes a Win32 SYSTEMTIME: eight 16-bit fields, milliseconds left at 0.
        /// </summary>
        static void PutTime(byte[] b, int at, DateTime t)
        {
            short[] parts = { (short)t.Year, (short)t.Month, (short)t.DayOfWeek, (short)t.Day, (short)t.Hour, (short)t.Minute, (short)t.Second, 0 };
            for (int i = 0; i < parts.Length; i++) BitConverter.GetBytes(parts[i]).CopyTo(b, at + 2 * i);
        }

        [Fact]
        public void ScanFileHeader_ReadsFixedPartPlatformAndUnicodeSid()
        {
            // Fixed part as packed in the file: version, id, version text, copyright, file version,
            // magic, computer, machine, packet, flags, four SYSTEMTIMEs, mode, scan id, arch, padding.
            byte[] fixedPart = new byte[516];
            // Both version words carry 6 in the top byte, 2 in the next and 1 at the bottom,
            // matching the expected StreamVersion 6.2.0.1.
            Put(fixedPart, 0, 0x80000001u | (6u << 24) | (2u << 16));
            Put(fixedPart, 4, "Garlazo system scan");
            Put(fixedPart, 132, (6u << 24) | (2u << 16) | 1u);
            Put(fixedPart, 136, 20060526u);
            Put(fixedPart, 140, "PC-01");
            Put(fixedPart, 268, "{M-1}");
            fixedPart[397] = 1;
            // Four 16-byte SYSTEMTIMEs from 398 end at 462, where the mode begins. Only the first
            // is filled; the all-zero stop time reads back as DateTime.MinValue.
            PutTime(fixedPart, 398, new DateTime(2024, 5, 6, 7, 8, 9));
            BitConverter.GetBytes((ushort)ScanMode.Audit).CopyTo(fixedPart, 462);
            Put(fixedPart, 464, 42u);
            // Bytes 469 to 515 stay zero as padding, making the fixed part 516 bytes.
            fixedPart[468] = (byte)Architecture.X64;

            string file = Path.GetTempFileName();
            try
            {
                // The SID is UTF-16 with its terminator, preceded by its byte length after the
                // platform word.
                byte[] sid = Encoding.Unicode.GetBytes("S-1-5-21\0");
                using (var s = File.Create(file))
                {
                    s.Write(fixedPart, 0, fixedPart.Length);
                    s.Write(BitConverter.GetBytes((ushort)Platform.Windows10), 0, 2);
                    s.Write(BitConverter.GetBytes((uint)sid.Length), 0, 4);
                    s.Write(sid, 0, sid.Length);
                }

                ScanFileHeader h = ScanFileHeader.Read(file);
                Assert.True(h.IsValid);
                Assert.True(h.IsUnicode);
                Assert.Equal(new Version(6, 2, 0, 1), h.StreamVersion);
                Assert.Equal("PC-01", h.ComputerName);
                Assert.Equal("{M-1}", h.ComputerUID);
                Assert.True(h.IsHardwareMode);
                Assert.Equal(ScanMode.Audit, h.ScanMode);
                Assert.Equal(42u, h.ScanId);
                Assert.Equal(Architecture.X64, h.Architecture);
                Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), h.StartTimeSystem);
                Assert.Equal(DateTime.MinValue, h.StopTimeSystem);
                Assert.Equal(Platform.Windows10, h.Platform);
                Assert.Equal("S-1-5-21", h.ComputerSID);

                // A file cut inside the fixed part is refused.
                File.WriteAllBytes(file, fixedPart.Take(100).ToArray());
                Assert.Throws<EndOfStreamException>(() => ScanFileHeader.Read(file));
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void WmiResult_FindsClassesAndValuesAfterDataContractRoundTrip()
        {
            var result = new WmiResult(7);
            result.AddItem(new ItemInfo { ClassName = "Win32_BIOS", Idx = 1, ValueName = "Version", TypeName = "String", Value = "1.0" });
            var serializer = new DataContractSerializer(typeof(WmiResult));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, result);
            stream.Position = 0;
            var copy = (WmiResult)serializer.ReadObject(stream);
            // After the round trip, class and value names are still found in a different case.
            Assert.Equal("1.0", copy["win32_bios"][0]["version"].Values.Single());
        }

        [Fact]
        public void AppMonitorVersionText_KeepsSinglePartVersion()
        {
            var change = new AppMonitorInfo { IdChangeType = (int)AppMonitorChangeType.Update, NormalizedVersion = "7", NormalizedVersionPV = "6.1" };
            // The single-part version stays "7" and the previous version comes first.
            Assert.Equal("6.1 => 7", change.GetVersionChangeDescription(false));
        }

        static ScanItemInfo Item(int? stamp, int? pattern, int count) =>
            new ScanItemInfo { IdStamp = stamp, IdPattern = pattern, Count = count, TotalCount = count };

        [Fact]
        public void SoftwareScanCompare_MatchesItemsAndFiles()
        {
            var scan1 = new DbRecordset<ScanItemInfo> { Item(1, null, 2), Item(2, 7, 1) };
            var scan2 = new DbRecordset<ScanItemInfo> { Item(2, 7, 3), Item(5, null, 4) };
            // Rows merge by stamp; a side without the item has count 0.
            var byStamp = ScanCompareInfo.CreateCompareRecordset(scan1, scan2, false).ToDictionary(i => i.IdStamp.Value);
            Assert.Equal(3, byStamp.Count);
            Assert.Equal(-2, byStamp[1].Count2 - byStamp[1].Count);        // only in scan 1
            Assert.Equal(3, byStamp[2].Count2);                              // in both
            Assert.Equal(1, byStamp[2].Count);
            Assert.Equal(0, byStamp[5].Count);                               // only in scan 2
            Assert.Equal(4, byStamp[5].Count2);

            var info = new ScanCompareInfo { Applications = ScanCompareInfo.CreateCompareRecordset(
                new DbRecordset<ScanItemInfo> { Item(1, null, 1), Item(2, 7, 1) }, new DbRecordset<ScanItemInfo>(), false) };
            // True keeps one of the two rows, false returns both; only the second row carries a
            // pattern id.
            Assert.Single(info.GetApplications(true));
            Assert.Equal(2, info.GetApplications(false).Count);

            var files = new[] {
                new SdaFileInfo { Id = 1, IdScan = 10, IdDirectory = 1, IdFileName = 1, Size = 5 },
                new SdaFileInfo { Id = 2, IdScan = 10, IdDirectory = 1, IdFileName = 2, Size = 5 },
                new SdaFileInfo { Id = 3, IdScan = 11, IdDirectory = 1, IdFileName = 1, Size = 6 },
                new SdaFileInfo { Id = 4, IdScan = 11, IdDirectory = 2, IdFileName = 1, Size = 1 },
            };
            // Files pair by directory and file name across scans 10 and 11; a missing side has id
            // 0, and a size change marks the pair Changed.
            var rows = ScanCompareInfo.CreateCompareRecordset(10, 11, files);
            Assert.Equal(3, rows.Count);
            Assert.Contains(rows, r => r.Id1 == 1 && r.Id2 == 3 && r.Changed);
            Assert.Contains(rows, r => r.Id1 == 2 && r.Id2 == 0);
            Assert.Contains(rows, r => r.Id1 == 0 && r.Id2 == 4);
        }
    }
}
