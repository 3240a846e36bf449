/*
 * Lets the user pick a server found on the network. A discovery search reports endpoints, each
 * non-loopback one is probed, and each server that answers is queried for its details and listed.
 * net.tcp endpoints first go through a ConnectionTest that tries plain and SSL net.tcp, while http
 * and https endpoints go straight to an inquiry over a ConnectivityChannel. The searcher field and
 * the pending test and channel lists are changed only inside BeginInvoke delegates, that is on the
 * UI thread, and SearchCompleted brings back the Refresh button only when all three are empty.
 * Closing the form cancels or aborts whatever is still pending.
 */
using DevExpress.XtraTreeList.Columns;
using Garlazo.Controls;
using Garlazo.Tools;
using Garlazo.Wcf.Client.Connectivity;
using Garlazo.Wcf.Client.UI.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Discovery;
using System.Windows.Forms;
using Garlazo.Environment;
using Garlazo.Wcf;

namespace Garlazo.Wcf.Client.UI
{
    public partial class BrowseForServerForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Thông tin Server
        /// </summary>
        public class TalvavanServerItem
        {
            /// <summary>
            /// Thông tin kết nối
            /// </summary>
            public WcfEndpoint EndPoint { get; set; }
            /// <summary>
            /// Địa chỉ
            /// </summary>
            public string Address { get; set; }
            /// <summary>
            /// Cổng
            /// </summary>
            public int Port { get; set; }
            /// <summary>
            /// Phiên bản
            /// </summary>
            public Version Version { get; set; }
            /// <summary>
            /// Kết nối có bảo mật
            /// </summary>
            public bool SSL { get; set; }
            /// <summary>
            /// Mã khách hàng có hợp lệ
            /// </summary>
            public bool ValidCustomerId { get; set; }
            /// <summary>
            /// Mã nhận dạng
            /// </summary>
            public string IdentificationCode { get; set; }
        }

        public BrowseForServerForm(string customerId, bool favorHttpOverNetTcp)
        {
            InitializeComponent();

            // A blank or whitespace-only customerId becomes null, and any other value is trimmed,
            // e.g. " ABC " gives "ABC". This value is later passed to every listed server through
            // ValidateCustomerId.
            m_CustomerId = string.IsNullOrWhiteSpace(customerId) ? null : customerId.Trim();
            // Decides which endpoint survives when the same server is found over both HTTP and
            // net.tcp; see ConnectionTestCompleted.
            m_FavorHttpOverNetTcp = favorHttpOverNetTcp;

            m_ctlLoadingImage.Image = SkinExtender.Images.LoadingGif32;

            // The list given here stays the grid's data source for the form's lifetime, and
            // ServerList casts it back, so another kind of data source would break that cast.
            m_ctlServerList.DataSource = new List<TalvavanServerItem>();
            m_ConnectionTestList = new List<ConnectionTest>();
            m_ConnectivityChannelList = new List<ConnectivityChannel>();
        }

        /// <summary>
        /// Kết quả được chọn
        /// </summary>
        public TalvavanServerItem SelectedServer {
            // Returns null when no node is focused, otherwise the record bound to the focused
            // node.
            get {
                return m_ctlServerList.FocusedNode == null
                    ? null
                    : (TalvavanServerItem)m_ctlServerList.GetDataRecordByNode(m_ctlServerList.FocusedNode);
            }
        }

        private List<TalvavanServerItem> ServerList {
            get { return (List<TalvavanServerItem>)m_ctlServerList.DataSource; }
        }

        private readonly string m_CustomerId;
        private readonly bool m_FavorHttpOverNetTcp;

        private void BrowseForServerForm_Load(object sender, EventArgs e)
        {
            // Skips discovery when the form is opened in the designer.
            if (UITools.GetDesignerMode())
                return;

            // Posting the search lets Load finish and the form appear first. If starting fails,
            // the error is shown and setting DialogResult to Cancel closes the modal dialog.
            BeginInvoke(new MethodInvoker(delegate()
            {
                try
                {
                    BeginSearch();
                }
                catch (Exception ex)
                {
                    ErrorBox.Show(this, "Failed to initialize searching for servers", ex);

                    DialogResult = DialogResult.Cancel;
                }
            }));
        }

        private void BrowseForServerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The searcher is null once FindCompleted has been handled, so only a search still
            // running is cancelled. Pending tests and inquiry channels are aborted as well.
            if (m_ConnectivitySearcher != null)
                m_ConnectivitySearcher.SafeCancelAsync();

