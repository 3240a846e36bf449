/*
 * Keeps open DbReport objects in a dictionary keyed by their TableName, serves pages from them,
 * and disposes them once they have been idle too long. A thread started in each constructor wakes
 * every ExpireTestTime milliseconds and removes reports whose LastAccessDate is older than
 * ExpireTime. All access to the dictionary and the expire time goes through _lock. Monitor locks
 * are reentrant, so nested calls such as AddReport into Attach, or RemoveReport into Detach, do
 * not block themselves. Dispose must be called to stop the thread, which is a foreground thread
 * and so keeps the process alive.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Threading;
using Seldeza.Library.Data;

namespace Garlazo.Database.Reports
{
    public class ReportManager : IDisposable
    {
        /// <summary>
        /// Milliseconds, since ThreadProc compares it with elapsed milliseconds; 1200000 is twenty
        /// minutes.
        /// </summary>
        private static readonly int DefaultExpireTime = 1200000;
        private static readonly int ExpireTestTime = 5000;
        private static readonly int AbortTimeout = 30000;

        private object _lock = new object();
        private Dictionary<String, DbReport> _reports = new Dictionary<string, DbReport>();
        private EventWaitHandle _abortEvent = new ManualResetEvent(false);
        private int _expireTime = DefaultExpireTime;

        public DbEngine Engine { get; private set; }
        protected Dictionary<String, DbReport> Reports => _reports;

        public DbReport this[String idReport] => GetReport(idReport);

        public int ExpireTime
        {
            get {
                lock (_lock) {
                    return _expireTime;
                }
            }
            set {
                lock (_lock) {
                    _expireTime = value;
                }
            }
        }

        /// <summary>
        /// True only when the parameterless constructor opened the engine, which Dispose then
        /// disposes.
        /// </summary>
        private bool _shouldDisposeDatabase = false;
        private Thread          _thread;

        public ReportManager()
        {
            Engine = GarlazoDatabase.Open();
            _shouldDisposeDatabase = true;
            _thread = new Thread(ThreadProc);
            _thread.Start();
        }

        public ReportManager(DbEngine engine)
        {
            Engine = engine;
            _shouldDisposeDatabase = false;
            _thread = new Thread(ThreadProc);
            _thread.Start();
        }

        /// <summary>
        /// The thread is signalled and joined before _lock is taken, because the thread needs _lock
        /// to finish a pass. It gets up to AbortTimeout milliseconds before it is aborted.
        /// </summary>
        public void Dispose()
        {
            if (_thread != null) {
                _abortEvent.Set();
                if (!_thread.Join(AbortTimeout)) {
                    _thread.Abort();
                }
                _abortEvent.Reset();
                _thread = null;
            }
            lock (_lock) {
                foreach (var item in this.Reports) {
                    item.Value.Dispose();
                }
                this.Reports.Clear();
                if ((Engine != null) && _shouldDisposeDatabase) {
                    Engine.Dispose();
                    Engine = null;
                }
            }
        }

        /// <summary>
        /// The report's TableName is both its key and the returned id; a second report with the
        /// same TableName throws ReportAlreadyExistsException.
        /// </summary>
        public String Attach(DbReport report)
        {
            lock (_lock) {
                if (this.Reports.ContainsKey(report.TableName)) {
                    throw new ReportAlreadyExistsException();
                }

                this.Reports.Add(report.TableName, report);
                return report.TableName;
            }
        }

        /// <summary>
        /// Removes the report without disposing it, so the caller owns the returned report; returns
        /// null for an unknown id.
        /// </summary>
        public DbReport Detach(String idReport)
        {
            lock (_lock) {
                var report = GetReport(idReport);
                if (report != null) {
                    this.Reports.Remove(idReport);
                }
                return report;
            }
        }

        public String AddReport(Type recordType, String command, String defaultSort, DbParameter[] parameters)
        {
            lock (_lock) {
                DbReport report = new DbReport(recordType, Engine, command, defaultSort, parameters);
                return Attach(report);
            }
        }

        public String AddReport(Type recordType, DbCommandText command, String defaultSort, DbParameter[] parameters)
        {
            lock (_lock) {
                DbReport report = new DbReport(recordType, Engine, command, defaultSort, parameters);
                return Attach(report);
            }
        }

        public String AddReport(Type recordType, String command, String defaultSort)
        {
            lock (_lock) {
                DbReport report = new DbReport(recordType, Engine, command, defaultSort);
                return Attach(report);
            }
        }

        public String AddReport(Type recordType, DbCommandText command, String defaultSort)
        {
            lock (_lock) {
                DbReport report = new DbReport(recordType, Engine, command, defaultSort);
                return Attach(report);
            }
        }

        /// <summary>
        /// Unlike Detach, this also disposes the report.
        /// </summary>
        public void RemoveReport(String idReport)
        {
            lock (_lock) {
                DbReport report = Detach(idReport);
                if (report != null) {
                    report.Dispose();
                }
            }
        }

        public void RemoveReport(DbReport report)
        {
            RemoveReport(report.TableName);
        }

        public DbReport GetReport(String idReport)
        {
            lock (_lock) {
                DbReport report;
                if (this.Reports.TryGetValue(idReport, out report)) {
                    return report;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns null with context untouched for an unknown id, and null with Expired for an
        /// expired report. Returns null with Error and the exception message if reading fails.
        /// context must not be null.
        /// </summary>
        public virtual DbRecord[] GetRows(String idReport, int first, int count, ref ReportContext context)
        {
            lock (_lock) {
                DbRecord[] result = null;
                var report = GetReport(idReport);
                if (report != null) {
                    if (report.Expired) {
                        context.Status = ReportStatus.Expired;
                    }
                    else {
                        try {
                            result = report.GetRows(first, count);
                            if (result == null) {
                                context.Status = ReportStatus.EOF;
                            }
                            else {
                                // EOF once the last page reaches the end. For example, RowCount
                                // 100, LastIndex 90 and LastCount 10 give 100 >= 100, so EOF;
                                // LastIndex 40 gives 50, so OK.
                                context.Status = (report.LastIndex + report.LastCount >= report.RowCount) ? ReportStatus.EOF : ReportStatus.OK;
                                context.RowCount = report.RowCount;
                                context.LastIndex = report.LastIndex;
                                context.LastCount = report.LastCount;
                            }
                        }
                        catch (Exception ex) {
                            context.Status = ReportStatus.Error;
                            context.Error = ex.Message;
                        }
                    }
                }
                return result;
            }
        }


        private void ThreadProc()
        {
            while (true) {
                try {
                    // Waits up to ExpireTestTime; a set abort event returns true and ends the
                    // loop.
                    if (_abortEvent.WaitOne(ExpireTestTime, true)) break;

                    lock (_lock) {
                        // Keys are collected first and removed afterwards, because removing from a
                        // Dictionary while enumerating it throws.
                        var expiredReports = new List<String>();
                        foreach (var item in this.Reports) {
                            // Idle time in milliseconds: 21 minutes since last access is 1260000,
                            // above the default 1200000, so the report is removed.
                            if (((DateTime.Now.Ticks - item.Value.LastAccessDate.Ticks) / TimeSpan.TicksPerMillisecond) > ExpireTime) {
                                expiredReports.Add(item.Key);
                            }
                        }

                        if (expiredReports.Count > 0) {
                            foreach (var item in expiredReports) {
                                RemoveReport(item);
                            }
                        }
                    }
                }
                catch (ThreadAbortException) {
                    // Thread.Abort from Dispose lands here and ends the loop.
                    break;
                }
                catch (Exception) {
                    // Any other failure, such as a report's Dispose throwing, skips the rest of
                    // this pass; the remaining expired reports are retried on the next wake.
                    continue;
                }
            }
        }
    }
}
