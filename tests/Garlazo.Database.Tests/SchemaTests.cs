/*
 * Integration tests against a PostgreSQL database supplied by the SchemaDatabase fixture. They
 * check that the full schema script builds every table of the current and previous schema and
 * stamps the schema version. They also check that stored version rows are only raised, and that
 * generated table classes insert, find, update and delete rows. The last tests run engine-level
 * database scripts (create, rename, drop, shrink) and write a script status through the schema
 * logger. All tests use one database, so rows inserted by one test stay visible to later ones.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Seldeza.Library.Data;
using Seldeza.Library.Data.PostgreSql;
using Garlazo.Database.Tables;
using Garlazo.Environment;
using Xunit;

namespace Garlazo.Database.Tests
{
	/// <summary>
	/// Tests in one xUnit collection run one after another, never in parallel.
	/// </summary>
	[Collection("schema")]
	public class SchemaTests
	{
		private readonly SchemaDatabase db;

		public SchemaTests(SchemaDatabase db)
		{
			this.db = db;
		}

		[Fact]
		public void CreateSchemaBuildsEveryTableWithItsIndexesAndStampsTheVersion()
		{
			var missing = new List<string>();
			// The same list is passed for all three outputs, so the failure message names
			// everything that is missing, whatever its kind.
			Assert.True(db.Schema.TestDatabaseStructure(db.Engine, missing, missing, missing), string.Join(", ", missing));
			Assert.True(db.Schema.PreviousSchema.TestDatabaseStructure(db.Engine));
			// Names from both schemas are lowercased and made distinct, so a table present in
			// both, or spelled with different case, counts once.
			int tables = db.Schema.TableTypes.Concat(db.Schema.PreviousSchema.TableTypes)
				.Select(t => DbTableBinding.Get(t).TableName.ToLowerInvariant()).Distinct().Count();
			// The lower bound keeps the equality below from passing when both type lists are
			// nearly empty.
			Assert.True(tables > 400);
			// The public schema must hold exactly these tables, with nothing extra left behind by
			// the script.
			Assert.Equal(tables, db.Engine.ExecuteScalar("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = {0}", "public").ToInt32());
			Assert.Equal(new Version(16, 2, 4), Schema.GetDatabaseSchemaVersion(db.Engine));
			Assert.False(Schema.IsNewDatabase(db.Engine));
		}

		[Fact]
		public void EachTablesPrimaryKeyIsCreatedOnlyAsItsConstraint()
		{
			string script = db.Schema.CreateSqlSchemaScript(db.Engine.Dialect);
			// Collects the name of every primary-key constraint in the generated script.
			var keys = Regex.Matches(script, "CONSTRAINT \"(\\w+)\" PRIMARY KEY").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
			Assert.True(keys.Count > 400);
			// No CREATE INDEX may reuse a primary-key name; the match ignores case, so the key
			// must exist only as its constraint.
			Assert.DoesNotContain(keys, key => script.IndexOf("INDEX \"" + key + "\"", StringComparison.OrdinalIgnoreCase) >= 0);
		}

		[Fact]
		public void VersionsAreOnlyRaisedAndANewerDatabaseIsRefused()
		{
			// Seed rows are checked through one known agent-status row.
			Assert.True(db.Schema.CreateDefaultValues(DatabaseEngineType.PostgreSql, db.Engine, db.Name));
			Assert.Equal("Authorized", UmgAgentStatus.FindBy_Id(db.Engine, (int)AgentStatus.Authorized).Status);
			// A request for 16.0.0, below the stored 16.2.4, must leave the data version
			// unchanged.
			GarlazoDatabase.Manage.SetHigherVersion(db.Engine, new Version(16, 0, 0), GarlazoDatabase.Manage.VersionType.Data);
			Assert.Equal(new Version(16, 2, 4), Schema.GetDatabaseDataVersion(db.Engine));

			GarlazoDatabase.Manage.SetHigherVersion(db.Engine, new Version(99, 0, 0), GarlazoDatabase.Manage.VersionType.Schema);
			// A stored schema version newer than the code's must make UpdateSchema throw rather
			// than run.
			Assert.Throws<IncompatibleSchemaVersionException>(() => db.Schema.UpdateSchema(DatabaseEngineType.PostgreSql, db.Engine, db.Name));
			// The row is written back directly, because SetHigherVersion would not lower it, as
			// the data-version check above shows.
			var row = CorDatabaseVersion.FindBy_Type(db.Engine, (int)GarlazoDatabase.Manage.VersionType.Schema);
			row.Version = "16.2.4";
			row.Update();
			db.Schema.UpdateSchema(DatabaseEngineType.PostgreSql, db.Engine, db.Name);
			Assert.Equal(new Version(16, 2, 4), Schema.GetDatabaseSchemaVersion(db.Engine));
		}

		[Fact]
		public void StandardizedRecordGoesThroughItsFinders()
		{
			DbEngine e = db.Engine;
			Guid std = Guid.NewGuid();
			var high = new CorImpact(e) { StdId = std, Sequence = 1, Value = 10, Name = "High" };
			int id = high.Insert();
			// Only "High" gets a StdId; "Low" and "Mid" keep a null one.
			new CorImpact(e) { Sequence = 2, Value = 10, Name = "Low" }.Insert();
			new CorImpact(e) { Sequence = 3, Value = 30, Name = "Mid" }.Insert();

			// "HIGH" finds "High", so the name lookup ignores case.
			Assert.Equal(id, CorImpact.FindBy_Name(e, "HIGH").Id);
			Assert.Equal(id, CorImpact.FindBy_StdId(e, std).Id);
			// A null StdId finds one of the rows that have none, not nothing.
			Assert.Null(CorImpact.FindBy_StdId(e, null).StdId);
			Assert.Equal(id, StandardizedRecord.GetIdentity<CorImpact>(e, std));
			// A second "Low" must fail even though its sequence and value differ.
			Assert.ThrowsAny<Exception>(() => new CorImpact(e) { Sequence = 4, Value = 1, Name = "Low" }.Insert());

			// "High" and "Low" both had value 10, so only after the change to 20 can the lookup
			// return a single row.
			high.Value = 20;
			Assert.True(high.Update());
			Assert.Equal("High", CorImpact.FindBy_Value(e, 20).Single().Name);
			Assert.True(high.Delete());
			Assert.Null(CorImpact.FindBy_Id(e, id));
		}

		[Fact]
		public void AttributeTemplateConvertedToAnotherTableKeepsItsFormat()
		{
			var template = new InvItemAttributeTemplate(db.Engine) { Name = "Price", Format = "0.00" };
			Assert.Equal("0.00", template.Convert<HlpIssueAttributeTemplate>().Format);
		}

		[Fact]
		public void UserTextsComeBackAsWritten()
		{
			DbEngine e = db.Engine;
			int id = new UcoUser(e) { FirstName = "Anna", LastName = "Nowak", Description = "Works at the service desk" }.Insert();

			UcoUser read = UcoUser.FindBy_Id(e, id);
			Assert.Equal("Anna", read.FirstName);
			Assert.Equal("Works at the service desk", read.Description);
		}

		[Fact]
		public void NewIssueCommentIsStoredWithItsPlainText()
		{
			DbEngine e = db.Engine;
			int id = new HlpIssueComment(e) { UID = Guid.NewGuid(), IdIssue = 1, CreationTime = DateTime.Now, Comment = "<p>Printer <b>fixed</b></p>" }.Insert();
			// The stored plain text is the HTML comment with its tags removed.
			Assert.Equal("Printer fixed", HlpIssueComment.FindBy_Id(e, id).PlainComment);
		}

		[Fact]
		public void SessionWithoutComputerIsFoundByANullComputer()
		{
			DbEngine e = db.Engine;
			var start = new DateTime(2024, 5, 6, 7, 8, 9);
			var s = new UsmSession(e) { InternalId = 7, IdMonitorSession = 3, LStartTime = start, StartMilliseconds = 120, LStopTime = start.AddHours(1), WinStationName = "Console" };
			int id = s.Insert();

			// A null argument must find the row whose IdComputer was never set.
			Assert.Equal(id, UsmSession.FindBy_IdComputer(e, null).Single().Id);
			// IsFinished was never assigned, yet it reads back as false rather than null.
			Assert.False(UsmSession.FindBy_Id(e, id).IsFinished.Value);
			s.IdComputer = 5;
			s.IsFinished = true;
			Assert.True(s.Update());
			Assert.Empty(UsmSession.FindBy_IdComputer(e, null));
			Assert.True(UsmSession.FindBy_LStartTime_StartMilliseconds(e, start, 120).Single().IsFinished.Value);
			Assert.True(s.Delete());
			Assert.Null(UsmSession.FindBy_Id(e, id));
		}

		[Fact]
		public void PublisherWithTrailingSpaceAndPreKeyedImageAreStored()
		{
			DbEngine e = db.Engine;
			int publisher = SpaPublisher.EnsureExists(e, "Acme Soft ");
			// The same name with its trailing space must resolve to the same row, not create a
			// second one.
			Assert.Equal(publisher, SpaPublisher.EnsureExists(e, "Acme Soft "));

			var image = new SpaImage { Data = new byte[] { 1, 2, 3 } };
			// The id is computed from the image bytes before writing, so Write receives an already
			// keyed image.
			image.Id = image.CalculateId();
			Assert.Single(SpaImage.Write(e, new[] { image }));
			Assert.NotNull(SpaImage.Find(e, image.Id));
		}

		[Fact]
		public void PublisherNamedWithAWildcardCharacterIsStoredAsItsOwnRow()
		{
			DbEngine e = db.Engine;
			int similar = SpaPublisher.EnsureExists(e, "Wild-Card Ltd");
			// In SQL LIKE, '_' matches any single character, so "Wild_Card Ltd" would also match
			// "Wild-Card Ltd"; the test expects two separate rows.
			int exact = SpaPublisher.EnsureExists(e, "Wild_Card Ltd");
			Assert.NotEqual(similar, exact);
			// Repeating the exact name returns the existing row.
			Assert.Equal(exact, SpaPublisher.EnsureExists(e, "Wild_Card Ltd"));
		}

		[Fact]
		public void SetNullClearsTheStoredProperty()
		{
			DbEngine e = db.Engine;
			var property = new UmgProperty(e);
			property.GetProperty("Tests.SetNull", true);
			property.vInteger = 5;
			property.SetProperty();
			property.SetNull();
			// Reading back with a null user must show the integer cleared by SetNull.
			Assert.Null(UmgProperty.FindBy_Property_IdUser(e, "Tests.SetNull", null).vInteger);
		}

		[Fact]
		public void EngineBaseScriptsCreateRenameDropAndShrink()
		{
			// Both names derive from the test database's name, so they don't collide with other
			// runs.
			string a = db.Name + "_a", b = db.Name + "_b";
			var pg = new PostgreSqlEngineBase();
			// Create, rename and drop run on the server connection, not inside the test database.
			using(var server = new PgEngine(SchemaDatabase.ServerConnection))
			{
				pg.Create(server, a);
				pg.Rename(server, a, b);
				Assert.True(server.Schema.HasDatabase(b));
				Assert.False(server.Schema.HasDatabase(a));
				pg.Drop(server, b);
				Assert.False(server.Schema.HasDatabase(b));
			}
			// Shrink is run on the live test database itself.
			Assert.True(pg.Shrink(db.Engine, db.Name));
		}

		[Fact]
		public void ScriptStatusIsLoggedWithItsError()
		{
			string file = Path.GetTempFileName();
			// GO splits the script into two batches; only the second, which reads a missing table,
			// fails.
			DbScriptStatus status = db.Engine.ExecuteScript("SELECT 1\r\nGO\r\nSELECT * FROM [noSuchTable]");
			// The using block closes the logger before the file is read, so all written text is on
			// disk.
			using(var log = new CreateSchemaLogger(file, new Version(16, 2, 4)))
				log.Write(status);
			string text = File.ReadAllText(file);
			File.Delete(file);

			Assert.Equal(1, status.ErrorCount);
			// The log reports the failed batch as a warning and includes the text of the statement
			// that failed.
			Assert.Contains("WARNINGS - 1 warnings", text);
			Assert.Contains("noSuchTable", text);
		}
	}
}
