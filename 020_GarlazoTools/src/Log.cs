using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace Garlazo.Tools
{
    /// <summary>
    /// Process log: one text file per process and day in the folder given to Initialize. Until then
    /// lines go to Trace only. Logging never throws.
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// One lock covers both Initialize and every write, so lines from different threads never
        /// interleave within the file.
        /// </summary>
        private static readonly object m_Lock = new object();
        private static string m_LogDirectory;

        public static void Initialize(string logDirectory)
        {
            lock (m_Lock)
            {
                // The folder is kept even when creating it fails. Later writes to it then fail and
                // reach Trace only. A null folder turns file output off.
                m_LogDirectory = logDirectory;
                try
                {
                    if (logDirectory != null)
                        Directory.CreateDirectory(logDirectory);
                }
                catch (Exception exception)
                {
                    Trace.WriteLine("Failed to create log folder " + logDirectory + ": " + exception.Message);
                }
            }
        }

        public static void Info(string message)
        {
            Write("INFO", message);
        }

        public static void Exception(string message, Exception exception)
        {
            Exception(message, exception, null);
        }

        /// <summary>
        /// tag marks where the entry comes from (e.g. "CS:2" for ErrorBox).
        /// </summary>
        public static void Exception(string message, Exception exception, string tag)
        {
            // A null message gives an empty start rather than an exception.
            var text = new StringBuilder(message);
            if (tag != null)
                text.Append(" [").Append(tag).Append(']');
            if (exception != null)
                text.AppendLine().Append(exception);
            Write("ERROR", text.ToString());
        }

        private static void Write(string level, string message)
        {
            // The timestamp is local time and is taken before the lock. Lines from different
            // threads can therefore land slightly out of time order.
            var line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}: {3}", DateTime.Now, Thread.CurrentThread.ManagedThreadId, level, message);
            lock (m_Lock)
            {
                Trace.WriteLine(line);
                if (m_LogDirectory == null)
                    return;
                try
                {
                    // The file name is worked out on every write, so a new file starts at local
                    // midnight.
                    var fileName = string.Format("{0}_{1:yyyy-MM-dd}.log", Process.GetCurrentProcess().ProcessName, DateTime.Now);
                    // Each line opens, appends to and closes the file. Any failure is written to
                    // Trace and never reaches the caller.
                    File.AppendAllText(Path.Combine(m_LogDirectory, fileName), line + System.Environment.NewLine, Encoding.UTF8);
                }
                catch (Exception exception)
                {
                    Trace.WriteLine("Failed to write log: " + exception.Message);
                }
            }
        }
    }
}
