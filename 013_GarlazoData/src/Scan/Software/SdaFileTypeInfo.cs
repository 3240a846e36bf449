/*
 * Extends a file type with its list of extensions, kept through the sdaFileTypeExtension link
 * table. After a collection is read, one query loads the extensions for every type at once. After
 * an update, each extension is saved and linked, and stale links are deleted. The static Read,
 * Write and Delete methods wrap engine calls, and Write saves all the given types in one
 * transaction.
 */
using System;
using Garlazo.Database;
using Garlazo.Database.Compatibility;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Data.Scan.Software
{
	[DataContract]
	[KnownType(typeof(SdaFileType))]
	[KnownType(typeof(SdaFileTypeInfo.ExtensionInfo))]
	public class SdaFileTypeInfo : SdaFileType
	{
		[DataMember(IsRequired = true)]
		public List<SdaFileExtension> Items
		{
			get { return _items; }
			set { _items = value; }
		}
		List<SdaFileExtension> _items = new List<SdaFileExtension>();

		private static class Commands
		{
			[SchemaIndependent]
			public static readonly DbCommandText GetItems = new DbCommandText
				(
					@" SELECT [sdaFileTypeExtension].[IdType] AS [IdFileTypeExtension], [sdaFileExtension].*  FROM [sdaFileTypeExtension] 
						INNER JOIN [sdaFileExtension] ON [sdaFileExtension].[Id] = [sdaFileTypeExtension].[IdExtension]
						WHERE [sdaFileTypeExtension].[IdType] IN ( {0} )"
				);

			[SchemaIndependent]
			public static readonly DbCommandText DeleteUnusedItems = new DbCommandText
				(
					@"DELETE FROM [sdaFileTypeExtension] WHERE [IdType] = {0} AND [IdExtension] NOT IN ( %ID% )"
				);
		}

		/// <summary>
		/// After a read, Items holds ExtensionInfo instances. IdFileTypeExtension carries the
		/// [IdType] alias from GetItems, which is the owning type's id, and it is used to split the
		/// rows among the types.
		/// </summary>
		[DataContract]
		[KnownType(typeof(SdaFileExtension))]
		public class ExtensionInfo : SdaFileExtension
		{
			[Column]
			[ReadOnly]
			[DataMember]
			public int IdFileTypeExtension { get; set; }
		}

		public override bool PostReadCollection(object[] collection, int index)
		{
			base.PostReadCollection(collection, index);

			// Only the call with index 0 acts. It loads the extensions for all records in the
			// collection with one IN query rather than one query per record.
			if (index == 0)
			{
				var items = collection.Cast<SdaFileTypeInfo>();
				var extensions = Engine.Query<ExtensionInfo>(Commands.GetItems, DbInParameter.Create(items.Select(item => item.Id)));
				foreach (var item in items)
				{
					item.Items = new List<SdaFileExtension>(extensions.Where(r => r.IdFileTypeExtension == item.Id));
				}
			}

			return true;
		}

		public override void PostUpdate(bool updated)
		{
			base.PostUpdate(updated);

			if (!updated)
				return;

			var fileExtensons = new List<int>();

			foreach (var ext in Items)
			{
				// Id 0 marks a new extension. The link row and the id list then rely on the Id it
				// has after Insert.
				if (ext.Id != 0)
					ext.Update(Engine);
				else
					ext.Insert(Engine);

				new SdaFileTypeExtension(Engine) { IdType = Id, IdExtension = ext.Id }.InsertIfNotExists();
				fileExtensons.Add(ext.Id);
			}

			// Removes this type's links to extensions that are not in the list; the extension rows
			// themselves are kept.
			var command = Commands.DeleteUnusedItems.Replace("%ID%", DbCommandText.MakeIn(fileExtensons.ToArray(),0));
			Engine.ExecuteNonQuery(command, Id);
			fileExtensons.Clear();
		}

		public static DbRecordset<SdaFileTypeInfo> Read(DbEngine engine, params int[] id)
		{
			return engine.Select<SdaFileTypeInfo>(id);
		}

		public static void Write(DbEngine engine, params SdaFileTypeInfo[] filetypes)
		{
			if (filetypes == null || filetypes.Length == 0)
				return;

			using (var block = engine.CreateTransaction())
			{
				using (var writer = new DbUniqueStringUpdater(engine, typeof(SdaFileTypeInfo), true))
				{
					foreach (var type in filetypes)
					{
						// Each type's value is replaced before it is written and restored right
						// after, within the writer's using scope.
						writer.ReplaceValue(type);
						if (type.Id != 0)
							type.Update(engine,true);
						else
							type.Insert(engine, true);
						writer.RestoreValue(type);
					}
				}
				block.Commit();
			}
		}

		public static int Delete(DbEngine engine, params int[] id)
		{
			return engine.Delete<SdaFileTypeInfo>(id);
		}
	}
}
