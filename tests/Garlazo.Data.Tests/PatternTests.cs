using System;
using System.IO;
using System.Linq;
using Garlazo.Data.Software.Patterns;
using Garlazo.Database.Tables;
using Xunit;

namespace Garlazo.Data.Tests
{
    public class PatternTests
    {
        /// <summary>
        /// Definition ids carry a per-type offset; version 2 strips it, for example 70005 to 5.
        /// </summary>
        internal static SoftwarePatternsSet Library()
        {
            var set = new SoftwarePatternsSet();
            set.DataVersion = new Version(16, 2, 4, 7);
            set.DatePublished = new DateTime(2024, 2, 3, 4, 5, 6);
            set.Publishers.Add(new SpaPublisher { Id = 1, Name = "Acme" });
            set.Categories.Add(new SpaCategory { Id = 1, Category = "Office", Application = true, Suite = true, OperatingSystem = false });
            set.Definitions.Add(new SpaDefinition(SoftwarePatternType.Application) { Id = 70005, IdPublisher = 1, Name = "Edit", Version = "2", IdCategory = 1, FileName = "edit.exe" });
            set.Definitions.Add(new SpaDefinition(SoftwarePatternType.Suite) { Id = 60003, IdPublisher = 1, Name = "Acme Office", Version = "1", SuiteName = "Acme Office*" });
            set.Definitions.Add(new SpaDefinition(SoftwarePatternType.OperatingSystem) { Id = 50002, IdPublisher = 1, Name = "AcmeOS", Version = "10", OsName = "AcmeOS" });
            set.SuiteComponents.Add(new SpaSuiteComponent { IdSuite = 60003, IdComponent = 70005 });
            return set;
        }

        [Fact]
        public void PatternFiles_RoundTripInEveryFormatVersion()
        {
            // A private temp directory, removed with everything in it in the finally block.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                var set = Library();
                // Version 3: plain XML and the single-entry zip.
                foreach (bool pack in new[] { false, true })
                {
                    string file = Path.Combine(dir, pack ? "lib.zip" : "lib.xml");
                    set.Write(file, pack);
                    // Only the packed write is expected to be recognised as a zip.
                    Assert.Equal(pack, SoftwarePatternsSetBase.IsZipFile(file));
                    var read = new SoftwarePatternsSet(file);
                    // Whatever the packing, the reader reports the current file format.
                    Assert.Equal(SoftwarePatternsSet.CURRENT_FILE_VERSION, read.FileVersion);
                    Assert.Equal(new Version(16, 2, 4, 7), read.DataVersion);
                    Assert.Equal(set.DatePublished, read.DatePublished);
                    Assert.Equal(new[] { "Acme Office", "AcmeOS", "Edit" }, read.Definitions.Select(d => d.Name).OrderBy(n => n));
                    Assert.Equal(SoftwarePatternType.Suite, read.Definitions.Single(d => d.Id == 60003).PatternType);
                }
                Assert.Equal("20240203-16.2.4.7", set.DefaultFileName);

                // Down-conversion to version 2 splits definitions by type and strips the id offsets.
                FormerPatternsSet2 v2 = set.GetAsPreviousVersion();
                // The ids after the offsets are stripped: 70005 becomes 5, 60003 becomes 3, 50002
                // becomes 2.
                Assert.Equal(5, v2.Applications.Single().Id);
                Assert.Equal(3, v2.Suites.Single().Id);
                Assert.Equal(2, v2.Systems.Single().Id);
                string v2File = Path.Combine(dir, "lib2.zip");
                v2.Write(v2File, true);
                var v2Read = new FormerPatternsSet2(v2File);
                Assert.Equal(set.DataVersion, v2Read.DataVersion);
                Assert.Equal("edit.exe", v2Read.Applications.Single().FileName);
                Assert.Equal("Office", v2Read.Categories.Single().Category);

                // Version 1 keeps its own flat lists.
                var v1 = new FormerPatternsSet1 { DataVersion = new Version(10, 1) };
                v1.Publishers.Add(new Software.Patterns.Former1.SpaPublisher { Id = 1, Name = "Acme" });
                // Version 1 round-trips through its XML in memory without a file.
                var v1Read = new FormerPatternsSet1(v1.GetXml());
                Assert.Equal(new Version(10, 1), v1Read.DataVersion);
                Assert.Equal("Acme", v1Read.Publishers.Single().Name);
            }
            finally { Directory.Delete(dir, true); }
        }
    }
}
