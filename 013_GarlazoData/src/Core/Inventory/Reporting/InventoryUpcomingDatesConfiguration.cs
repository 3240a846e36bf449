/*
 * Holds the display-name lookup for upcoming inventory date kinds and the report configuration
 * that uses them. The configuration picks the date kind, a time span given as a unit and a count,
 * and an optional filter on inventory type ids.
 */
using Garlazo.Data.Properties;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory.Reporting
{
    public static class InventoryUpcomingDateTypeNams
    {
        public static string GetDisplayName(this InventoryUpcomingDateType type)
        {
            switch (type)
            {
                case InventoryUpcomingDateType.EndOfWarranty: return Resources.EndOfWarranty;
                case InventoryUpcomingDateType.EndOfServiceContract: return Resources.EndOfServiceContract;
                // Only the end of warranty and the end of service contract have texts; any other
                // value throws, so a new date kind needs a case here.
                default: throw new NotImplementedException();
            }
        }
    }

    [DataContract]
    public class InventoryUpcomingDatesConfiguration
    {
        [DataMember(IsRequired = true)]
        public InventoryUpcomingDateType UpcomingDateType { get; set; } = InventoryUpcomingDateType.EndOfWarranty;

        [DataMember(IsRequired = true)]
        public ReportUnitOfTime UnitOfTime { get; set; }

        [DataMember(IsRequired = true)]
        public int TimeValue { get; set; }

        [DataMember(IsRequired = true)]
        public int[] IdInventoryTypes { get; set; } = null;

        public InventoryUpcomingDatesConfiguration() { }
        /// <summary>
        /// Passes the members in the order of the four-argument constructor, with the date kind
        /// last; the id array is shared, not copied.
        /// </summary>
        public InventoryUpcomingDatesConfiguration(InventoryUpcomingDatesConfiguration configuration)
            : this(configuration.UnitOfTime, configuration.TimeValue, configuration.IdInventoryTypes, configuration.UpcomingDateType)
        { }

        public InventoryUpcomingDatesConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int[] idInventoryTypes, InventoryUpcomingDateType upcomingDateType)
        {
            UnitOfTime = unitOfTime;
            TimeValue = timeValue;
            IdInventoryTypes = idInventoryTypes;
            UpcomingDateType = upcomingDateType;
        }
    }
}
