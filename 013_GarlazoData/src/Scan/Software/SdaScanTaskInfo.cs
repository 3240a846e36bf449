/*
 * Extends a scan task with the ids of computers linked to it in sdaScanTaskEquipment.
 * ReadRelatedEquipment links every invItem when AllEquipment is true and then reloads Computers.
 * WriteRelatedEquipment either defers to that read or, within a transaction, replaces the links
 * with the contents of Computers.
 */
using System.Collections.Generic;
using Seldeza.Library.Data;

using Garlazo.Database.Tables;
using Garlazo.Database.Compatibility;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
	[DataContract]
	[KnownType(typeof(SdaScanTask))]
	public class SdaScanTaskInfo : SdaScanTask
	{
		[DataMember(IsRequired = true)]
		public List<int> Computers { get; set; }

		public SdaScanTaskInfo() : base()
		{
			Computers = new List<int>();
		}

		public void ReadRelatedEquipment(DbEngine engine)
		{
			if(AllEquipment.HasValue)
			{
				if(AllEquipment.Value)
				{
					engine.ExecuteNonQuery(UpdateAllEquipmentTask, Id);
				}
			}

			Computers = engine.QueryScalar<int>(GetRelatedEquipment, Id);
		}

		[SchemaIndependent]
		static readonly DbCommandText UpdateAllEquipmentTask = new DbCommandText
				(@"INSERT INTO [sdaScanTaskEquipment] 
							( [IdComputer], [IdTask] )
					SELECT 
							[Id], {0} 
					FROM 
							[invItem] 
					WHERE 
							[Id] NOT IN ( SELECT [IdComputer] FROM [sdaScanTaskEquipment] WHERE [IdTask] = {0} )");

		[SchemaIndependent]
		static readonly DbCommandText GetRelatedEquipment = new DbCommandText
				("SELECT [IdComputer] FROM [sdaScanTaskEquipment] WHERE [IdTask] = {0}");

		public void WriteRelatedEquipment(DbEngine engine)
		{
			if (AllEquipment.HasValue)
			{
				if (AllEquipment.Value)
				{
					// When AllEquipment is true, writing means linking every item and reloading,
					// so Computers is overwritten rather than saved.
					ReadRelatedEquipment(engine);
					return;
				}
			}

			// A null or empty list exits early and leaves the existing links untouched.
			if (DbValue.IsNullOrEmpty(Computers))
				return;

			using(DbTransactionBlock block = engine.CreateTransaction())
			{
				// Stale links are deleted before missing ones are inserted; for example, [2, 5]
				// against links to 2 and 8 drops 8 and adds 5.
				engine.ExecuteNonQuery(DeleteUnusedRelations, Id, DbInParameter.Create(Computers));

				foreach (int c in Computers)
					new SdaScanTaskEquipment { IdTask = Id, IdComputer = c }.InsertIfNotExists(engine);

				block.Commit();
			}

		}

		[SchemaIndependent]
		static readonly DbCommandText DeleteUnusedRelations = new DbCommandText
				(@"DELETE FROM [sdaScanTaskEquipment] WHERE [IdTask] = {0} AND [IdComputer] NOT IN ( {1} )");
	}
}
