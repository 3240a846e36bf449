using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Seldeza.Library.Data;
using Seldeza.Library.Data.PostgreSql;
using Seldeza.Library.Data.Serialization;
using Xunit;

namespace Seldeza.Library.Data.Tests
{
	[Collection("db")]
	public class OrmTests
	{
		private readonly TestDatabase _db;
		private DbEngine Engine => _db.Engine;

		public OrmTests(TestDatabase db)
		{
			_db = db;
		}

		private TstCategory NewCategory(string name)
		{
			var c = new TstCategory(Engine) { Name = name };
			c.Insert();
			return c;
		}

		[Fact]
		public void SchemaIsCreatedFromAttributesAndScriptRerunsIdempotently()
		{
			// The message lists each failed part's error, so a broken schema shows why it failed.
			Assert.True(_db.CreateStatus.AllSucceeded, string.Join("; ", _db.CreateStatus.GetFailedParts().Select(p => p.Error.Message)));
			Assert.True(Engine.Schema.HasTable("tstItem"));
			Assert.True(Engine.Schema.HasColumn("tstItem", "IdCategory"));
			Assert.True(Engine.Schema.HasIndex("tstCategory", "IX_tstCategory_Name"));
			Assert.False(Engine.Schema.HasTable("tstMissing"));
			// The PostgreSQL script normalizer wraps each CREATE in an existence check.
			var again = Engine.ExecuteScript(TestDatabase.SchemaScript(Engine.Dialect));
			Assert.True(again.AllSucceeded);
			// A false condition shows a CREATE was skipped because its object already exists.
			Assert.Contains(again.Parts, p => p.ConditionalExpressionResult == false);
		}

		[Fact]
		public void InsertReturnsIdentityAndSelectFiltersAndOrders()
		{
			var cat = NewCategory("insert-select");
			Assert.True(cat.Id > 0);
			var created = new DateTime(2020, 3, 5, 10, 20, 30, DateTimeKind.Utc);
			var ids = new List<int>();
			foreach (var title in new[] { "sel-b", "sel-a", "sel-c" })
			{
				// The 255 byte checks that binary data keeps values above 127.
				var item = new TstItem(Engine) { IdCategory = cat.Id, Title = title, Price = 1.25m, Created = created, Active = true, Uid = Guid.NewGuid(), Data = new byte[] { 1, 2, 255 } };
				ids.Add(item.Insert());
				Assert.Equal(ids.Last(), item.Id);
			}
			Assert.Equal(ids.Count, ids.Distinct().Count());
			// The pattern is upper case and the titles are lower case, so $LIKE$ must match
			// without regard to case.
			var rows = Engine.Select<TstItem>(null, "[Title] $LIKE$ {0} AND [IdCategory] = {1}", "[Title] DESC", "SEL-%", cat.Id);
			Assert.Equal(new[] { "sel-c", "sel-b", "sel-a" }, rows.Select(r => r.Title));
			var first = rows.Last;
			Assert.Equal(1.25m, first.Price);
			Assert.Equal(created, first.Created);
			Assert.Equal(DateTimeKind.Utc, first.Created.Kind);
			Assert.Equal(new byte[] { 1, 2, 255 }, first.Data);
			Assert.Same(Engine, first.Engine);
			Assert.Equal(2, Engine.Select<TstItem>(ids.Take(2).ToArray()).Count);
			// ids[1] belongs to "sel-a", the second title inserted.
			Assert.Equal("sel-a", Engine.SelectSingle<TstItem>("[Id] = {0}", null, ids[1]).Title);
		}

		[Fact]
		public void UpdateDeleteAndReloadByKey()
		{
			var item = new TstItem(Engine) { Title = "upd", Created = DateTime.Now, Extra = 42 };
			item.Insert();
			item.Title = "upd-2";
			item.Price = null;
			// Extra is a Variant column. An int on insert and a string on update must both
			// round-trip.
			item.Extra = "variant";
			Assert.True(item.Update());
			var copy = new TstItem(Engine) { Id = item.Id };
			Assert.True(copy.Select());
			Assert.Equal("upd-2", copy.Title);
			Assert.Null(copy.Price);
			Assert.Equal("variant", copy.Extra);
			Assert.True(copy.Delete());
			// Once the copy has deleted the row, Select and Update return false instead of
			// throwing, and a delete by key affects no rows.
			Assert.False(item.Select());
			Assert.False(item.Update());
			Assert.Equal(0, Engine.Delete<TstItem>(new[] { item.Id }));
		}