            foreach (var connectionTest in m_ConnectionTestList)
                connectionTest.Abort();

            foreach (var channel in m_ConnectivityChannelList)
                channel.SafeAbort();
        }

        /// <summary>
        /// Non-null only while a discovery search runs. Together with the two lists it tells
        /// SearchCompleted whether any work is still outstanding.
        /// </summary>
        private ConnectivitySearcher m_ConnectivitySearcher;
        /// <summary>
        /// Tests and channels are added when started and removed when their completion is handled,
        /// both on the UI thread.
        /// </summary>
        private List<ConnectionTest> m_ConnectionTestList;
        private List<ConnectivityChannel> m_ConnectivityChannelList;

        private void m_ConnectivitySearcher_FindProgressChanged(object sender, FindProgressChangedEventArgs e)
        {
            // The handling is marshalled to the UI thread with BeginInvoke, which also keeps every
            // change to the pending lists on that thread. If the form's handle is gone,
            // BeginInvoke throws and the failure is only logged.
            try
            {
                BeginInvoke(new MethodInvoker(delegate()
                {
                    try
                    {
                        var uri = e.EndpointDiscoveryMetadata.Address.Uri;

                        // Loopback endpoints are ignored, so a server on this machine is listed
                        // only through a non-loopback address it announces.
                        if (uri.IsLoopback)
                            return;

                        // A net.tcp address is not queried directly: the ConnectionTest tries
                        // NetTcp and NetTcpOverSSL on the same host and port and reports what it
                        // found through DetectedEndpoint.
                        if (string.Compare(uri.Scheme, Uri.UriSchemeNetTcp, true) == 0)
                        {
                            var connectionTest = new ConnectionTest();
                            connectionTest.TestCompleted += new EventHandler(ConnectionTest_TestCompleted);
                            connectionTest.StartTest(uri.Host, uri.Port, new[] { WcfProtocol.NetTcp, WcfProtocol.NetTcpOverSSL });

                            m_ConnectionTestList.Add(connectionTest);
                        }
                        else if (string.Compare(uri.Scheme, Uri.UriSchemeHttp, true) == 0 ||
                            string.Compare(uri.Scheme, Uri.UriSchemeHttps, true) == 0)
                        {
                            // For http and https the scheme alone fixes the protocol: https gives
                            // HttpOverSSL and http gives Http, keeping the host and port from the
                            // announced URI.
                            BeginInquiryServer(
                                new WcfEndpoint(string.Compare(uri.Scheme, Uri.UriSchemeHttps, true) == 0
                                    ? WcfProtocol.HttpOverSSL
                                    : WcfProtocol.Http, uri.Host, uri.Port));
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Exception("Failed to test server connection", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Log.Exception("BeginInvoke failed", ex);
            }
        }

        private void m_ConnectivitySearcher_FindCompleted(object sender, FindCompletedEventArgs e)
        {
            try
            {
                BeginInvoke(new MethodInvoker(delegate()
                {
                    // Clearing the searcher meets one of the three conditions SearchCompleted
                    // checks before it hides the loading indicator.
                    m_ConnectivitySearcher = null;
                    SearchCompleted();
                }));
            }
            catch (Exception ex)
            {
                Log.Exception("BeginInvoke failed", ex);
            }
        }

        private void ConnectionTest_TestCompleted(object sender, EventArgs e)
        {
            try
            {
                BeginInvoke(new MethodInvoker(delegate()
                {
                    try
                    {
                        var connectionTest = (ConnectionTest)sender;
                        // The test is removed before branching, so a test with no DetectedEndpoint
                        // still counts as finished when SearchCompleted checks the lists.
                        m_ConnectionTestList.Remove(connectionTest);

                        if (connectionTest.DetectedEndpoint != null)
                            BeginInquiryServer(connectionTest.DetectedEndpoint);
                        else
                            SearchCompleted();
                    }
                    catch (Exception ex)
                    {
                        Log.Exception("Failed to handle completed test", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Log.Exception("BeginInvoke failed", ex);
            }
        }

        private void m_ctlServerList_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // OK is enabled only while a row is focused.
            m_ctlOK.Enabled = m_ctlServerList.FocusedNode != null;
        }

        private void m_ctlServerList_NodeActivated(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // Activating a row accepts it the same way as pressing OK, but only when OK is
            // enabled.
            if (m_ctlOK.Enabled)
                m_ctlOK.PerformClick();
        }

        private void m_ctlRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refresh restarts discovery from an empty list. On failure the dialog stays open,
                // unlike in Load.
                BeginSearch();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(this, "Failed to initialize searching for servers", ex);
            }
        }

        private void m_ctlOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Any nonzero result from the compatibility check rejects the server, and so does
                // a customer id that the server did not accept.
                if (ServiceBasics.CheckCommunicationCompatibility(SelectedServer.Version, Product.Version) != 0)
                    throw new ErrorException(Resources.IncompatibleServerVersion);

                if (!SelectedServer.ValidCustomerId)
                    throw new ErrorException(Resources.InvalidCustomerId);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(this, "Cannot accept server", ex);

                // Resetting DialogResult to None keeps the OK button's DialogResult from closing
                // the dialog, so the user can pick another server.
                DialogResult = DialogResult.None;
            }
        }

        private void BeginSearch()
        {
            // The grid is bound to this same list, so RefreshDataSource is needed for it to drop
            // the old rows.
            ServerList.Clear();
            m_ctlServerList.RefreshDataSource();

            // The handlers are attached before FindAsync is called, so no progress or completion
            // event can come before they are in place.
            m_ConnectivitySearcher = new ConnectivitySearcher();
            m_ConnectivitySearcher.FindProgressChanged += new EventHandler<FindProgressChangedEventArgs>(m_ConnectivitySearcher_FindProgressChanged);
            m_ConnectivitySearcher.FindCompleted += new EventHandler<FindCompletedEventArgs>(m_ConnectivitySearcher_FindCompleted);
            m_ConnectivitySearcher.FindAsync();

            // Refresh stays hidden until SearchCompleted finds no outstanding work, so the button
            // cannot start a second search on top of the first.
            m_ctlRefresh.Visible = false;
            m_ctlLoadingImage.Visible = m_ctlLoadingMessage.Visible = true;
        }

        private void BeginInquiryServer(WcfEndpoint wcfEndpoint)
        {
            try
            {
                // Each inquiry gets its own channel with a 10-second timeout.
                var channel = new ConnectivityChannel(wcfEndpoint, TimeSpan.FromSeconds(10));

                try
                {
                    // The channel and endpoint reach ConnectionTestCompleted as AsyncState. The
                    // channel is tracked only after BeginConnectionTest succeeds; if the call
                    // throws, the channel is aborted and the error is only logged.
                    channel.Connectivity.BeginConnectionTest(ConnectionTestCompleted, new object[] { channel, wcfEndpoint });
                    m_ConnectivityChannelList.Add(channel);
                }
                catch
                {
                    channel.SafeAbort();
                    throw;
                }
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to test the Garlazo Server connection", ex);
            }
        }

        /// <summary>
        /// Runs as the async callback, possibly off the UI thread, so only EndConnectionTest is
        /// done here and the rest is marshalled with BeginInvoke.
        /// </summary>
        private void ConnectionTestCompleted(IAsyncResult asyncResult)
        {
            // Unpacks the two-element array built in BeginInquiryServer: index 0 is the channel
            // and index 1 is the endpoint.
            var channel = (ConnectivityChannel)((object[])asyncResult.AsyncState)[0];
            var wcfEndpoint = (WcfEndpoint)((object[])asyncResult.AsyncState)[1];

            try
            {
                channel.Connectivity.EndConnectionTest(asyncResult);

                BeginInvoke(new MethodInvoker(delegate()
                {
                    // Removing the channel and calling SearchCompleted first lets the loading
                    // indicator end even if the queries below fail. The channel itself stays open
                    // for those queries.
                    m_ConnectivityChannelList.Remove(channel);
                    SearchCompleted();

                    try
                    {
                        // Ensure the server is not already in the list
                        // otherwise quit this operation
                        var identificationCode = channel.Connectivity.GetIdentificationCode();

                        foreach (var serverItem in ServerList)
                        {
                            if (string.Compare(serverItem.IdentificationCode, identificationCode, true) == 0)
                            {
                                // In case we discover the service from the same machine
                                // we need to determine the endpoint that should be favored
                                // and cancel the other one.
                                bool favorTheService;
                                // Example with m_FavorHttpOverNetTcp true: an existing NetTcp row
                                // and a new Http endpoint give true, so the row is replaced. A new
                                // NetTcp endpoint against an existing Http row, or two endpoints
                                // of the same family, give false, so the new one is dropped and
                                // the first one found wins.
                                if (m_FavorHttpOverNetTcp)
                                {
                                    favorTheService =
                                        (wcfEndpoint.Protocol == WcfProtocol.Http ||
                                        wcfEndpoint.Protocol == WcfProtocol.HttpOverSSL) &&
                                        (serverItem.EndPoint.Protocol == WcfProtocol.NetTcp ||
                                        serverItem.EndPoint.Protocol == WcfProtocol.NetTcpOverSSL);
                                }
                                else
                                {
                                    favorTheService =
                                        (wcfEndpoint.Protocol == WcfProtocol.NetTcp ||
                                        wcfEndpoint.Protocol == WcfProtocol.NetTcpOverSSL) &&
                                        (serverItem.EndPoint.Protocol == WcfProtocol.Http ||
                                        serverItem.EndPoint.Protocol == WcfProtocol.HttpOverSSL);
                                }

                                if (favorTheService)
                                {
                                    // Removing inside the foreach works only because break leaves
                                    // the loop at once; the new item is then built and added
                                    // below.
                                    ServerList.Remove(serverItem);
                                    break;
                                }
                                else
                                {
                                    // The existing row is kept, and this channel is closed without
                                    // reading anything more.
                                    channel.SafeClose();
                                    return;
                                }
                            }
                        }

                        // Retrieve information related the Garlazo Server Service
                        var instanceName = channel.Connectivity.GetInstanceName();
                        var serverItem2 = new TalvavanServerItem();
                        serverItem2.EndPoint = wcfEndpoint;
                        // Address shows the host alone, or the host followed by the instance name
                        // in parentheses when a non-blank name is returned.
                        serverItem2.Address = string.IsNullOrWhiteSpace(instanceName) ? wcfEndpoint.HostName : wcfEndpoint.HostName + " (" + instanceName + ")";
                        serverItem2.SSL = channel.Connectivity.GetSSL();
                        serverItem2.Port = wcfEndpoint.Port;
                        serverItem2.Version = channel.Connectivity.GetProductVersion();
                        // The trimmed customer id, or null, is checked by the server itself. The
                        // result is only stored here and enforced later in m_ctlOK_Click.
                        serverItem2.ValidCustomerId = channel.Connectivity.ValidateCustomerId(m_CustomerId);
                        serverItem2.IdentificationCode = identificationCode;
                        // The channel is closed once all values are read, before the grid's list
                        // is touched.
                        channel.SafeClose();

                        // Attach the Garlazo Server information into the list
                        m_ctlServerList.LockReloadNodes();
                        try
                        {
                            // The add sits between LockReloadNodes and UnlockReloadNodes, with the
                            // unlock in finally so the tree control is never left locked.
                            ServerList.Add(serverItem2);
                        }
                        finally
                        {
                            m_ctlServerList.UnlockReloadNodes();
                        }
                    }
                    catch (Exception ex)
                    {
                        // If any query fails, the channel is aborted. It was already removed from
                        // the pending list above, so this server is simply not listed.
                        channel.SafeAbort();

                        Log.Exception("Failed to retrieve the Garlazo Server information", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                // When EndConnectionTest or the BeginInvoke call throws, the channel is aborted,
                // and a posted delegate still removes it from the pending list so SearchCompleted
                // can end the search.
                channel.SafeAbort();

                Log.Exception("Failed to retrieve the Garlazo Server information", ex);

                try
                {
                    BeginInvoke(new MethodInvoker(delegate()
                    {
                        m_ConnectivityChannelList.Remove(channel);
                        SearchCompleted();
                    }));
                }
                catch (Exception ex2)
                {
                    Log.Exception("BeginInvoke failed", ex2);
                }
            }
        }

        private void SearchCompleted()
        {
            // IsHandleCreated keeps controls from being updated before the form's handle exists or
            // after it is destroyed.
            if (IsHandleCreated)
            {
                // Example: the search is finished (searcher null) and no tests are left, but one
                // channel is still pending, so nothing changes. When that channel's completion
                // removes it, the next call shows Refresh and hides the loading image and message.
                if (m_ConnectivitySearcher == null && m_ConnectionTestList.Count == 0 && m_ConnectivityChannelList.Count == 0)
                {
                    m_ctlRefresh.Visible = true;
                    m_ctlLoadingImage.Visible = m_ctlLoadingMessage.Visible = false;
                }
            }
        }
    }
}
