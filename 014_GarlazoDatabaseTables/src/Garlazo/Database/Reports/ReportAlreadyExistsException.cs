/*
 * A custom exception type with no added state, whose constructors pass everything straight to
 * Exception.
 */
using System;

namespace Garlazo.Database.Reports {
    
    public class ReportAlreadyExistsException : Exception {
        public ReportAlreadyExistsException () : base () { }

        public ReportAlreadyExistsException (string message) : base (message) { }

        /// <summary>
        /// The wrapped exception becomes InnerException, keeping the underlying cause.
        /// </summary>
        public ReportAlreadyExistsException (string message, Exception innerException) : base (message, innerException) { }
    }
    

}