		[Fact]
		public void FindByComparesNullsWithIsNull()
		{
			var cat = NewCategory("findby");
			new TstItem(Engine) { Title = "no-category" }.Insert();
			new TstItem(Engine) { Title = "with-category", IdCategory = cat.Id }.Insert();
			// Rows with a NULL category must not show up for a concrete Id. The null lookup relies
			// on IS NULL, because = NULL matches nothing in SQL.
			Assert.Equal(new[] { "with-category" }, TstItem.FindBy_IdCategory(Engine, cat.Id).Select(r => r.Title));
			Assert.Contains(TstItem.FindBy_IdCategory(Engine, null), r => r.Title == "no-category");
			Assert.DoesNotContain(TstItem.FindBy_IdCategory(Engine, null), r => r.IdCategory != null);
		}

		[Fact]
		public void TransactionNotCommittedIsRolledBackAndInnerBlockDoesNotCommit()
		{
			using (var outer = Engine.CreateTransaction())
			{
				NewCategory("rolled-back");
				using (var inner = Engine.CreateTransaction())
				{
					NewCategory("rolled-back-inner");
					// Committing the nested block does not commit. Disposing the uncommitted outer
					// block rolls back both inserts.
					inner.Commit();
				}
				// The outer transaction is still open after the inner block is disposed.
				Assert.True(Engine.HasTransaction);
			}
			Assert.False(Engine.HasTransaction);
			Assert.Equal(0, Engine.ExecuteScalar("SELECT COUNT(*) FROM [tstCategory] WHERE [Name] IN ( {0} )", new List<string> { "rolled-back", "rolled-back-inner" }).ToInt32(0));
			using (var t = Engine.CreateTransaction())
			{
				NewCategory("committed");
				t.Commit();
			}
			Assert.Single(Engine.Select<TstCategory>(null, "[Name] = {0}", null, "committed"));
		}

		[Fact]
		public void ScriptRunsGoBatchesAndConditionsAndReportsFailures()
		{
			var status = Engine.ExecuteScript(
				"CREATE TABLE [tstScript] ( [Id] INTEGER NOT NULL, [Note] TEXT )\r\nGO\r\n" +
				"#IF NOT EXISTS ( SELECT * FROM [tstScript] WHERE [Id] = 1 )\r\n#THEN\r\nINSERT INTO [tstScript] VALUES ( 1, 'one' )\r\n#ENDIF\r\nGO\r\n" +
				"#IF EXISTS ( SELECT * FROM [tstScript] WHERE [Id] = 1 )\r\n#THEN\r\nINSERT INTO [tstScript] VALUES ( 2, 'two' )\r\n#ELSE\r\nINSERT INTO [tstScript] VALUES ( 3, 'three' )\r\n#ENDIF\r\ngo\r\n" +
				"INSERT INTO [tstNoSuchTable] VALUES ( 1 )\r\nGO\r\n" +
				"INSERT INTO [tstScript] VALUES ( 4, $UPPER$('four') )");
			// Four GO separators give five parts; the lower-case "go" splits too.
			Assert.Equal(5, status.Count);
			Assert.Equal(1, status.ErrorCount);
			// The failing insert does not stop the script, and part five still inserts row 4.
			Assert.False(status.Parts[3].Succeeded);
			// Only #IF parts carry a result. The second condition is true because the first part
			// inserted row 1, so row 2 goes in and row 3 does not.
			Assert.Equal(new bool?[] { null, true, true, null, null }, status.Parts.Select(p => p.ConditionalExpressionResult));
			Assert.Equal(new[] { 1, 2, 4 }, Engine.QueryScalar<int>("SELECT [Id] FROM [tstScript] ORDER BY [Id]"));
			Assert.Equal("FOUR", Engine.ExecuteScalar("SELECT [Note] FROM [tstScript] WHERE [Id] = {0}", 4).ToString(null));
		}

