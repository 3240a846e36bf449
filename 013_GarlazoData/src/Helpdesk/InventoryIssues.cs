/*
 * Groups flat issue-inventory relation rows into one entry per inventory id, each holding the list
 * of related issue ids.
 */
using Garlazo.Database.Tables;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    public class InventoryIssues
    {
        [DataMember(IsRequired = true)]
        public int IdInventory { get; set; }
        [DataMember(IsRequired = true)]
        public List<int> IdIssues { get; set; }

        public InventoryIssues()
            : this(0)
        {

        }

        public InventoryIssues(int idInventory)
        {
            IdInventory = idInventory;
            IdIssues = new List<int>();
        }

        /// <summary>
        /// Works on a sorted copy, so the caller's array keeps its order; null or empty input gives
        /// an empty list. Example: (5,9), (2,4), (5,1) sort to (2,4), (5,1), (5,9) and give [2:
        /// {4}], [5: {1, 9}]. Duplicate pairs give duplicate issue ids.
        /// </summary>
        public static List<InventoryIssues> CreateCollection(HlpIssueInventory[] relations)
        {
            List<InventoryIssues> result = new List<InventoryIssues>();

            if (relations != null && relations.Length > 0)
            {
                List<HlpIssueInventory> orderedRelations = new List<HlpIssueInventory>(relations);

                orderedRelations.Sort((item1, item2) => {
                    int compareResult = item1.IdInventory.CompareTo(item2.IdInventory);
                    if (compareResult != 0) return compareResult;
                    return item1.IdIssue.CompareTo(item2.IdIssue);
                });

                InventoryIssues current = null;
                foreach (HlpIssueInventory item in orderedRelations)
                {
                    // Sorting places rows of the same inventory next to each other, so a new group
                    // starts only when the inventory id changes.
                    if (current == null || current.IdInventory != item.IdInventory)
                    {
                        current = new InventoryIssues(item.IdInventory);
                        result.Add(current);
                    }
                    current.IdIssues.Add(item.IdIssue);
                } 
            }

            return result;
        }
    }
}
