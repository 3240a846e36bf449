/*
 * Packages one scan's outcome by pairing a group id with the root of the result tree and the
 * OperationLog of the run.
 */
using Garlazo.Data.Core;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView.Results
{
    [Serializable]
    [DataContract]
    public class OVScanResult
    {
        [DataMember]
        public int GroupId { get; set; }
        [DataMember]
        public OVResultGroup OVResultGroup { get; set; }
        [DataMember]
        public OperationLog OperationLog { get; set; }
    }
}