		[Fact]
		public void ScriptRunsStatementsBeforeTheFirstExactMarker()
		{
			// The text after #EXACT is sent as written and so uses double-quoted identifiers. The
			// CREATE before it is still translated from brackets.
			var status = Engine.ExecuteScript("CREATE TABLE [tstExact] ( [Id] INTEGER NOT NULL )\r\nGO\r\n#EXACT\r\nINSERT INTO \"tstExact\" VALUES ( 1 )");
			Assert.True(status.AllSucceeded);
			Assert.Equal(1, Engine.ExecuteScalar("SELECT COUNT(*) FROM [tstExact]").ToInt32(0));
		}

		[Fact]
		public void CommandTextKeepsAppliedSectionsAndLongerParameterNames()
		{
			// The <one> section survives only because ApplyOptional names it.
			var delete = DbCommandText.Format(new DbCommandText("DELETE FROM [tstCategory] <one> WHERE [Name] = {0} </one>"), "'cmd-1'").ApplyOptional("one");
			Assert.Contains("WHERE [Name] = 'cmd-1'", delete.CommandText);
			NewCategory("cmd-10");
			// @p1 is a prefix of @p10, so a name must never be matched by its prefix. Otherwise
			// @p10 would pick up @p1's NULL.
			Assert.Equal("cmd-10", Engine.ExecuteScalar("SELECT [Name] FROM [tstCategory] WHERE [Name] = @p10 OR [Name] = @p1",
				Engine.CreateParameter("@p1", DBNull.Value), Engine.CreateParameter("@p10", "cmd-10")).ToString(null));
		}

		[Fact]
		public void NullableTargetsTakeNonNullValues()
		{
			using (var reader = Engine.ExecuteQuery("SELECT 5 AS [n]"))
			{
				Assert.True(reader.Read());
				var row = new DbDataRow(reader);
				// A non-null value has to unwrap into int? both by name and by ordinal.
				Assert.Equal(5, row.Get<int?>("n"));
				Assert.Equal(5, row.Get<int?>(0));
			}
			Assert.Equal(5, new DbValue(5).GetAs<int?>());
		}

		[Fact]
		public void DialectTranslatesBracketsAndMacros()
		{
			Assert.Equal("true,[x],1", Engine.ExecuteScalar(
				"SELECT CAST ( $TRUE$ AS TEXT ) $+$ ',' $+$ '[x]' $+$ ',' $+$ CAST ( $DIALECT(PostgreSql){1}$$DIALECT(MsSql){2}$ AS TEXT )").ToString(null));
			// The macros nest: one day after 2019-12-31 falls in 2020.
			Assert.Equal(2020, Engine.ExecuteScalar("SELECT $DATEPART(year, $DATEADD(day, 1, CAST ( '2019-12-31' AS TIMESTAMP ))$)$").ToInt32(0));
			Assert.Equal(3, Engine.ExecuteScalar("SELECT $LEN$('abc')").ToInt32(0));
			NewCategory("limit");
			Assert.Single(Engine.QueryScalar<int>("$LIMIT(1, SELECT [Id] FROM [tstCategory])$"));
			Assert.Equal("\"amnEvent\".\"Id\" = 1", new PgEngineProbe().Normalize("[amnEvent].[Id] = 1"));
			// Brackets passed through ReplaceSquareBrackets come out of normalization as literal
			// brackets, not quotes.
			Assert.Equal("[amnEvent]", new PgEngineProbe().Normalize(PgEngine.ReplaceSquareBrackets("[amnEvent]")));
			Assert.Equal("NVARCHAR(20)", new Sql.SqlDialect().TypeName(DbDataType.NVarChar, 20, false));
		}

		[Fact]
		public void BinarySerializationRoundTrip()
		{
			// One value per supported type, null included, so every type tag is written and read
			// back in order.
			var values = new object[] { null, true, (byte)7, (short)-3, 42, long.MaxValue, 1.5f, 2.25, 3.125m, 'x', "text", new DateTime(2021, 1, 2, 3, 4, 5, DateTimeKind.Utc), Guid.NewGuid(), new byte[] { 0, 9 }, new DateTimeOffset(2021, 1, 2, 3, 4, 5, TimeSpan.FromHours(2)) };
			var stream = new MemoryStream();
			using (var w = new DbBinaryWriter(stream, System.Text.Encoding.UTF8))
				foreach (var v in values)
					w.WriteTypedObject(v);
			// MemoryStream.ToArray still works if disposing the writer closed the stream.
			using (var r = new DbBinaryReader(new MemoryStream(stream.ToArray()), System.Text.Encoding.UTF8))
				foreach (var v in values)
					Assert.Equal(v, r.ReadTypedObject());
		}

