/*
 * Extends an audit task with the ids of computers linked to it in sdaAuditTaskEquipment.
 * ReadRelatedEquipment first links every invItem when AllEquipment is true, then reloads Computers
 * from the link table. WriteRelatedEquipment either defers to that read or, inside a transaction,
 * makes the links match Computers.
 */
using System.Collections.Generic;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;
using Garlazo.Database.Compatibility;

namespace Garlazo.Data.Scan.Software
{
	[DataContract]
	[KnownType(typeof(SdaAuditTask))]
	public class SdaAuditTaskInfo : SdaAuditTask
	{
		[DataMember(IsRequired = true)]
		public List<int> Computers { get; set; }

		public SdaAuditTaskInfo() : base()
		{
			Computers = new List<int>();
		}

		public void ReadRelatedEquipment(DbEngine engine)
		{
			if(AllEquipment.HasValue)
			{
				if(AllEquipment.Value)
				{
					engine.ExecuteNonQuery(UpdateAllEquipmentTask,Id);
				}
			}

			Computers = engine.QueryScalar<int>(GetRelatedEquipment, Id);
		}

		[SchemaIndependent]
		static readonly DbCommandText UpdateAllEquipmentTask = new DbCommandText
				(@"INSERT INTO [sdaAuditTaskEquipment] 
							( [IdComputer], [IdTask] )
					SELECT 
							[Id], {0} 
					FROM 
							[invItem] 
					WHERE 
							[Id] NOT IN ( SELECT [IdComputer] FROM [sdaAuditTaskEquipment] WHERE [IdTask] = {0} )");

		[SchemaIndependent]
		static readonly DbCommandText GetRelatedEquipment = new DbCommandText
				("SELECT [IdComputer] FROM [sdaAuditTaskEquipment] WHERE [IdTask] = {0}");

		public void WriteRelatedEquipment(DbEngine engine)
		{
			if (AllEquipment.HasValue)
			{
				if (AllEquipment.Value)
				{
					ReadRelatedEquipment(engine);
					return;
				}
			}

			// A null or empty Computers list returns before the transaction, so the existing links
			// are left as they are.
			if (DbValue.IsNullOrEmpty(Computers))
				return;

			using (DbTransactionBlock block = engine.CreateTransaction())
			{
				// Deletes first, then inserts: with Computers [3, 7] and existing links to 3 and
				// 4, the link to 4 is removed and one to 7 is added.
				engine.ExecuteNonQuery(DeleteUnusedRelations, Id, DbInParameter.Create(Computers));

				foreach (int c in Computers)
					new SdaAuditTaskEquipment { IdTask = Id, IdComputer = c }.InsertIfNotExists(engine);

				block.Commit();
			}

		}

		[SchemaIndependent]
		static readonly DbCommandText DeleteUnusedRelations = new DbCommandText
				(@"DELETE FROM [sdaAuditTaskEquipment] WHERE [IdTask] = {0} AND [IdComputer] NOT IN ( {1} )");
	}
}
