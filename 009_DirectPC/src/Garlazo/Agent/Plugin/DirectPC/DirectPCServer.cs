/*
 * Accepts inbound TCP connections on a fixed port, wraps each in a DirectPCConnection, tracks it
 * under m_ConnectionListLock, raises NewConnection and starts its handshake. Start opens the
 * listener once. Dispose stops the listener and closes every tracked connection. OnShutdown closes
 * the connections but leaves the listener accepting. Connections drop out of the list through
 * their Closed event.
 */
using Garlazo.DirectPCCommon;
using Garlazo.Tools;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Garlazo.Agent.Plugin.DirectPC
{
  public class DirectPCServer : IDisposable
  {
    private Guid m_AgentUID;
    private int m_ServerPort;
    private TcpListener m_Listener;
    private object m_ConnectionListLock;
    private List<DirectPCConnection> m_ConnectionList;

    public int ServerPort => this.m_ServerPort;

    public event EventHandler<NewConnectionEventArgs> NewConnection;

    public DirectPCServer(Guid agentUID, int serverPort)
    {
      this.m_AgentUID = agentUID;
      this.m_ServerPort = serverPort;
      this.m_ConnectionListLock = new object();
      this.m_ConnectionList = new List<DirectPCConnection>();
    }

    private void Stop()
    {
      // Exchange lets only one caller stop the listener. The accept callback then sees null and
      // stops re-arming.
      TcpListener listener = Interlocked.Exchange<TcpListener>(ref this.m_Listener, (TcpListener) null);
      if (listener != null)
        listener.Stop();
      this.CloseConnections();
    }

    private void Connection_Closed(object sender, ClosedEventArgs e)
    {
      try
      {
        ((DirectPCConnection) sender).Closed -= new EventHandler<ClosedEventArgs>(this.Connection_Closed);
        lock (this.m_ConnectionListLock)
        {
          if (!this.m_ConnectionList.Remove((DirectPCConnection) sender))
            throw new Exception("The connection does not exist.");
        }
      }
      catch (Exception ex)
      {
        Log.Exception("Cannot remove the closed connection.", ex);
      }
      GC.KeepAlive((object) this);
    }

    public void Start()
    {
      // A second Start while the listener exists throws.
      if (this.m_Listener != null)
        throw new InvalidOperationException();
      TcpListener tcpListener = new TcpListener(IPAddress.IPv6Any, this.m_ServerPort);
      this.m_Listener = tcpListener;
      // Dual mode lets the IPv6 wildcard socket accept IPv4 clients as well.
      tcpListener.Server.DualMode = true;
      this.m_Listener.Start();
      this.m_Listener.BeginAcceptTcpClient(new AsyncCallback(this.AcceptTcpClientCallback), (object) null);
      GC.KeepAlive((object) this);
    }

    public void OnShutdown() => this.CloseConnections();

    private void AcceptTcpClientCallback(IAsyncResult asyncResult)
    {
      try
      {
        TcpListener mListener = this.m_Listener;
        // A null listener means Stop ran; the pending accept completes and is dropped here.
        if (mListener == null)
          return;
        // The next accept is armed before EndAcceptTcpClient, so a failed accept is logged without
        // ending the loop.
        mListener.BeginAcceptTcpClient(new AsyncCallback(this.AcceptTcpClientCallback), (object) null);
        DirectPCConnection connection = new DirectPCConnection(this.m_AgentUID, mListener.EndAcceptTcpClient(asyncResult));
        lock (this.m_ConnectionListLock)
          this.m_ConnectionList.Add(connection);
        connection.Closed += new EventHandler<ClosedEventArgs>(this.Connection_Closed);
        this.NewConnection?.Invoke((object) this, new NewConnectionEventArgs(connection));
        connection.BeginReadHandshake();
      }
      catch (Exception ex)
      {
        Log.Exception("Cannot accept incoming connection.", ex);
      }
      GC.KeepAlive((object) this);
    }

    private void CloseConnections()
    {
      lock (this.m_ConnectionListLock)
      {
        // A copy is iterated because closing raises Closed, whose handler removes entries from the
        // list.
        DirectPCConnection[] array = this.m_ConnectionList.ToArray();
        for (int index = 0; index < array.Length; ++index)
        {
          DirectPCConnection pcConnection = array[index];
          try
          {
            pcConnection.Close();
          }
          catch (Exception ex)
          {
            Log.Exception("Failed to close Direct PC connection.", ex);
          }
        }
      }
      GC.KeepAlive((object) this);
    }

    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
        this.Stop();
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize((object) this);
      GC.KeepAlive((object) this);
    }
  }
}
