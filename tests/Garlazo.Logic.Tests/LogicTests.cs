using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using Garlazo.Data.OrganizationalView.Results;
using Garlazo.Data.OrganizationalView.Settings.Network;
using Garlazo.Data.Scan.Software.Data;
using Garlazo.Data.Users;
using Garlazo.Logic.Holidays;
using Garlazo.Logic.OrganizationalView.Scan;
using Garlazo.Logic.OrganizationalView.Scan.Network;
using Garlazo.Logic.Software;
using Garlazo.Tools;
using Nager.Date;
using Xunit;
using IPNetwork = Garlazo.Tools.Network.IPNetwork;

namespace Garlazo.Logic.Tests
{
    public class LogicTests
    {
        [Fact]
        public void PublicHolidaysBecomeAllDayCalendarEvents()
        {
            Assert.Contains(CountryCode.PL, Definitions.GetAvailableCountryCodes());
            // The 7 is carried into every event as IdCalendar. The last argument picks the names:
            // local ones with true ("Boże Ciało"), English ones with false ("Easter Monday").
            var events = Definitions.GetPlubicHolidaysOccurrences(CountryCode.PL, new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), 7, true);

            Assert.Equal(14, events.Count);
            var corpusChristi = events.Single(e => e.Name == "Boże Ciało");
            // An all-day event ends at the following midnight, so 4 June begins it and 5 June ends
            // it.
            Assert.Equal((new DateTime(2026, 6, 4), new DateTime(2026, 6, 5), true, 7), (corpusChristi.BeginTime, corpusChristi.EndTime, corpusChristi.AllDayEvent, corpusChristi.IdCalendar));
            Assert.Contains(Definitions.GetPlubicHolidaysOccurrences(CountryCode.PL, new DateTime(2026, 4, 1), new DateTime(2026, 4, 30), 7, false), e => e.Name == "Easter Monday" && e.BeginTime == new DateTime(2026, 4, 6));
        }

        [Fact]
        public void AddressRangesAreClippedToTheNetworkAndLaterRangesWin()
        {
            IPAddressRange Range(string first, string last) => new IPAddressRange { FirstAddress = IPAddress.Parse(first), LastAddress = IPAddress.Parse(last) };
            var network = IPNetwork.Parse("127.0.0.0/24");

            // The first range loses 5-10 to the later range 1-10. The third is cut at the
            // network's last address, 127.0.0.255. The inverted 30-29 range is dropped.
            var ranges = NetworkScannerTools.BuildAddresRanges(network, new[] { Range("127.0.0.5", "127.0.0.20"), Range("127.0.0.1", "127.0.0.10"), Range("127.0.0.200", "127.0.1.9"), Range("127.0.0.30", "127.0.0.29") });

            Assert.Equal(new[] { "127.0.0.11-127.0.0.20", "127.0.0.1-127.0.0.10", "127.0.0.200-127.0.0.255" }, ranges.Select(r => r.FirstAddress + "-" + r.LastAddress));
            // With no ranges, all of the network's host addresses are used, leaving out .0 and
            // .255.
            Assert.Equal("127.0.0.1-127.0.0.254", string.Join("", NetworkScannerTools.BuildAddresRanges(network, null).Select(r => r.FirstAddress + "-" + r.LastAddress)));
        }

        [Fact]
        public void MacFiltersParseSinglesAndRangesAndRejectBadEntries()
        {
            // With true the unparsable "not-a-mac" is skipped. Text after # up to the line end is
            // a comment.
            var filter = NetworkScannerTools.ParseMACAddressFilter("00-11-22-33-44-55, [00-11-22-00-00-00]-[00-11-22-FF-FF-FF] # office\r\nnot-a-mac", true);

            Assert.Equal(2, filter.Length);
            // A single address has no LastAddress; only a bracketed range sets one.
            Assert.Null(filter[0].LastAddress);
            Assert.Equal("00-11-22-FF-FF-FF", filter[1].LastAddress.ToString().Replace(':', '-').ToUpperInvariant());
            // With false, a range whose first address is above its last raises ErrorException.
            Assert.Throws<ErrorException>(() => NetworkScannerTools.ParseMACAddressFilter("[00-11-22-FF-FF-FF]-[00-11-22-00-00-00]", false));
            // Input holding only a comment gives null, not an empty array.
            Assert.Null(NetworkScannerTools.ParseMACAddressFilter("# nothing\n", false));
        }

