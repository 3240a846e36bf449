/*
 * Carries a time unit with a count, an array of extension ids and a macro flag as a data contract,
 * with every member required on deserialization.
 */
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Software.Reporting {
    
    [DataContract]
    public class ScanFileDetailsConfiguration {

        [DataMember(IsRequired = true)]
        public ReportUnitOfTime UnitOfTime { get; set; }
        
        [DataMember(IsRequired = true)]
        public int TimeValue { get; set; }

        [DataMember(IsRequired = true)]
        public int[] IdExtensions { get; set; }

        [DataMember(IsRequired = true)]
        public bool UseComputerNameMacro { get; set; }


        public ScanFileDetailsConfiguration() { }

        /// <summary>
        /// The copy shares the IdExtensions array with its source, because the reference is
        /// assigned rather than cloned. A null configuration throws NullReferenceException.
        /// </summary>
        public ScanFileDetailsConfiguration(ScanFileDetailsConfiguration configuration)
            : this(configuration.UnitOfTime, configuration.TimeValue, configuration.IdExtensions,
                  configuration.UseComputerNameMacro) { }

        public ScanFileDetailsConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int[] idExtensions, 
            bool useComputerNameMacro) {
            UnitOfTime = unitOfTime;
            TimeValue = timeValue;
            IdExtensions = idExtensions;
            UseComputerNameMacro = useComputerNameMacro;
        }
    }
}
