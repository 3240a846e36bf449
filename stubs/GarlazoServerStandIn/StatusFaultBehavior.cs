// Garlazo server stand-in (not the product's server): how failures go back to the clients. A FaultException raised by a
// service (a CommunicationStatus name or a refusal) goes as a fault with that reason - Mono 6.8 would replace it by a
// generic "internal error" fault. Any other exception goes as the product does it: a ServiceOperationFault whose
// ExceptionData is the base64 binary-serialized exception, which ClientMessageInspector rethrows on the client.
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Garlazo.Tools;
using Garlazo.Wcf;

namespace Garlazo.ServerStandIn
{
	public class StatusFaultBehavior : IServiceBehavior, IErrorHandler
	{
		public bool HandleError(Exception error) => true;

		public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
		{
			if (error.GetType().IsGenericType && error.GetType().GetGenericTypeDefinition() == typeof(FaultException<>))
				return;
			MessageFault messageFault = error is FaultException faultException
				? MessageFault.CreateFault(FaultCode.CreateSenderFaultCode(null), faultException.Reason)
				: MessageFault.CreateFault(FaultCode.CreateReceiverFaultCode(null), new FaultReason(error.Message),
					new ServiceOperationFault(error.GetType().FullName, Convert.ToBase64String(GlobalFunctions.SerializeObjectToBuffer(error, FormatterTypeStyle.TypesWhenNeeded))));
			string action = OperationContext.Current?.IncomingMessageHeaders.Action;
			fault = Message.CreateMessage(version, messageFault, action == null ? null : action + "ServiceOperationFaultFault");
		}

		public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters) { }

		public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
		{
			foreach (ChannelDispatcher dispatcher in serviceHostBase.ChannelDispatchers)
				dispatcher.ErrorHandlers.Add(this);
		}

		public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase) { }
	}
}
