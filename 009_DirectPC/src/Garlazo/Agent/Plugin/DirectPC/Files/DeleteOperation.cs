/*
 * Runs a delete request on a background thread started by the constructor. ReadData returns the
 * OperationStatus object the thread works with, and the base class's exit event lets Close signal
 * the thread.
 */
using Garlazo.DirectPCCommon;
using Garlazo.DirectPCCommon.Files;
using System;
using System.Threading;

namespace Garlazo.Agent.Plugin.DirectPC.Files
{
  internal partial class DeleteOperation : FileOperation
  {
    private OperationStatus m_OperationStatus;
    private Thread m_OperationThread;

    public DeleteOperation(
      DirectPCConnection connection,
      OperationRequest operationRequest)
      : base(connection)
    {
      this.m_OperationStatus = new OperationStatus();
      Thread thread = new Thread(new ParameterizedThreadStart(this.OperationThreadRoutine));
      this.m_OperationThread = thread;
      // As a background thread, it does not keep the process alive at exit.
      thread.IsBackground = true;
      this.m_OperationThread.Start((object) operationRequest);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// Every call returns the same live status object, not a snapshot.
    /// </summary>
    public override object ReadData() => (object) this.m_OperationStatus;
  }
}
