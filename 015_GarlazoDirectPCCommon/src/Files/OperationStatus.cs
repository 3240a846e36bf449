using System;
using System.Collections.Generic;

namespace Garlazo.DirectPCCommon.Files
{
    /// <summary>
    /// Progress of a file operation, read by the client while the operation runs.
    /// </summary>
    [Serializable]
    public class OperationStatus
    {
        /// <summary>
        /// Path being processed.
        /// </summary>
        public string CurrentPath { get; set; }
        public int ProcessedCount { get; set; }
        /// <summary>
        /// Paths that failed, with the reason.
        /// </summary>
        public List<string> Errors { get; set; } = new List<string>();
        public bool Completed { get; set; }
    }
}