		[Fact]
		public void RecordTravelsAsDataContractWithoutEngine()
		{
			var item = new TstItem(Engine) { Id = 7, Title = "wcf", Uid = Guid.NewGuid(), Data = new byte[] { 3 } };
			// The contract is declared as DbRecord, so TstItem has to be listed as a known type.
			var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(DbRecord), new[] { typeof(TstItem) });
			var stream = new MemoryStream();
			serializer.WriteObject(stream, item);
			stream.Position = 0;
			var copy = Assert.IsType<TstItem>(serializer.ReadObject(stream));
			// The engine is not part of the contract, so the copy arrives without one.
			Assert.Null(copy.Engine);
			Assert.True(new DbRecordComparer<TstItem>().Equals(item, copy));
			Assert.Equal(item.Uid, copy.Uid);
		}

		[Fact]
		public void RecordComparerUsesKeyOrIndexColumns()
		{
			var a = new TstCategory { Id = 1, Name = "Alpha" };
			var b = new TstCategory { Id = 1, Name = "ALPHA" };
			var c = new TstCategory { Id = 2, Name = "beta" };
			var byKey = new DbRecordComparer<TstCategory>();
			// Comparing by key ignores Name entirely: both rows have Id 1, and Id 1 sorts before
			// Id 2.
			Assert.True(byKey.Equals(a, b));
			Assert.True(byKey.Compare(a, c) < 0);
			// A bracketed index name with an ordinal comparer is case-sensitive. The plain name on
			// the next line treats "Alpha" and "ALPHA" as equal.
			var byName = new DbRecordComparer<TstCategory>("[IX_tstCategory_Name]", StringComparer.Ordinal);
			Assert.False(byName.Equals(a, b));
			Assert.True(new DbRecordComparer<TstCategory>("IX_tstCategory_Name").Equals(a, b));
			// An unknown index name fails when the comparer is built, not when it compares.
			Assert.Throws<DbDataException>(() => new DbRecordComparer<TstCategory>("IX_missing"));
		}

		[Fact]
		public void UniqueStringUpdaterSwapsUniqueNames()
		{
			var a = NewCategory("swap-a");
			var b = NewCategory("swap-b");
			a.Name = "swap-b";
			b.Name = "swap-a";
			using (var updater = new DbUniqueStringUpdater(Engine, typeof(TstCategory)))
			{
				foreach (var c in new[] { a, b })
				{
					// Setting a straight to "swap-b" would break IX_tstCategory_Name while b still
					// holds that name. ReplaceValue and RestoreValue around each Update let the
					// swap through.
					updater.ReplaceValue(c);
					c.Update();
					updater.RestoreValue(c);
				}
			}
			Assert.Equal("swap-b", Engine.Select<TstCategory>(new[] { a.Id }).First.Name);
			Assert.Equal("swap-a", Engine.Select<TstCategory>(new[] { b.Id }).First.Name);
		}

		[Fact]
		public void ViolatedConstraintsRaiseRecordExceptions()
		{
			var cat = NewCategory("constraint");
			var dup = Assert.Throws<DbUniqueIndexException>(() => NewCategory("constraint"));
			Assert.Equal("IX_tstCategory_Name", dup.Index);
			Assert.Equal("tstCategory", dup.Table);
			// Identity ids are positive, so no category has Id -5 and the foreign key must fail.
			var fk = Assert.Throws<DbForeignKeyConstraintException>(() => new TstItem(Engine) { Title = "fk", IdCategory = -5 }.Insert());
			Assert.Equal("FK_tstItem_tstCategory", fk.ForeignKey);
			Assert.Equal(-5, fk.Value.ToInt32());
			// Title is left out on purpose to hit its NOT NULL constraint.
			var nn = Assert.Throws<DbNotNullConstraintException>(() => new TstItem(Engine) { IdCategory = cat.Id }.Insert());
			Assert.Equal("Title", nn.Column);
			Assert.Contains("Title", nn.Message);
		}

		/// <summary>Reaches the engine's protected command normalization.</summary>
		private class PgEngineProbe : PgEngine
		{
			public string Normalize(string command) => NormalizeCommand(command, null);
		}
	}
}
