/*
 * Bundles the mode and filter parts of one issue query into a single data-contract object, so both
 * travel together through serialization.
 */
namespace Garlazo.Data.Helpdesk
{
    using System.Runtime.Serialization;
    

    [DataContract]
    [KnownType(typeof(GetIssuesByParamsParametersMode))]
    [KnownType(typeof(GetIssuesByParamsParametersFilter))]
    public class GetIssuesByParamsParameters
    {
        /// <summary>
        /// Both parts start as fresh default instances, so neither is null after default
        /// construction.
        /// </summary>
        [DataMember(IsRequired = true)]
        public GetIssuesByParamsParametersMode Mode { get; private set; } = new GetIssuesByParamsParametersMode();
        [DataMember(IsRequired = true)]
        public GetIssuesByParamsParametersFilter Filter { get; private set; } = new GetIssuesByParamsParametersFilter();

        public GetIssuesByParamsParameters()
        {
        }

        public GetIssuesByParamsParameters(GetIssuesByParamsParametersMode mode, GetIssuesByParamsParametersFilter filter)
            : this()
        {
            // A null argument is ignored and the default instance from the initializer stays in
            // place.
            if (mode != null)
            {
                this.Mode = mode;
            }
            if (filter != null)
            {
                this.Filter = filter;
            }
        }
    }
}
