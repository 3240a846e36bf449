/*
 * Groups issue-to-inventory link rows into one object per issue, each holding the list of that
 * issue's inventory ids. CreateCollection does the grouping by sorting the rows, then starting a
 * new group whenever the issue id changes.
 */
using Garlazo.Database.Tables;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
	// we need a DataContract to futurely support database upgrades
	[DataContract]
	public class RelatedInventory
	{
		#region properties

		[DataMember(IsRequired = true)]
		public int IdIssue { get; set; }

		[DataMember(IsRequired = true)]
		public List<int> IdInventory { get; set; }

		#endregion

		#region constructors

		public RelatedInventory()
			: this(0)
		{ }

		public RelatedInventory(int idIssue)
		{
			IdIssue = idIssue;
			IdInventory = new List<int>();
		}

		#endregion

		#region static

		public static List<RelatedInventory> CreateCollection(HlpIssueInventory[] relations)
		{
			List<RelatedInventory> result = new List<RelatedInventory> ();
			// A null or empty array yields an empty list, never null.
			if ((relations != null) && (relations.Length > 0))
			{
				// Sorting a copy leaves the caller's array in its original order.
				List<HlpIssueInventory> sortedList = new List<HlpIssueInventory>(relations);
				// Orders by IdIssue, then by IdInventory, so each issue's rows are adjacent and
				// its id list comes out ascending.
				sortedList.Sort(delegate(HlpIssueInventory item1, HlpIssueInventory item2)
				{
					int xor = item1.IdIssue.CompareTo(item2.IdIssue);
					if (xor != 0)
						return xor;
					else
						return item1.IdInventory.CompareTo(item2.IdInventory);
				});

				RelatedInventory tmpRelaed = null;
				foreach (HlpIssueInventory tmp in sortedList)
				{
					// Example: rows (2,7), (1,5), (2,3) sort to (1,5), (2,3), (2,7), giving issue
					// 1 with [5] and issue 2 with [3,7]. Duplicate rows are kept as repeated ids.
					if ((tmpRelaed == null) || (tmpRelaed.IdIssue != tmp.IdIssue))
					{
						tmpRelaed = new RelatedInventory(tmp.IdIssue);
						result.Add(tmpRelaed);
					}
					tmpRelaed.IdInventory.Add(tmp.IdInventory);
				}
			}

			return result;
		}

		#endregion
	}
}
