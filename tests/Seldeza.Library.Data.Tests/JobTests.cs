/*
 * Tests that run against the TestDatabase fixture of the "db" collection, whose tables come from
 * the attribute-mapped classes in TestDatabase.cs. The database is shared, so tests that write to
 * one table give their rows distinct names ("rs-", "bulk'", "rep-") so they don't collide. Tests
 * that count whole tables (tstUidKey, tstAuto) rely on being the only writers to them.
 */
using System.Collections.Generic;
using System.Linq;
using Seldeza.Library.Data;
using Xunit;

namespace Seldeza.Library.Data.Tests
{
	/// <summary>
	/// The ORM's table-level jobs: enum tables, dictionaries, record sets, bulk commands,
	/// paged reports and localized reads.
	/// </summary>
	[Collection("db")]
	public class JobTests
	{
		private readonly DbEngine _engine;

		public JobTests(TestDatabase db)
		{
			_engine = db.Engine;
		}

		[Fact]
		public void EnumTableIsSyncedFromEnumWithAliases()
		{
			Assert.Empty(new DbEnum(_engine).UpdateTableTypes(new[] { typeof(TstColour) }, true));
			// A second sync of the same enum must also come back empty, so a repeat sync behaves
			// like the first.
			Assert.Empty(new DbEnum(_engine).UpdateTableTypes(new[] { typeof(TstColour) }, true));
			// Rows are read in Id order, and Blue is stored under its alias "Bleu".
			Assert.Equal(new[] { "Red", "Green", "Bleu" }, _engine.Select<TstColour>(null, null, "[Id]").Select(c => c.Name));
		}

		[Fact]
		public void DictionaryAddsAndFindsValuesIgnoringCase()
		{
			using (var d = new DbStringDictionary<TstDict, int>(_engine))
			{
				// The key is the identity the database assigns to the new row.
				int key = d.AddValue("alpha");
				Assert.True(key > 0);
				Assert.Equal("alpha", d[key]);
				Assert.True(d.ContainsValue("ALPHA"));
				Assert.True(d.Contains(new KeyValuePair<int, string>(key, "alpha")));
				// A pair matches only when key and value agree.
				Assert.False(d.Contains(new KeyValuePair<int, string>(key, "beta")));
			}
		}

		[Fact]
		public void RecordsetUpdateInsertsNewAndUpdatesStoredRecords()
		{
			var set = new DbRecordset<TstCategory>(_engine) { new TstCategory { Name = "rs-1" }, new TstCategory { Name = "rs-2" } };
			// Records without an Id are inserted and get their identity values back.
			set.Update();
			Assert.All(set, r => Assert.True(r.Id > 0));
			set[0].Name = "rs-1x";
			// The second Update writes only the changed record; reading it back by Id shows the
			// new name.
			set.Update();
			Assert.Equal("rs-1x", _engine.Select<TstCategory>(new[] { set[0].Id }).First.Name);
			Assert.Same(set[1], set.GetById(set[1].Id));
		}

		[Fact]
		public void RecordsetFindsReplacedRecordsById()
		{
			// No engine is set; GetById works from the Ids already in memory.
			var set = new DbRecordset<TstCategory> { new TstCategory { Id = 1 }, new TstCategory { Id = 2 } };
			Assert.Same(set[0], set.GetById(1));
			// Replacing an element through the indexer must drop id 1 from the lookup and add id
			// 3.
			set[0] = new TstCategory { Id = 3 };
			Assert.Null(set.GetById(1));
			Assert.Same(set[0], set.GetById(3));
		}

		[Fact]
		public void BulkCommandWritesLiteralsWithQuotesAndBrackets()
		{
			var bulk = new DbBulkCommand(_engine);
			// The quote and the brackets would end a literal or a quoted name if written
			// unescaped.
			bulk.Insert(new TstCategory { Name = "bulk'[1]" });
			bulk.Insert(new TstCategory { Name = "bulk'[2]" });
			bulk.Execute();
			Assert.Equal(2, _engine.Select<TstCategory>(null, "[Name] IN ( {0} )", null, new List<string> { "bulk'[1]", "bulk'[2]" }).Count);
		}

		[Fact]
		public void BulkInsertIfNotExistsKeepsAStoredAutoUidKey()
		{
			var record = new TstUidKey { Name = "once" };
			// The same record object goes through two separate bulk commands.
			for (int i = 0; i < 2; i++)
			{
				var bulk = new DbBulkCommand(_engine);
				bulk.InsertIfNotExists(record);
				bulk.Execute();
			}
			// The first run fills Uid, and the second run sees that key stored and inserts
			// nothing.
			Assert.NotEqual(System.Guid.Empty, record.Uid);
			Assert.Single(_engine.Select<TstUidKey>());
		}

		[Fact]
		public void ReportPagesRowsInSortOrder()
		{
			// Rows are inserted out of order, so sorting can only come from the report's "[Name]"
			// order.
			foreach (var name in new[] { "rep-c", "rep-a", "rep-b" })
				new TstCategory(_engine) { Name = name }.Insert();
			using (var report = new DbReport(typeof(TstCategory), _engine, "SELECT * FROM [tstCategory] WHERE [Name] LIKE 'rep-%'", "[Name]"))
			{
				Assert.Equal(3, report.RowCount);
				Assert.Equal(new[] { "rep-a", "rep-b" }, report.GetFirst(2).Cast<TstCategory>().Select(c => c.Name));
				// GetNext continues after the first page and returns the one remaining row.
				Assert.Equal(new[] { "rep-c" }, report.GetNext(2).Cast<TstCategory>().Select(c => c.Name));
			}
		}

		[Fact]
		public void LocalizedQueryReadsTranslationOrFallsBack()
		{
			var loc = new TstLoc { Caption = "base" };
			loc.Insert(_engine);
			new TstLocML { Id = loc.Id, LCID = 1045, Caption = "pl" }.Insert(_engine);
			var query = new DbCommandText("SELECT * FROM [tstLoc] WHERE [tstLoc].[Id] = {0}", new[] { typeof(TstLoc) });
			// Locale 1045 (Polish) has a translation row, so its caption is read.
			Assert.Equal("pl", _engine.Query<TstLoc>(query.GetCommandText(1045), loc.Id).First.Caption);
			// Locale 1033 has no translation, so the base caption is returned.
			Assert.Equal("base", _engine.Query<TstLoc>(query.GetCommandText(1033), loc.Id).First.Caption);
		}
	
		[Fact]
		public void AutoTriggersFillColumnsAndCheckUniqueOrNull()
		{
			var status = _engine.ExecuteScript(new DbAutoTrigger(_engine.Dialect).CreateAutoTriggersScript(new[] { typeof(TstAuto) }, false));
			Assert.True(status.AllSucceeded);
			// These raw inserts skip the ORM, so Uid and Changed can only come from the triggers;
			// two NULL codes must both be allowed.
			_engine.ExecuteNonQuery("INSERT INTO [tstAuto] ( [Code] ) VALUES ( NULL ); INSERT INTO [tstAuto] ( [Code] ) VALUES ( NULL )");
			var rows = _engine.Select<TstAuto>();
			Assert.All(rows, r => Assert.NotEqual(System.Guid.Empty, r.Uid));
			Assert.All(rows, r => Assert.NotNull(r.Changed));
			new TstAuto { Code = "code" }.Insert(_engine);
			// "CODE" collides with "code", so the check ignores case, and the exception names the
			// column.
			var ex = Assert.Throws<DbUniqueOrNullConstraintException>(() => new TstAuto { Code = "CODE" }.Insert(_engine));
			Assert.Equal("Code", ex.Column);
		}
	}
}
