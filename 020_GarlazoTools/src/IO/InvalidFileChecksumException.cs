/*
 * Exception carrying only a message and an optional inner exception, with each constructor passing
 * straight to Exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Garlazo.Tools.IO {
  [SuppressMessage("Microsoft.Design", "CA1032:ImplementStandardExceptionConstructors")]
  public class InvalidFileChecksumException: Exception {
    public InvalidFileChecksumException() {
    }

    public InvalidFileChecksumException(string message)
      : base(message) {
    }

    public InvalidFileChecksumException(string message, Exception innerException)
      : base(message, innerException) {
    }
  }
}
