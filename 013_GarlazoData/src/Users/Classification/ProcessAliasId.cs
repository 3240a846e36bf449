/*
 * A serializable pair of ids that links a process info record to a process alias. It sorts by
 * alias id, then by process info id.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Classification
{
	[DataContract()]
	public class ProcessAliasId : IComparable, IComparable<ProcessAliasId>
	{
		[DataMember(IsRequired = true)]
		public int IdProcessInfo { get; set; }
		[DataMember(IsRequired = true)]
		public int IdProcessAlias { get; set; }

		#region IComparable<ProcessAliasId> Members

		int IComparable<ProcessAliasId>.CompareTo(ProcessAliasId other)
		{
			// The alias id is the primary key, so (info 9, alias 1) sorts before (info 2, alias
			// 3).
			int result = this.IdProcessAlias.CompareTo(other.IdProcessAlias);

			if (result == 0)
				result = this.IdProcessInfo.CompareTo(other.IdProcessInfo);

			return result;
		}

		int IComparable.CompareTo(object other)
		{
			if (other is ProcessAliasId)
				return (this as IComparable<ProcessAliasId>).CompareTo((ProcessAliasId)other);

			// Any argument that is not a ProcessAliasId, null included, throws ArgumentException.
			throw new ArgumentException();
		}

		public override string ToString()
		{
			return $"IdProcessInfo = {IdProcessInfo}, IdProcessAlias = {IdProcessAlias}";
		}
		#endregion
	}
}
