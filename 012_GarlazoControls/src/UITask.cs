using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Garlazo.Controls
{
    /// <summary>
    /// Runs work on a pool thread and its continuation back on the owner control's UI thread.
    /// </summary>
    public static class UITask
    {
        /// <summary>
        /// Runs <paramref name="_action"/> off the UI thread, then <paramref name="_continuation"/>
        /// on the owner's thread with the result and the exception (null on success). The
        /// continuation is skipped when the owner has been disposed meanwhile. With
        /// <paramref name="useWaitCursor"/> the owner shows the wait cursor while the work runs.
        /// </summary>
        public static void Execute<T>(Control owner, Func<T> _action, Action<T, Exception> _continuation, bool useWaitCursor = true)
        {
            if (owner == null) throw new ArgumentNullException(nameof(owner));
            if (_action == null) throw new ArgumentNullException(nameof(_action));

            if (useWaitCursor)
                owner.UseWaitCursor = true;

            Task.Run(_action).ContinueWith(task =>
            {
                var result = task.Status == TaskStatus.RanToCompletion ? task.Result : default(T);
                var exception = task.Exception != null
                    ? (task.Exception.InnerExceptions.Count == 1 ? task.Exception.InnerException : task.Exception)
                    : null;

                void Complete()
                {
                    if (useWaitCursor)
                        owner.UseWaitCursor = false;
                    _continuation?.Invoke(result, exception);
                }

                try
                {
                    if (owner.IsDisposed || !owner.IsHandleCreated)
                        return;
                    owner.BeginInvoke((MethodInvoker)Complete);
                }
                catch (ObjectDisposedException)
                {
                }
                catch (InvalidOperationException)
                {
                    // The handle went away between the check and the call.
                }
            }, TaskScheduler.Default);
        }

        /// <summary>
        /// Runs <paramref name="_action"/> off the UI thread, then <paramref name="_continuation"/>
        /// on the owner's thread with the exception (null on success).
        /// </summary>
        public static void Execute(Control owner, Action _action, Action<Exception> _continuation, bool useWaitCursor = true)
        {
            if (_action == null) throw new ArgumentNullException(nameof(_action));
            Execute<object>(owner, () => { _action(); return null; },
                (_result, _exception) => _continuation?.Invoke(_exception), useWaitCursor);
        }
    }
}
