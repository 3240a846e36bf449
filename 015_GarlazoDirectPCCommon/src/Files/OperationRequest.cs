using System;

namespace Garlazo.DirectPCCommon.Files
{
    /// <summary>
    /// A file operation the client asks the agent for.
    /// </summary>
    [Serializable]
    public class OperationRequest
    {
        /// <summary>
        /// Files and folders the operation works on.
        /// </summary>
        public string[] Paths { get; set; }
    }
}
