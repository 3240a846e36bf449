using System;
using System.Data.Common;
using System.Linq;
using Garlazo.Data.Scan.Hardware.Storage.Compare;
using Garlazo.Data.Software.Patterns;
using Garlazo.Database;
using Garlazo.Database.Tables;
using Garlazo.Environment;
using Seldeza.Library.Data;
using Seldeza.Library.Data.PostgreSql;
using Xunit;

namespace Garlazo.Data.Tests
{
    /// <summary>
    /// A fresh PostgreSQL database (server from GARLAZO_TEST_PG) with the product's schema and its
    /// default values, dropped at the end of the run.
    /// </summary>
    public sealed class DataDatabase : IDisposable
    {
        /// <summary>
        /// Read once when the type is first used, so a missing variable fails the whole collection
        /// with a TypeInitializationException around this message.
        /// </summary>
        static readonly string Server = System.Environment.GetEnvironmentVariable("GARLAZO_TEST_PG")
            ?? throw new InvalidOperationException("GARLAZO_TEST_PG is not set");
        /// <summary>
        /// Eight hex digits of a fresh GUID keep parallel runs on one server from sharing a
        /// database.
        /// </summary>
        readonly string _name = "garlazo_data_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        public readonly DbEngine Engine;

        public DataDatabase()
        {
            // The database is created over the plain server connection, since no connection string
            // naming it exists yet.
            using (var server = new PgEngine(Server))
                new PostgreSqlEngineBase().Create(server, _name);
            // Copies host and credentials from the server string and swaps only the Database key.
            var b = new DbConnectionStringBuilder { ConnectionString = Server };
            b["Database"] = _name;
            Engine = new PgEngine(b.ConnectionString);
            // The schema is pinned to 16.2.4 rather than the newest one; the tests below expect
            // data version 16.2.4.7.
            Schema schema = new Schema_16_2_4();
            schema.CreateSchema(DatabaseEngineType.PostgreSql, Engine, _name);
            // Default values need the tables, so this must follow CreateSchema; the hardware test
            // relies on them for an inventory type.
            schema.CreateDefaultValues(DatabaseEngineType.PostgreSql, Engine, _name);
        }

        public void Dispose()
        {
            // PostgreSQL refuses to drop a database that still has open connections, so the engine
            // and any pooled connections go first.
            Engine.Dispose();
            PgEngine.ClearAllPools();
            using (var server = new PgEngine(Server))
                new PostgreSqlEngineBase().Drop(server, _name);
        }
    }

    /// <summary>
    /// xUnit builds one DataDatabase for every class in this collection and runs those classes one
    /// after another.
    /// </summary>
    [CollectionDefinition("database")]
    public class DatabaseCollection : ICollectionFixture<DataDatabase> { }

    [Collection("database")]
    public class DatabaseTests
    {
        readonly DbEngine _engine;

        public DatabaseTests(DataDatabase db) { _engine = db.Engine; }

        [Fact]
        public void PatternLibrary_SyncsIntoTablesAndReadsBack()
        {
            // False is the full sync; on empty tables it must report that the database changed.
            SoftwarePatternsStatus status = PatternTests.Library().Write(_engine, false);
            Assert.True(status.DatabaseUpdated);

            var read = new SoftwarePatternsSet(_engine);
            Assert.Equal(new Version(16, 2, 4, 7), read.DataVersion);
            Assert.Equal(new[] { "Acme Office", "AcmeOS", "Edit" }, read.Definitions.Select(d => d.Name).OrderBy(n => n));
            // The publisher is found by name, not by the file's id 1.
            int acme = read.Publishers.Single(p => p.Name == "Acme").Id;
            Assert.All(read.Definitions, d => Assert.Equal(acme, d.IdPublisher));
            Assert.Equal(read.Categories.Single(c => c.Category == "Office").Id, read.Definitions.Single(d => d.Name == "Edit").IdCategory);
            Assert.Single(read.SuiteComponents, c => c.IdSuite == 60003 && c.IdComponent == 70005);

            // A public-only sync of the same data version is skipped.
            Assert.False(PatternTests.Library().Write(_engine, true).DatabaseUpdated);

            // A full sync without the suite drops it and its component link.
            var smaller = PatternTests.Library();
            // Only the suite is removed; its SuiteComponents entry stays in the set, yet the link
            // must not be stored.
            smaller.Definitions.RemoveAll(d => d.Id == 60003);
            smaller.Write(_engine, false);
            read = new SoftwarePatternsSet(_engine);
            Assert.Equal(new[] { "AcmeOS", "Edit" }, read.Definitions.Select(d => d.Name).OrderBy(n => n));
            Assert.Empty(read.SuiteComponents);
        }

