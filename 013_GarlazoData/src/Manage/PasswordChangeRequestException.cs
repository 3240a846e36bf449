/*
 * Exception that signals a required password change and carries the reason as an enum. It supports
 * binary serialization: GetObjectData writes Reason into SerializationInfo, and the protected
 * constructor reads it back. It reports its details through IExceptionDetailsProvider under a
 * fixed name.
 */
using System;
using System.Runtime.Serialization;
using Garlazo.Tools;

namespace Garlazo.Data.Manage
{
   [Serializable]
   public class PasswordChangeRequestException : Exception, IExceptionDetailsProvider
   {
      #region RequestReason - enum

      /// <summary>
      /// Explicit numbers keep each reason's value fixed even if members are reordered, which
      /// matters because the value is serialized.
      /// </summary>
      public enum RequestReason
      {
         OneTimePassword        = 0,
         PasswordPolicyChange   = 1,
         PasswordExpired        = 2
      }
      #endregion

      #region Constructors

      public PasswordChangeRequestException (RequestReason reason, string message)
         : base (message)
      {
         this.Reason = reason;
      }
      #endregion

      #region IExceptionDetailsProvider Members

      ExceptionDetails IExceptionDetailsProvider.GetExceptionDetails()
      {
         return new ExceptionDetails(this, "PasswordChangeRequestException");
      }
      #endregion

      #region Serialization

      protected PasswordChangeRequestException (SerializationInfo info, StreamingContext context)
       : base (info, context)
      {
         // The "Reason" key must match the one written in GetObjectData, or deserialization fails.
         this.Reason = (RequestReason)info.GetValue ("Reason", typeof (RequestReason));
      }

      public override void GetObjectData (SerializationInfo info, StreamingContext context)
      {
         base.GetObjectData (info, context);
         info.AddValue ("Reason", this.Reason, typeof (RequestReason));
      }
      #endregion

      #region Public properties

      public RequestReason Reason { get; private set; }
      #endregion


   }
}
