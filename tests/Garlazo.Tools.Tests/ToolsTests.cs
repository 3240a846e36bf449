/*
 * Unit tests for the Garlazo.Tools helpers: command-line parsing and encoding, cron and weekly
 * schedules, date ranges and weeks, CSV, compression, HTML and colour conversion. The command-line
 * test starts the current executable again with this assembly's path as its first argument. It
 * expects the child to run Main, which prints what CommandLine.Parse returns, and compares that
 * output. The zip test works in a fresh temp folder and removes the folder and the archive in a
 * finally block. All other tests run in memory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Garlazo.Tools;
using Xunit;

namespace Garlazo.Tools.Tests
{
    public class ToolsTests
    {
        /// <summary>Prints CommandLine.Parse() of its own process; the command-line test starts this assembly.</summary>
        static int Main()
        {
            foreach (var argument in CommandLine.Parse())
                Console.WriteLine(argument.Key + "=" + (argument.Value ?? "<null>"));
            return 0;
        }

        [Fact]
        public void CommandLine_ParsesSwitchesFirstWinsAndEncodes()
        {
            var startInfo = new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName,
                $"\"{typeof(ToolsTests).Assembly.Location}\" /Key=one -KEY=two /flag \"-spaced = a=b \"") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(startInfo))
            {
                // Splitting on both '\r' and '\n' and dropping empty entries gives the same lines
                // for either line ending.
                var lines = process.StandardOutput.ReadToEnd().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                // Output is read to the end before waiting, so a full output pipe can't block the
                // child while the parent waits.
                process.WaitForExit();
                // The assembly path gets no line, the first of the two Key switches wins, the flag
                // has no value, and "spaced" is trimmed and split at its first '='.
                Assert.Equal(new[] { "Key=one", "flag=<null>", "spaced=a=b" }, lines);
            }

            var encoded = CommandLine.EncodeArgument("a b#ł\"");
            Assert.Equal("a#20b#23$0142#22", encoded);
            // Decoding the escaped form must return the input exactly.
            Assert.Equal("a b#ł\"", CommandLine.DecodeArgument(encoded));
        }

        [Fact]
        public void CronSchedule_MatchesLastDayAndFindsLatestMatchInWindow()
        {
            var lastDay = CronSchedule.Parse("30 12 L * *");
            // 2024 is a leap year, so with L (last day of month) 29 February matches and the 28th
            // does not.
            Assert.True(lastDay.IsMatch(new DateTime(2024, 2, 29, 12, 30, 0)));
            Assert.False(lastDay.IsMatch(new DateTime(2024, 2, 28, 12, 30, 0)));

            var workdays = new CronSchedule("0", "9", "*", "*", "MON-FRI");
            // The window runs from Thursday 7 March 00:00 to Saturday 9 March 10:00. It holds
            // weekday 09:00 times on the 7th and 8th, and the latest, Friday the 8th, is returned.
            Assert.True(workdays.IsMatch(new DateTime(2024, 3, 9, 10, 0, 0), new DateTime(2024, 3, 7, 0, 0, 0), out var match));
            Assert.Equal(new DateTime(2024, 3, 8, 9, 0, 0), match);
            // From Saturday 10:00 to Sunday 23:00 there is no weekday, so nothing matches.
            Assert.False(workdays.IsMatch(new DateTime(2024, 3, 10, 23, 0, 0), new DateTime(2024, 3, 9, 10, 0, 0)));
            // A minute of 61 with only three fields must be rejected.
            Assert.Throws<ArgumentException>(() => CronSchedule.Parse("61 * *"));
        }

        [Fact]
        public void TimeRangeSchedule_SurvivesXmlAndMatchesHalfOpenWeeklyRange()
        {
            var schedule = new TimeRangeSchedule();
            // Times are seconds after midnight: 8 × 3600 = 28800 is 08:00 and 57600 is 16:00.
            schedule.Rules.Add(new TimeRangeSchedule.WeeklyRule { BeginTime = 8 * 3600, EndTime = 16 * 3600, DaysOfWeek = TimeRangeSchedule.WeeklyRule.WorkingDays });

            // The rule is checked only after a round trip through its serialized text.
            var restored = TimeRangeSchedule.Deserialize(schedule.Serialize());

            Assert.True(restored.TestMatch(new DateTime(2024, 3, 4, 8, 0, 0)));   // Monday
            // The range is half-open: 08:00 matches, 16:00 does not.
            Assert.False(restored.TestMatch(new DateTime(2024, 3, 4, 16, 0, 0)));
            Assert.False(restored.TestMatch(new DateTime(2024, 3, 9, 10, 0, 0)));  // Saturday
        }

        [Fact]
        public void DateRanges_OverlapIntersectWeeksAndUnixTime()
        {
            var a = new DateTimeRange(new DateTime(2024, 1, 1), new DateTime(2024, 1, 10));
            var b = new DateTimeRange(new DateTime(2024, 1, 5), new DateTime(2024, 1, 20));
            Assert.True(DateTimeRange.AreOverlapping(a, b));
            var common = a.Intersection(b).Value;
            Assert.Equal(new DateTime(2024, 1, 5), common.Begin);
            Assert.Equal(new DateTime(2024, 1, 10), common.End);
            // Ranges that don't touch intersect to null, not to an empty range.
            Assert.Null(a.Intersection(new DateTimeRange(new DateTime(2024, 2, 1), new DateTime(2024, 2, 2))));

            // 30 December 2024 is a Monday, and under FirstFourDayWeek its week is week 1 of 2025,
            // so the range spans two weeks, starting 30 December and 6 January.
            var weeks = DateTimeUtils.GetWeeksFromDateRange(new DateTime(2024, 12, 30), new DateTime(2025, 1, 12), DayOfWeek.Monday, CalendarWeekRule.FirstFourDayWeek);
            Assert.Equal(2, weeks.Count);
            Assert.Equal(new DateTime(2025, 1, 6), weeks[1].FirstDay);

            Assert.Equal(1700000000L, DateTimeUtils.ToUnixTime(DateTimeUtils.FromUnixTime(1700000000)));
        }

        [Fact]
        public void Weeks_TakeNumberAndYearFromTheirOwnDays()
        {
            var weeks = DateTimeUtils.GetWeeksFromDateRange(new DateTime(2024, 12, 30), new DateTime(2025, 1, 12), DayOfWeek.Monday, CalendarWeekRule.FirstFourDayWeek);
            // The first week falls mostly in 2025, so it must report year 2025 and week 1, not a
            // 2024 week.
            Assert.Equal(new[] { (2025, 1), (2025, 2) }, weeks.Select(_week => (_week.Year, _week.WeekOfYear)));
        }

        [Fact]
        public void Csv_WritesQualifiedCellsAndReadsMultilineRecords()
        {
            // A cell holding the separator is qualified. An array becomes one cell, with its items
            // joined by the separator and the item "y;z" qualified on its own.
            Assert.Equal("\"a;b\";3;\"x;\"y;z\"\"", CsvTools.SerializeToScv(new { Name = "a;b", Count = 3, Tags = new[] { "x", "y;z" } }, ';', '"'));

            var text = "a,\"b;c\";\"multi\nline\"\n\"say \"\"hi\"\" now\";2\n";
            using (var reader = new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(text))))
            {
                // Both ',' and ';' separate cells, so "b;c" stays whole only because it is quoted.
                var settings = new CsvParserSettings(new[] { ',', ';' }, '"');
                // A quoted cell continues past the line break, so one call reads two physical
                // lines, and the break is not kept in the value.
                Assert.Equal(new[] { "a", "b;c", "multiline" }, CsvTools.GetRowFromCSV(reader, settings));
                // The next call starts at the second record; the doubled qualifiers are dropped
                // from the value.
                Assert.Equal(new[] { "say hi now", "2" }, CsvTools.GetRowFromCSV(reader, settings));
            }
        }

        [Fact]
        public void Csv_KeepsEmptyCellsInTheirColumns()
        {
            // A null string gives an empty cell, an int array is joined and qualified, and a null
            // array gives an empty qualified cell.
            Assert.Equal("a;;\"1;2\";\"\"", CsvTools.SerializeToScv(new { Name = "a", Note = (string)null, Ids = new[] { 1, 2 }, Tags = (string[])null }, ';', '"'));
            using (var reader = new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes("a,\"\",b\nc,d\n"))))
                Assert.Equal(new[] { "a", "", "b" }, CsvTools.GetRowFromCSV(reader, new CsvParserSettings(new[] { ',' }, '"')));
        }

        [Fact]
        public void Compression_RoundTripsAndRefusesZipEntriesOutsideTarget()
        {
            // 200 copies of an 8-character word make 1600 characters; the packed result must be
            // shorter than 160.
            var text = string.Concat(Enumerable.Repeat("Garlazo ", 200));
            var packed = DataCompression.CompressString(text);
            Assert.True(packed.Length < text.Length / 10);
            Assert.Equal(text, DataCompression.DecompressString(packed));

            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var zipPath = folder + ".zip";
            try
            {
                using (var zip = ZipFile.Open(zipPath, ZipArchiveMode.Create))
                {
                    using (var writer = new StreamWriter(zip.CreateEntry("sub/keep.txt").Open())) writer.Write("keep");
                    using (var writer = new StreamWriter(zip.CreateEntry("skip.log").Open())) writer.Write("skip");
                }
                // Only entries that match "*.txt" are extracted, and they keep their subfolder
                // path.
                DataCompression.DecompressZipArchive(zipPath, folder, false, "*.txt");
                Assert.Equal("keep", File.ReadAllText(Path.Combine(folder, "sub", "keep.txt")));
                Assert.False(File.Exists(Path.Combine(folder, "skip.log")));

                using (var zip = ZipFile.Open(zipPath, ZipArchiveMode.Update))
                using (var writer = new StreamWriter(zip.CreateEntry("../evil.txt").Open())) writer.Write("evil");
                Assert.Throws<IOException>(() => DataCompression.DecompressZipArchive(zipPath, folder, true));
                // After the throw, nothing may be written outside the target folder.
                Assert.False(File.Exists(Path.Combine(Path.GetDirectoryName(folder), "evil.txt")));
            }
            finally
            {
                File.Delete(zipPath);
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void Html_ToPlainTextAndBack()
        {
            // Entities are decoded, script content is dropped, and paragraphs and <br> become CRLF
            // breaks.
            Assert.Equal("a & b\r\nc\r\nd", HtmlTools.GetPlainTextFromHtml("<html><body><p>a &amp; b</p><script>x()</script><p>c<br>d</p></body></html>"));
            // The short "#f00" colour becomes a full six-digit <color> tag.
            Assert.Equal("<color=#ff0000>red</color> text", HtmlTools.ConvertHtmlToDevExpressHtml("<span style=\"color: #f00;\">red</span> text"));
        }

        [Fact]
        public void Colors_BlendAndParse()
        {
            var grey = ColorTools.Blend(Color.Black, Color.White, 0.5f);
            // Halfway from 0 to 255 is 127.5, which comes out as 127.
            Assert.Equal(127, grey.R);
            Assert.Throws<ArgumentException>(() => ColorTools.Blend(Color.Black, Color.White, 1.5f));
            // Hex without '#' is accepted; the output has '#' and upper-case digits.
            Assert.Equal("#FF8000", ColorTools.ColorToHtmlHex(ColorTools.StringToColor("ff8000").Value));
            // ARGB values are compared because System.Drawing Color equality also compares
            // named-colour state.
            Assert.Equal(Color.Red.ToArgb(), ColorTools.StringToColor("Red").Value.ToArgb());
            Assert.Null(ColorTools.StringToColor("no such colour"));
        }
    }
}
