/*
 * Exception type for SystemMonitor errors, with the three usual constructors that pass their
 * message and inner exception on to Exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Garlazo.SystemMonitor
{
    /// <summary>
    /// Исключение выброшенное со стороны SystemMonitor.System.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1032:ImplementStandardExceptionConstructors")]
    public class SystemMonitorException: Exception
    {
        #pragma warning disable 1591
        /// <summary>
        /// Keeps the underlying cause in InnerException.
        /// </summary>
        public SystemMonitorException(string message, Exception innerException): base(message, innerException){}
        public SystemMonitorException(string message): base(message){}
        public SystemMonitorException() {}
    }
}