        [Fact]
        public void DateRangesFollowTheAggregationUnit()
        {
            var months = Users.GarlazoTools.CreateDateTimeRangesList(AggregateType.Month, new DateTime(2026, 1, 31), new DateTime(2026, 4, 1));

            // Once February cuts the 31st to the 28th, later months keep the 28th: Feb 28, Mar 28,
            // Apr 28.
            Assert.Equal(new[] { new DateTime(2026, 2, 28), new DateTime(2026, 3, 28), new DateTime(2026, 4, 28) }, months.Select(r => r.Item2));
            // The result is the start plus count units: 1 Jan plus 3 weeks is 22 Jan, and plus 3
            // days is 4 Jan.
            Assert.Equal(new DateTime(2026, 1, 22), Users.GarlazoTools.GetLastItemDate(new DateTime(2026, 1, 1), 3, AggregateType.Week));
            Assert.Equal(new DateTime(2026, 1, 4), Users.GarlazoTools.GetLastItemDate(new DateTime(2026, 1, 1), 3, AggregateType.Day));
        }

        [Fact]
        public void UninstallStringsBecomeQuietScripts()
        {
            var info = new SuiteUninstallInfo { SuiteStampId = 5, SuiteName = "Foo", SuiteVersion = "1.0" };
            info.UninstallStringComputers = new Dictionary<UninstallStringData, List<int>>
            {
                { new UninstallStringData("MsiExec.exe /I{12345678-90AB-CDEF-1234-567890ABCDEF}", null), new List<int> { 1, 2 } },
                { new UninstallStringData(@"C:\Program Files\Foo App\uninst.exe", null), new List<int> { 3 } },
            };

            // Only computers 1, 3 and 4 are asked for. Computer 2 is dropped, and 4, which has no
            // uninstall string, is attached to the first script as an additional computer.
            var scripts = UninstallScriptTools.CreateUninstallSuiteScripts(info, new[] { 1, 3, 4 });

            // The MSI command has /I switched to /x and /qn added. Each script ends by passing on
            // the exit code.
            Assert.Equal("MsiExec.exe /x{12345678-90AB-CDEF-1234-567890ABCDEF} /qn\r\nexit /b %ERRORLEVEL%\r\n", scripts[0].Script.Script);
            Assert.Equal(new[] { 1 }, scripts[0].Computers);
            Assert.Equal(new[] { 4 }, scripts[0].AdditionalComputers);
            // A plain path is quoted because of its space, and a list of common silent switches is
            // appended.
            Assert.Equal("\"C:\\Program Files\\Foo App\\uninst.exe\" /S /s /silent /verysilent /quiet\r\nexit /b %ERRORLEVEL%\r\n", scripts[1].CreateTasksOrders().Script);
            // Scripts of one suite share a name, and later ones get a numbered suffix.
            Assert.Equal(scripts[0].ScriptName + " (2)", scripts[1].ScriptName);
            Assert.Contains("Foo 1.0", scripts[0].ScriptName);
        }

        [Fact]
        public void MergeKeepsAHostThatMatchesALaterOne()
        {
            OVResultInventoryItem Host(string ip) => new OVResultInventoryItem { NetworkUID = Guid.NewGuid(), HostAddresses = new[] { new OVResultInventoryItem.HostAddress { IPAddress = IPAddress.Parse(ip) } } };
            // b and c differ only in NetworkUID, so their shared address is what makes them match.
            OVResultInventoryItem a = Host("10.0.0.1"), b = Host("10.0.0.2"), c = Host("10.0.0.2");
            // MergeScanResults is non-public and reached by name through reflection. Renaming it
            // makes GetMethod return null.
            var group = new OVResultGroup { Elements = { a, b, c } };

            // b and c match each other only: c is merged into b instead of both being dropped.
            typeof(OVScanner).GetMethod("MergeScanResults", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new OVScanner(new ManualResetEvent(false), null, null), new object[] { group });

            // Order is kept: a first, then b with c merged into it.
            Assert.Equal(new[] { a, b }, group.Elements);
        }
    }
}
