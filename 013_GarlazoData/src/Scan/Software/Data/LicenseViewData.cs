/*
 * Bundles license display rows, group view data and the bindings between them into one
 * data-contract object, with all three arrays marked as required members.
 */
using Garlazo.Data.Core;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class LicenseViewData
    {
        [DataMember(IsRequired =true)]
        public LicenseDisplayData[] Licenses
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public GroupViewData[] Groups
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public GroupBinding[] Bindings
        {
            get;
            set;
        }
    }
}
