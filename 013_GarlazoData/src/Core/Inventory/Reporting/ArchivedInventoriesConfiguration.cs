/*
 * Report configuration for archived inventories: a time span given as a unit and a count, plus
 * filters on inventory type ids and location ids.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory.Reporting
{
    [DataContract]
    public class ArchivedInventoriesConfiguration
    {
        [DataMember(IsRequired = true)]
        public ReportUnitOfTime UnitOfTime { get; set; }

        [DataMember(IsRequired = true)]
        public int TimeValue { get; set; }

        [DataMember(IsRequired = true)]
        public int[] IdInventoryTypes { get; set; } = null;

        [DataMember(IsRequired = true)]
        public int[] IdLocations { get; set; } = null;

        public ArchivedInventoriesConfiguration() { }
        /// <summary>
        /// Copies the values of the other configuration, but both arrays are shared with it;
        /// passing null throws when the first property is read.
        /// </summary>
        public ArchivedInventoriesConfiguration(ArchivedInventoriesConfiguration configuration)
            : this(configuration.UnitOfTime, configuration.TimeValue, configuration.IdInventoryTypes, configuration.IdLocations)
        { }
        public ArchivedInventoriesConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int[] idInventoryTypes, int[] idLocations)
        {
            UnitOfTime = unitOfTime;
            TimeValue = timeValue;
            IdInventoryTypes = idInventoryTypes;
            IdLocations = idLocations;
        }
    }
}
