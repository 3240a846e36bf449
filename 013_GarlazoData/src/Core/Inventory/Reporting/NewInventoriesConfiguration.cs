/*
 * Report configuration for new inventories: a time span given as a unit and a count, plus an
 * optional filter on inventory type ids.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory.Reporting
{
    [DataContract]
    public class NewInventoriesConfiguration
    {
        [DataMember(IsRequired = true)]
        public ReportUnitOfTime UnitOfTime { get; set; }

        [DataMember(IsRequired = true)]
        public int TimeValue { get; set; }

        [DataMember(IsRequired = true)]
        public int[] IdInventoryTypes { get; set; } = null;

        public NewInventoriesConfiguration() { }
        /// <summary>
        /// Copies the unit and count, and shares the id array with the source; a null source throws
        /// NullReferenceException.
        /// </summary>
        public NewInventoriesConfiguration(NewInventoriesConfiguration configuration)
            : this(configuration.UnitOfTime, configuration.TimeValue, configuration.IdInventoryTypes)
        { }
        public NewInventoriesConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int[] idInventoryTypes)
        {
            UnitOfTime = unitOfTime;
            TimeValue = timeValue;
            IdInventoryTypes = idInventoryTypes;
        }
    }
}
