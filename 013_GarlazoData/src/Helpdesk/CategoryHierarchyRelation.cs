/*
 * Serializable DbRecord whose Column properties hold a category row's Id, its optional IdParnet
 * and its HierarchyLevel.
 */
namespace Garlazo.Data.Helpdesk
{
	using System.Data.Common;
	using System.Runtime.Serialization;

	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;


	[DataContract]
	public class CategoryHierarchyRelation: DbRecord
	{
		[Column]
		[DataMember(IsRequired = true)]
		public int Id { get; set; }

		/// <summary>
		/// Nullable, so a row without a parent value keeps null here rather than zero.
		/// </summary>
		[Column]
		[DataMember(IsRequired = true)]
		public int? IdParnet { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public int HierarchyLevel { get; set; }

		public CategoryHierarchyRelation()
		{
		}
	}
}
