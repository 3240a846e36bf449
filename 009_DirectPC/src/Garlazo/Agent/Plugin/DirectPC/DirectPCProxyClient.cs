/*
 * Keeps an outbound TCP connection to a proxy waiting and turns it into a DirectPCConnection once
 * the proxy sends a byte. CreateAwaitingConnection starts an asynchronous connect. The connect
 * callback closes any earlier waiting socket, registers the new one, sends the agent's
 * registration and waits for one byte. The read callback then moves the socket into
 * m_ConnectionList, raises NewConnection, starts the handshake and opens the next waiting socket,
 * so one spare is kept ready. Connections remove themselves on Closed, and both lists are guarded
 * by m_ConnectionListLock.
 */
using Garlazo.DirectPCCommon;
using Garlazo.Tools;
using System;
using System.Collections.Generic;
using System.Net.Sockets;

namespace Garlazo.Agent.Plugin.DirectPC
{
  public class DirectPCProxyClient : IDisposable
  {
    private Guid m_AgentUID;
    private string m_ProxyHostName;
    private int m_ProxyPort;
    private object m_ConnectionListLock;
    /// <summary>
    /// Sockets connected to the proxy that have not yet received the proxy's byte.
    /// </summary>
    private List<TcpClient> m_AwaitingConnectionList;
    private List<DirectPCConnection> m_ConnectionList;
    /// <summary>
    /// Set by Dispose and checked only by the connect callback.
    /// </summary>
    private bool m_Disposed;

    public event EventHandler<NewConnectionEventArgs> NewConnection;

    public DirectPCProxyClient(Guid agentUID, string proxyHostName, int proxyPort)
    {
      this.m_AgentUID = agentUID;
      this.m_ProxyHostName = proxyHostName;
      this.m_ProxyPort = proxyPort;
      this.m_ConnectionListLock = new object();
      this.m_AwaitingConnectionList = new List<TcpClient>();
      this.m_ConnectionList = new List<DirectPCConnection>();
    }

    private void DirectPCConnection_Closed(object sender, ClosedEventArgs e)
    {
      try
      {
        lock (this.m_ConnectionListLock)
        {
          ((DirectPCConnection) sender).Closed -= new EventHandler<ClosedEventArgs>(this.DirectPCConnection_Closed);
          // A false result means the connection was not tracked; the throw routes that case to the
          // log.
          if (!this.m_ConnectionList.Remove((DirectPCConnection) sender))
            throw new Exception("The connection does not exist.");
        }
      }
      catch (Exception ex)
      {
        Log.Exception("Failed to remove the closed connection.", ex);
      }
      GC.KeepAlive((object) this);
    }

    public void CreateAwaitingConnection()
    {
      TcpClient client = new TcpClient();
      client.BeginConnect(this.m_ProxyHostName, this.m_ProxyPort, new AsyncCallback(this.AwaitingConnection_ConnectCallback), (object) client);
      GC.KeepAlive((object) this);
    }

    public bool ContainsConnection(DirectPCConnection connection)
    {
      bool flag;
      lock (this.m_ConnectionListLock)
        flag = this.m_ConnectionList.Contains(connection);
      GC.KeepAlive((object) this);
      return flag;
    }

    public void OnShutdown()
    {
      this.CloseAwaitingConnections();
      this.CloseConnections();
    }

    private void CloseAwaitingConnections()
    {
      lock (this.m_ConnectionListLock)
      {
        // Iterating backwards keeps RemoveAt from shifting unvisited entries, and every entry is
        // removed even if Close throws.
        for (int index = this.m_AwaitingConnectionList.Count - 1; index >= 0; --index)
        {
          try
          {
            this.m_AwaitingConnectionList[index].Close();
          }
          catch (Exception ex)
          {
            Log.Exception("Failed to close awaiting connection.", ex);
          }
          this.m_AwaitingConnectionList.RemoveAt(index);
        }
      }
      GC.KeepAlive((object) this);
    }

    private void CloseConnections()
    {
      lock (this.m_ConnectionListLock)
      {
        // Close may raise Closed, whose handler removes the entry from m_ConnectionList. Iterating
        // a copy keeps the loop valid; Monitor locks are reentrant for the same thread.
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
            Log.Exception("Failed to close Direct PC Proxy connection.", ex);
          }
        }
      }
      GC.KeepAlive((object) this);
    }

    private void AwaitingConnection_ConnectCallback(IAsyncResult asyncResult)
    {
      TcpClient asyncState = (TcpClient) asyncResult.AsyncState;
      // Becomes true once the socket is in the awaiting list, so the catch leaves closing it to
      // CloseAwaitingConnections.
      bool flag = false;
      try
      {
        asyncState.EndConnect(asyncResult);
        if (this.m_Disposed)
        {
          asyncState.Close();
          GC.KeepAlive((object) this);
        }
        else
        {
          lock (this.m_ConnectionListLock)
          {
            // Any earlier waiting socket is closed first, so only the newest one waits.
            this.CloseAwaitingConnections();
            this.m_AwaitingConnectionList.Add(asyncState);
          }
          flag = true;
          byte[] byteArray = this.m_AgentUID.ToByteArray();
          byte[] buffer = new byte[1];
          // The registration is byte 1 followed by the 16 bytes of the agent GUID.
          asyncState.GetStream().WriteByte((byte) 1);
          asyncState.GetStream().Write(byteArray, 0, byteArray.Length);
          asyncState.GetStream().BeginRead(buffer, 0, buffer.Length, new AsyncCallback(this.AwaitingConnection_ReadCallback), (object) asyncState);
        }
      }
      catch (Exception ex)
      {
        Log.Exception("Awaiting connection failed.", ex);
        try
        {
          if (!flag)
            asyncState.Close();
        }
        catch (Exception)
        {
        }
        this.CloseAwaitingConnections();
      }
    }

    private void AwaitingConnection_ReadCallback(IAsyncResult asyncResult)
    {
      try
      {
        TcpClient asyncState = (TcpClient) asyncResult.AsyncState;
        // A closed socket or a zero-byte read returns without opening a replacement socket.
        if (!asyncState.Connected || asyncState.GetStream().EndRead(asyncResult) == 0)
          return;
        lock (this.m_ConnectionListLock)
        {
          DirectPCConnection connection = new DirectPCConnection(this.m_AgentUID, asyncState);
          this.m_AwaitingConnectionList.Remove(asyncState);
          this.m_ConnectionList.Add(connection);
          connection.Closed += new EventHandler<ClosedEventArgs>(this.DirectPCConnection_Closed);
          this.NewConnection?.Invoke((object) this, new NewConnectionEventArgs(connection));
          // The handshake starts only after subscribers have received the connection.
          connection.BeginReadHandshake();
        }
        this.CreateAwaitingConnection();
      }
      catch (Exception ex)
      {
        Log.Exception("Failed to read awaiting connection stream.", ex);
        this.CloseAwaitingConnections();
      }
    }

    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        this.CloseAwaitingConnections();
        this.CloseConnections();
        // The flag is set after closing, so a connect that completes later closes its own socket.
        this.m_Disposed = true;
      }
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize((object) this);
      GC.KeepAlive((object) this);
    }
  }
}
