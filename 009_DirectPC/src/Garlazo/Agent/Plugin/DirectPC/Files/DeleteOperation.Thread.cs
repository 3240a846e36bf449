using Garlazo.DirectPCCommon.Files;
using System;
using System.IO;

namespace Garlazo.Agent.Plugin.DirectPC.Files
{
  internal partial class DeleteOperation
  {
    /// <summary>
    /// Deletes the requested files and folders (folders with their content) one after another, until done or closed;
    /// the status shows the progress and the paths that failed.
    /// </summary>
    private void OperationThreadRoutine(object state)
    {
      OperationRequest operationRequest = (OperationRequest) state;
      try
      {
        foreach (string path in operationRequest.Paths ?? new string[0])
        {
          if (this.m_ExitOperationEvent.WaitOne(0))
            break;
          lock (this.m_OperationStatus)
            this.m_OperationStatus.CurrentPath = path;
          try
          {
            if (Directory.Exists(path))
              Directory.Delete(path, true);
            else
              File.Delete(path);
          }
          catch (Exception ex)
          {
            lock (this.m_OperationStatus)
              this.m_OperationStatus.Errors.Add(path + ": " + ex.Message);
          }
          lock (this.m_OperationStatus)
            ++this.m_OperationStatus.ProcessedCount;
        }
      }
      finally
      {
        lock (this.m_OperationStatus)
        {
          this.m_OperationStatus.CurrentPath = null;
          this.m_OperationStatus.Completed = true;
        }
      }
    }
  }
}