        /// <summary>
        /// Builds one scan: a class row per class name, one property per distinct value name, one
        /// record per index. Every value is stored as a "String".
        /// </summary>
        int Scan(int computer, params (string cls, string value, int idx, object v)[] items)
        {
            var scan = new UhdScan(_engine) { IdComputer = computer, StartTime = DateTime.Now };
            scan.Insert();
            int type = Id(new UhdDataType(_engine) { Name = "String" }, "uhdDataType");
            foreach (var g in items.GroupBy(i => i.cls))
            {
                // Lookup names go through Id, so a second scan reuses the rows of the first
                // instead of inserting duplicates.
                var cls = new UhdClass(_engine) { IdScan = scan.Id, IdName = Id(new UhdClassName(_engine) { Name = g.Key }, "uhdClassName") };
                cls.Insert();
                foreach (var name in g.Select(i => i.value).Distinct())
                    new UhdProperty(_engine) { IdClass = cls.Id, IdValueName = Id(new UhdValueName(_engine) { Name = name }, "uhdValueName"), Idx = 0 }.Insert();
                foreach (var r in g.GroupBy(i => i.idx))
                {
                    var rec = new UhdRecord(_engine) { IdClass = cls.Id, Idx = r.Key };
                    rec.Insert();
                    foreach (var i in r)
                        new UhdItem(_engine) { IdRecord = rec.Id, IdValueName = Id(new UhdValueName(_engine) { Name = i.value }, "uhdValueName"), IdDataType = type, IsArray = false, Value = i.v }.Insert();
                }
            }
            return scan.Id;
        }

        /// <summary>Id of the named row, inserted when missing.</summary>
        int Id(DbRecord named, string table)
        {
            // The record types passed in share no base with Name, so it is read by reflection; a
            // type without a string Name property fails here.
            string name = (string)named.GetType().GetProperty("Name").GetValue(named);
            // Only the table name is spliced into the text; the looked-up name goes in as a
            // parameter.
            var ids = _engine.QueryScalar<int>("SELECT [Id] FROM [" + table + "] WHERE [Name] = {0}", name);
            return ids.Count > 0 ? ids[0] : named.Insert();
        }

        [Fact]
        public void HardwareScanCompare_ReportsChangedAddedAndRemovedValues()
        {
            // MIN over an empty invType yields no id, so this depends on the default values
            // created by the fixture.
            var pc = new InvItem(_engine) { UID = Guid.NewGuid(), Name = "PC-01", IdType = _engine.QueryScalar<int>("SELECT MIN([Id]) FROM [invType]")[0] };
            pc.Insert();
            // Against the second scan: the processor name changes, disk record 0 goes from "Disk
            // 1" to "Disk 2", disk record 1 disappears, and BIOS is new.
            int first = Scan(pc.Id, ("Win32_Processor", "Name", 0, "CPU A"), ("Win32_DiskDrive", "Model", 0, "Disk 1"), ("Win32_DiskDrive", "Model", 1, "Disk 2"));
            int second = Scan(pc.Id, ("Win32_Processor", "Name", 0, "CPU B"), ("Win32_DiskDrive", "Model", 0, "Disk 2"), ("Win32_BIOS", "Version", 0, "1.0"));

            ScanDifferences plain = ScanCompare.Compare(_engine, first, second, null, false);
            Assert.Equal(new[] { "Win32_DiskDrive", "Win32_Processor" }, plain.differences.Keys.Select(k => k.ClassName).OrderBy(n => n));
            Assert.Equal("Win32_BIOS", plain.notExistsInFirstScan.Keys.Single().ClassName);
            // The disk drive record with index 1 exists only in the first scan.
            Assert.Equal(1, plain.notExistsInSecondScan.Keys.Single().Record);

            // Ignoring the record order, "Disk 2" is found again and only "Disk 1" is gone.
            ScanDifferences shuffled = ScanCompare.Compare(_engine, first, second, null, true);
            // With record order ignored, only the processor is still a change.
            Assert.Equal("Win32_Processor", shuffled.differences.Keys.Single().ClassName);
            Assert.Equal("Disk 1", shuffled.notExistsInSecondScan.Values.Single().Value);

            // The filter is a class and value-name pair, so only BIOS Version is compared.
            var filter = new System.Collections.Generic.List<Tuple<string, string>> { Tuple.Create("Win32_BIOS", "Version") };
            ScanDifferences filtered = ScanCompare.Compare(_engine, first, second, filter, false);
            Assert.Empty(filtered.differences);
            Assert.Single(filtered.notExistsInFirstScan);
        }
    }
}
