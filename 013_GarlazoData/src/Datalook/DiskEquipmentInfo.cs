using System.Runtime.Serialization;

using Garlazo.Database.Tables;

namespace Garlazo.Data.Datalook
{
	/// <summary>
	/// Informations about disk equipment extended by disk volumes.
	/// </summary>
	[DataContract]
    [KnownType(typeof(InvItem))]
    [KnownType(typeof(DatVolume))]
    public class DiskEquipmentInfo : InvItem
	{
		/// <summary>
		/// Name for displaying.
		/// </summary>
		[DataMember]
		public string DisplayName { get; set; }

		/// <summary>
		/// Main inventory user.
		/// </summary>
		[DataMember]
		public int? IdMainUser { get; set; }

		/// <summary>
		/// User groups where disk equipment is included.
		/// </summary>
		[DataMember]
		public int[] Groups { get; set; }

		/// <summary>
		/// Volumes of disk.
		/// </summary>
		[DataMember]
		public DatVolume[] Volumes { get; set; }
	}
}
