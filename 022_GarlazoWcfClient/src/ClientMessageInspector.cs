/*
 * A WCF client message inspector that, when handlers are subscribed, lets them fill a request
 * header added to each outgoing message and passes them the reply's response header. For fault
 * replies it tries to rebuild an exception serialized in the fault detail and throw it instead of
 * the fault. Both events are static, so handlers apply to every inspector instance.
 */
using static Garlazo.Environment.RegSettings;
using Garlazo.Tools;
using System;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace Garlazo.Wcf.Client
{
	public class ClientMessageInspector : IClientMessageInspector
	{
		public const string FaultExceptionTag = "ReceivedFaultException";

		public static event EventHandler<RequestMessageHeaderEventArgs> QueryRequestMessageHeaderParameters;

		public static event EventHandler<ResponseMessageHeaderEventArgs> ResponseMessageHeaderReceived;

		object IClientMessageInspector.BeforeSendRequest(ref Message request, IClientChannel channel)
		{
			if (QueryRequestMessageHeaderParameters != null) {
				RequestMessageHeader requestMessageHeader = new RequestMessageHeader {
					LocalTimeOffset = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now)
				};
				QueryRequestMessageHeaderParameters(this, new RequestMessageHeaderEventArgs(requestMessageHeader));
				// The request is replaced by a copy made from a buffer, and the header is added to
				// that copy.
				using (MessageBuffer messageBuffer = request.CreateBufferedCopy(int.MaxValue)) {
					request = messageBuffer.CreateMessage();
				}
				request.Headers.Add(requestMessageHeader);
			}
			// No correlation state is passed; AfterReceiveReply ignores it.
			return null;
		}

		void IClientMessageInspector.AfterReceiveReply(ref Message reply, object correlationState)
		{
			if (ResponseMessageHeaderReceived != null) {
				ResponseMessageHeader responseMessageHeader = ResponseMessageHeader.ReadFromHeader(reply);
				if (responseMessageHeader != null) {
					ResponseMessageHeaderReceived(this, new ResponseMessageHeaderEventArgs(responseMessageHeader));
				}
			}
			if (!reply.IsFault) {
				return;
			}
			// The limit is the configured value times 1024*1024; for example, 4 gives 4,194,304.
			MessageBuffer messageBuffer = reply.CreateBufferedCopy(Common.WcfBinding.MaxMessageSize.GetInitialValue() * 1024 * 1024);
			Exception ex = null;
			// A message can be read only once, so the reply gets a fresh copy before another copy
			// is read as a fault.
			reply = messageBuffer.CreateMessage();
			try {
				MessageFault fault = MessageFault.CreateFault(messageBuffer.CreateMessage(), Common.WcfBinding.MaxMessageSize.GetInitialValue() * 1024 * 1024);
				FaultException<ServiceOperationFault> faultException = FaultException.CreateFault(fault, typeof(ServiceOperationFault)) as FaultException<ServiceOperationFault>;
				if (faultException != null && faultException.Detail.ExceptionData != null) {
					// Anything that does not deserialize to an Exception leaves ex null, and the
					// fault passes through unchanged.
					ex = (GlobalFunctions.DeserializeObjectFromBuffer(Convert.FromBase64String(faultException.Detail.ExceptionData), FormatterTypeStyle.TypesWhenNeeded) as Exception);
					if (ex != null && ex.Data != null) {
						ex.Data[FaultExceptionTag] = faultException;
					}
				}
			} catch (Exception exception) {
				// After a logged failure, the reply reaches the caller as an ordinary fault.
				Log.Exception("Failed to reconstruct fault exception", exception);
			}
			if (ex != null) {
				throw GlobalFunctions.ExceptionPreserveStackTrace(ex);
			}
		}
	}
}
