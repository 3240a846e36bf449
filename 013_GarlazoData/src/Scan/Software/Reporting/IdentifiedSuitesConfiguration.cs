/*
 * Serializable set of three switches for the identified suites report, with constructors to create
 * it empty, copy another instance or set each flag.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Reporting
{
    [DataContract]
    public class IdentifiedSuitesConfiguration
    {
        [DataMember(IsRequired = true)]
        public bool ShowComputers { get; set; }

        [DataMember(IsRequired = true)]
        public bool OnlyCommercial { get; set; }

        [DataMember(IsRequired = true)]
        public bool UseComputerNameMacro { get; set; }

        /// <summary>
        /// Leaves all three flags false.
        /// </summary>
        public IdentifiedSuitesConfiguration()
        {

        }

        /// <summary>
        /// Copies by passing the source's flags to the three-argument constructor; a null source
        /// throws NullReferenceException.
        /// </summary>
        public IdentifiedSuitesConfiguration(
           IdentifiedSuitesConfiguration configuration) : this(configuration.ShowComputers, configuration.OnlyCommercial, configuration.UseComputerNameMacro)
        { }

        public IdentifiedSuitesConfiguration(
            bool showComputers,
            bool onlyCommercial,
            bool useComputerNameMacro)
        {
            ShowComputers = showComputers;
            OnlyCommercial = onlyCommercial;
            UseComputerNameMacro = useComputerNameMacro;
        }
    }
}
