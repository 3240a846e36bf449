using System;

namespace Garlazo.DirectPCCommon
{
    public class ClosedEventArgs : EventArgs
    {
        public enum CloseReason
        {
            /// <summary>
            /// Closed or aborted by this side.
            /// </summary>
            CloseRequest,
            /// <summary>
            /// Closed after an error.
            /// </summary>
            Exception,
            /// <summary>
            /// Closed by the other side.
            /// </summary>
            RemoteClosure
        }

        public CloseReason Reason { get; }
        public Exception Exception { get; }

        public ClosedEventArgs(CloseReason reason, Exception exception)
        {
            Reason = reason;
            Exception = exception;
        }
    }
}
