using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;

namespace Garlazo.Database
{
	/// <summary>
	/// Base of the tables that link a record (IdItem) to a location (IdLocation), one of them
	/// marked as the default; laid out after AttachmentRelation.
	/// </summary>
	[KnownType(typeof(DbRecord))]
	[KnownType(typeof(CorUserLocation))]
	[KnownType(typeof(HlpIssueLocation))]
	[KnownType(typeof(InvItemLocation))]
	[KnownType(typeof(LicItemLocation))]
	[DataContract]
	public abstract class LocationRelation : DbRecord
	{
		protected LocationRelation()
		{
		}

		protected LocationRelation(DbEngine engine) :
				base(engine)
		{
		}

		[DataMember(IsRequired = true)]
		public virtual int IdItem { get; set; }

		[DataMember(IsRequired = true)]
		public virtual int IdLocation { get; set; }

		[DataMember(IsRequired = true)]
		public virtual bool? DefaultLocation { get; set; }
	}
}
