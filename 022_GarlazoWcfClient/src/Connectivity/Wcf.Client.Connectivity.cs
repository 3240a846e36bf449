/*
 * Finds which WCF protocol reaches a host and port by racing one connectivity test per protocol
 * and keeping the first that succeeds. ConnectionTest starts an EndpointTest for each protocol,
 * and each test opens a ConnectivityChannel and calls BeginConnectionTest. The first success
 * aborts the others, records DetectedEndpoint and sets a shared ManualResetEvent. If every test
 * fails, the last failure sets the event instead. StartTest must come before WaitForCompletion,
 * Abort, GetErrors or GetError, which otherwise throw InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Selectors;
using System.Linq;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Threading;
using Garlazo.Tools;

namespace Garlazo.Wcf.Client.Connectivity {
    public class ConnectionTest {
        /// <summary>
        /// Turns any exception into a null result, including the case where every protocol fails.
        /// </summary>
        public static WcfEndpoint SafeTestConnection(string hostName, int port, IEnumerable<WcfProtocol> protocols = null) {
            try {
                return ConnectionTest.TestConnection(hostName, port, protocols);
            } catch {
                return null;
            }
        }

        public static WcfEndpoint TestConnection(string hostName, int port, IEnumerable<WcfProtocol> protocols = null) {
            var connectionTest = new ConnectionTest();
            connectionTest.StartTest(hostName, port, protocols);
            connectionTest.WaitForCompletion();
            // A null DetectedEndpoint means no test succeeded, so the error chosen by GetError is
            // rethrown with its stack trace kept.
            if (connectionTest.DetectedEndpoint == null)
                throw GlobalFunctions.ExceptionPreserveStackTrace(connectionTest.GetError());
            return connectionTest.DetectedEndpoint;
        }

        public WcfEndpoint DetectedEndpoint { get; private set; }

        public void StartTest(string hostName, int port, IEnumerable<WcfProtocol> protocols = null) {
            // Once the tests array is set, a second StartTest on the same instance throws.
            if (m_EndpointTests != null)
                throw new InvalidOperationException();

            // The event must exist before any test starts, because a test that fails inside
            // BeginTest reports completion synchronously.
            m_TestCompletedEvent = new ManualResetEvent(false);
            var endpointTests = new List<EndpointTest>();
            try {
                // When no protocols are given, every distinct WcfProtocol value is tried. A
                // supplied list is used as is, so a duplicate in it later makes GetErrors throw on
                // Dictionary.Add. An empty list starts no test, so the event is never set and
                // waiting blocks.
                foreach (var protocol in protocols ?? Enum.GetValues(typeof(WcfProtocol)).Cast<WcfProtocol>().Distinct()) // aliases repeat values
                    endpointTests.Add(new EndpointTest(new WcfEndpoint(protocol, hostName, port), this));
                // The array is assigned before any BeginTest because EndpointTestCompleted
                // iterates it and compares the failure count with its length.
                m_EndpointTests = endpointTests.ToArray();
                foreach (var endpointTest in m_EndpointTests)
                    endpointTest.BeginTest();
            } catch {
                // If anything throws after the array is set, every test is aborted before the
                // exception is rethrown. Abort does nothing on a test that holds no channel.
                if (m_EndpointTests != null) {
                    foreach (var endpointTest in m_EndpointTests)
                        endpointTest.Abort();
                }
                throw;
            }
        }

        public void WaitForCompletion() {
            if (m_EndpointTests == null)
                throw new InvalidOperationException();
            m_TestCompletedEvent.WaitOne();
        }

        public void Abort() {
            if (m_EndpointTests == null)
                throw new InvalidOperationException();
            foreach (var endpointTest in m_EndpointTests)
                endpointTest.Abort();
        }

        public Dictionary<WcfProtocol, Exception> GetErrors() {
            if (m_EndpointTests == null)
                throw new InvalidOperationException();
            // Waits for the run to finish so that each Exception is final. A successful or aborted
            // test maps to null.
            m_TestCompletedEvent.WaitOne();

            var results = new Dictionary<WcfProtocol, Exception>();
            foreach (var endpointTest in m_EndpointTests)
                results.Add(endpointTest.Endpoint.Protocol, endpointTest.Exception);
            return results;
        }

        public Exception GetError() {
            var results = GetErrors();
            if (DetectedEndpoint != null)
                return null;
            // NetIp is consulted only when no Net test exists, because TryGetValue for Net returns
            // true even when its exception is null. A null value then leaves exFirst null.
            if (!((results.TryGetValue(WcfProtocol.Net, out var exFirst) || results.TryGetValue(WcfProtocol.NetIp, out exFirst)) && exFirst != null))
                exFirst = null;
            if (!((results.TryGetValue(WcfProtocol.Http, out var exSecond) || results.TryGetValue(WcfProtocol.HttpIp, out exSecond)) && exSecond != null))
                exSecond = null;
            // Example: if Net and Http both failed on port 21200, the Http error is returned. On
            // any other port the Net error wins and the Http error is the fallback.
            if (m_EndpointTests[0].Endpoint.Port == 21200 && exSecond != null)
                return exSecond;
            return exFirst ?? exSecond;
        }

        /// <summary>
        /// Each finishing EndpointTest calls this, possibly concurrently from different callback
        /// threads. On failure, the Interlocked counter lets only the report that brings the count
        /// up to the number of tests go on. With four protocols, the first three failures return
        /// early and the fourth sets the event.
        /// </summary>
        private void EndpointTestCompleted(EndpointTest endpointTest) {
            // A success aborts every other test, whose ConnectionCompleted then finds no channel
            // and reports nothing.
            if (endpointTest.Exception == null) {
                foreach (var endpointTest1 in m_EndpointTests) {
                    if (endpointTest != endpointTest1)
                        endpointTest1.Abort();
                }
                this.DetectedEndpoint = endpointTest.Endpoint;
            } else if (Interlocked.Increment(ref m_FailCounter) < m_EndpointTests.Length)
                return;
            // TestCompleted fires after the event is set, on the thread of the finishing test.
            m_TestCompletedEvent.Set();
            TestCompleted?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler TestCompleted;

        private EndpointTest[] m_EndpointTests;
        private ManualResetEvent m_TestCompletedEvent;
        private int m_FailCounter;

        private class EndpointTest {
            public ConnectionTest m_ConnectionTest;
            private ConnectivityChannel m_ConnectivityChannel;

            public EndpointTest(WcfEndpoint endpoint, ConnectionTest connectionTest) {
                this.Endpoint = endpoint;
                m_ConnectionTest = connectionTest;
            }

            public void BeginTest() {
                try {
                    // Each test gets its own channel with a fixed 10-second send timeout.
                    this.m_ConnectivityChannel = new ConnectivityChannel(this.Endpoint, TimeSpan.FromSeconds(10));
                    this.m_ConnectivityChannel.Connectivity.BeginConnectionTest(this.ConnectionCompleted, (object) null);
                } catch (Exception ex) {
                    this.Abort();
                    this.Exception = ex;
                    m_ConnectionTest.EndpointTestCompleted(this);
                }
            }

            private void ConnectionCompleted(IAsyncResult result) {
                // Because the channel is taken with Interlocked.Exchange, only one of this
                // callback and Abort gets it. A null here means the test was aborted, so no
                // completion is reported.
                ConnectivityChannel connectivityChannel = Interlocked.Exchange(ref m_ConnectivityChannel, null);
                if (connectivityChannel == null)
                    return;

                try {
                    // EndConnectionTest rethrows the call's fault, which becomes this test's
                    // Exception. A successful channel is closed, and a failed one is aborted.
                    connectivityChannel.Connectivity.EndConnectionTest(result);
                    connectivityChannel.SafeClose();
                } catch (Exception ex) {
                    this.Exception = ex;
                    connectivityChannel.SafeAbort();
                }
                m_ConnectionTest.EndpointTestCompleted(this);
            }

            public void Abort() {
                ConnectivityChannel connectivityChannel = Interlocked.Exchange(ref m_ConnectivityChannel, null);
                connectivityChannel?.SafeAbort();
            }

            public WcfEndpoint Endpoint { get; }

            public Exception Exception { get; private set; }
        }
    }

    public class ConnectivityChannel : IDisposable {
        private ChannelFactory<IConnectivity> m_ChannelFactory;

        static ConnectivityChannel() {
            // Runs once, before the first ConnectivityChannel is built.
            WcfClient.Initialize();
        }

        public ConnectivityChannel(WcfProtocol protocol, string hostName, int port, TimeSpan? sendTimeout) : this(new WcfEndpoint(protocol, hostName, port), sendTimeout) { }

        public ConnectivityChannel(WcfEndpoint wcfEndpoint, TimeSpan? sendTimeout) {
            var binding = wcfEndpoint.CreateBinding();
            // Without a given timeout, sends time out after one minute.
            binding.SendTimeout = sendTimeout ?? TimeSpan.FromMinutes(1);
            this.m_ChannelFactory = new ChannelFactory<IConnectivity>(binding);
            // Server certificates are checked by GarlazoX509CertificateValidator instead of the
            // default validation.
            this.m_ChannelFactory.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.Custom;
            this.m_ChannelFactory.Credentials.ServiceCertificate.Authentication.CustomCertificateValidator = new GarlazoX509CertificateValidator(wcfEndpoint);
            // The address pairs the endpoint's service URI with the server identity that WcfClient
            // supplies.
            this.Connectivity = this.m_ChannelFactory.CreateChannel(new EndpointAddress(wcfEndpoint.CreateServiceUri("talvavanService/Connectivity"), WcfClient.GetServerEndpointIdentity()));
        }

        public IConnectivity Connectivity { get; private set; }

        void IDisposable.Dispose() {
            this.SafeClose();
        }

        public void SafeClose() {
            try {
                this.Close();
            } catch { }
        }

        public void Close() {
            // If closing fails, the factory is aborted and the original exception rethrown. Either
            // way both references are cleared, so a later Close or Abort hits a null factory and
            // throws, which the Safe variants swallow.
            try {
                this.m_ChannelFactory.Close();
            } catch {
                try {
                    this.m_ChannelFactory.Abort();
                } catch { }
                throw;
            } finally {
                this.Connectivity = null;
                this.m_ChannelFactory = null;
            }
        }

        public void SafeAbort() {
            try {
                this.Abort();
            } catch { }
        }

        public void Abort() {
            try {
                this.m_ChannelFactory.Abort();
            } finally {
                this.Connectivity = null;
                this.m_ChannelFactory = null;
            }
        }

        private class GarlazoX509CertificateValidator : X509CertificateValidator {
            private WcfEndpoint m_ServerEndpoint;

            public GarlazoX509CertificateValidator(WcfEndpoint serverEndpoint) {
                m_ServerEndpoint = serverEndpoint;
            }

            public override void Validate(X509Certificate2 certificate) {
                // ChainTrust.Validate throws when the chain does not verify, which rejects the
                // certificate before anything is stored.
                ChainTrust.Validate(certificate);
                try {
                    // A failure to store the connection info is only logged and does not reject
                    // the certificate.
                    SecureConnectionInfo.StoreConnectionInfo(new SecureConnectionInfo(m_ServerEndpoint, certificate, null));
                } catch (Exception ex) {
                    Log.Exception("Failed to store server certificate", ex);
                }
            }
        }
    }
}
