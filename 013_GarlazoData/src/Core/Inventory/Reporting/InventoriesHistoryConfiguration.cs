/*
 * Report configuration for inventory history: a time span given as a unit and a count, plus
 * filters on inventory type ids and change types.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory.Reporting
{
    [DataContract]
    public class InventoriesHistoryConfiguration
    {
        [DataMember(IsRequired = true)]
        public ReportUnitOfTime UnitOfTime { get; set; }

        [DataMember(IsRequired = true)]
        public int TimeValue { get; set; }

        [DataMember(IsRequired = true)]
        public int[] IdInventoryTypes { get; set; } = null;

        [DataMember(IsRequired = true)]
        public int[] InventoryChangeTypes { get; set; } = null;

        public InventoriesHistoryConfiguration() { }
        /// <summary>
        /// Takes the other configuration's values but shares its two arrays; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public InventoriesHistoryConfiguration(InventoriesHistoryConfiguration configuration)
            : this(configuration.UnitOfTime, configuration.TimeValue, configuration.IdInventoryTypes, configuration.InventoryChangeTypes)
        { }
        public InventoriesHistoryConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int[] idInventoryTypes, int[] inventoryChangeTypes)
        {
            UnitOfTime = unitOfTime;
            TimeValue = timeValue;
            IdInventoryTypes = idInventoryTypes;
            InventoryChangeTypes = inventoryChangeTypes;
        }
    }
}
