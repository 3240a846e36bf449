/*
 * Scan task record that carries the ids of the computers linked to it through the
 * uhdScanTaskEquipment table, and loads and saves those links through a DbEngine. When
 * AllEquipment is true, both paths link every invItem row to the task and then reload Computers,
 * so the database overrides the in-memory list.
 */
using Seldeza.Library;
using Seldeza.Library.Data;
using Garlazo.Database.Compatibility;
using Garlazo.Database.Tables;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Hardware
{
	[DataContract]
	[KnownType( typeof( UhdScanTask ) )]
	public class UhdScanTaskInfo : UhdScanTask
	{
		#region Standard SQL commands
		[SchemaIndependent]
		private static readonly DbCommandText UpdateAllEquipmentTask = new DbCommandText( @"INSERT INTO [uhdScanTaskEquipment] 
							( [IdComputer], [IdTask] )
					SELECT 
							[Id], {0} 
					FROM 
							[invItem] 
					WHERE 
							[Id] NOT IN ( SELECT [IdComputer] FROM [uhdScanTaskEquipment] WHERE [IdTask] = {0} )" );

		[SchemaIndependent]
		private static readonly DbCommandText GetRelatedEquipment = new DbCommandText( "SELECT [IdComputer] FROM [uhdScanTaskEquipment] WHERE [IdTask] = {0}" );
		[SchemaIndependent]
		private static readonly DbCommandText DeleteUnusedRelations = new DbCommandText( "DELETE FROM [uhdScanTaskEquipment] WHERE [IdTask] = {0} AND [IdComputer] NOT IN ( {1} )" );
		#endregion

		[DataMember( IsRequired = true )]
		public List<int> Computers { get; set; }

		public UhdScanTaskInfo() : base()
		{
			Computers = new List<int>();
		}

		public void ReadRelatedEquipment( DbEngine engine )
		{
			if( AllEquipment.HasValue && AllEquipment.Value ) {
				engine.ExecuteNonQuery( UpdateAllEquipmentTask, Id );
			}
			Computers = engine.QueryScalar<int>( GetRelatedEquipment, Id );
		}

		public void WriteRelatedEquipment( DbEngine engine )
		{
			if( AllEquipment.HasValue && AllEquipment.Value ) {
				ReadRelatedEquipment( engine );
				return;
			}
			// A null or empty list leaves the existing links untouched instead of clearing them.
			if( DbValue.IsNullOrEmpty( Computers ) ) return;
			using( DbTransactionBlock transaction = engine.CreateTransaction() ) {
				// Links missing from Computers are deleted before the inserts, all in one
				// transaction that is committed only after the loop.
				engine.ExecuteNonQuery( DeleteUnusedRelations, Id, DbInParameter.Create( Computers, null ) );
				foreach( int idComputer in Computers) {
					new UhdScanTaskEquipment() { IdTask = Id, IdComputer = idComputer }.InsertIfNotExists( engine );
				}
				transaction.Commit();
			}
		}
	}
}
