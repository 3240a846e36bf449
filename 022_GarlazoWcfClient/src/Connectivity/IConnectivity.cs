/*
 * Defines the WCF service contract a client uses to probe a server: connection test, server state,
 * version, SSL flag, ports, instance name, identification code and customer-id check.
 */
using System;
using System.ServiceModel;
using Garlazo.Wcf.Connectivity;

namespace Garlazo.Wcf.Client.Connectivity
{
	[ServiceContract()]
    public interface IConnectivity
    {
		[OperationContract]
		void ConnectionTest();

		/// <summary>
		/// AsyncPattern pairs this method with EndConnectionTest as one operation named
		/// ConnectionTest, so the End method needs no OperationContract attribute.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginConnectionTest(AsyncCallback callback, object asyncState);

		void EndConnectionTest(IAsyncResult result);

        [OperationContract]
        System.Version GetProductVersion();

        [OperationContract]
        bool GetSSL();

        [OperationContract]
        int GetNetTcpPort();

        [OperationContract]
        int GetHttpPort();

        [OperationContract]
        string GetInstanceName();

        [OperationContract]
        bool ValidateCustomerId(string customerId);

        [OperationContract]
        string GetIdentificationCode();

        [OperationContract]
        Wcf.Connectivity.ServerState GetServerState();

        /// <summary>
        /// The same Begin/End pairing applies here, and EndGetServerState returns the ServerState.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetServerState(AsyncCallback callback, object asyncState);

        Wcf.Connectivity.ServerState EndGetServerState(IAsyncResult result);
	}
}
