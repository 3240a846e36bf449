using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Users
{
	/// <summary>
	/// Dane do filtrowania procesów.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	public class ProcessFilter : DbRecord, IComparable<ProcessFilter>
	{

		/// <summary>
		/// Windows SID.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("SID", DbDataType.String)]
		public string SID { get; set; }

		/// <summary>
		/// Display name.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String)]
		public string Name { get; set; }

		/// <summary>
		/// Nazwa producenta (CompanyName n/n/n/v/c).
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("CompanyName", DbDataType.String)]
		public string CompanyName { get; set; }

		/// <summary>
		/// Nazwa produktu (ProductName n/n/n/v/c).
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ProductName", DbDataType.String)]
		public string ProductName { get; set; }

		/// <summary>
		/// Nazwa produktu (InternalName n/n/n/v/c).
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("InternalName", DbDataType.String)]
		public string InternalName { get; set; }

		/// <summary>
		/// Nazwa pliku (OriginalFilename n/n/n/v/c).
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("OriginalFilename", DbDataType.String)]
		public string OriginalFilename { get; set; }

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// XOR of the six fields matches the fields Equals compares. Each field is hashed
			// with the current culture ignoring case, the same way CompareTo compares them, so
			// filters that differ only in letter case give the same hash code.
			return (SID == null ? 0 : StringComparer.CurrentCultureIgnoreCase.GetHashCode(SID))
				^ (CompanyName == null ? 0 : StringComparer.CurrentCultureIgnoreCase.GetHashCode(CompanyName))
				^ (ProductName == null ? 0 : StringComparer.CurrentCultureIgnoreCase.GetHashCode(ProductName))
				^ (InternalName == null ? 0 : StringComparer.CurrentCultureIgnoreCase.GetHashCode(InternalName))
				^ (OriginalFilename == null ? 0 : StringComparer.CurrentCultureIgnoreCase.GetHashCode(OriginalFilename))
				^ (Name == null ? 0 : StringComparer.CurrentCultureIgnoreCase.GetHashCode(Name))
				;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an integer that indicates whether the value of this instance is 
		/// less than, equal to, or greater than the value of the specified object.
		/// </summary>
		/// <param name="obj">An object to compare, or null.</param>
		/// <returns>Value</returns>
		public override bool Equals(object obj)
		{
			// Equality means CompareTo returns 0, so it inherits the case-insensitive comparison
			// of all six fields. A null argument or one of another type gives false.
			return obj is ProcessFilter @filter
				&& this.CompareTo(@filter) == 0;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates whether the 
		/// current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="other">An object to compare with this instance.</param>
		/// <returns>A signed number indicating the relative values of this instance and the value parameter.</returns>
		public int CompareTo(ProcessFilter other)
		{
			// Fields are compared in a fixed order: SID, CompanyName, ProductName, InternalName,
			// OriginalFilename, then Name. The first difference decides the result. string.Compare
			// ignores case and sorts null before any string. A null other throws
			// NullReferenceException.
			int res = 0;
			if ((res = string.Compare(SID, other.SID, true)) == 0)
			{
				if ((res = string.Compare(CompanyName, other.CompanyName, true)) == 0)
				{
					if ((res = string.Compare(ProductName, other.ProductName, true)) == 0)
					{
						if ((res = string.Compare(InternalName, other.InternalName, true)) == 0)
						{
							if ((res = string.Compare(OriginalFilename, other.OriginalFilename, true)) == 0)
							{
								res = string.Compare(Name, other.Name, true);
							}
						}
					}
				}
			}
			return res;
		}
	}
}
