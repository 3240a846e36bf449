/*
 * Measures elapsed milliseconds since construction or the last Reset with the Windows
 * high-resolution performance counter, and writes labelled readings to an attached debugger.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;

namespace Garlazo.Tools
{
    public class PerformanceMeter
    {
        [DllImport("Kernel32.dll", SetLastError = true)]
        private static extern bool QueryPerformanceCounter(out long lpPerformanceCount);
        
        [DllImport("Kernel32.dll", SetLastError = true)]
        private static extern bool QueryPerformanceFrequency(out long lpFrequency);

#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Holds the counter value captured by Reset, which is the baseline for CurrentState.
        /// </summary>
        private long m_lZero;
#pragma warning restore IDE1006 // Naming Styles

        public PerformanceMeter()
        {
            this.Reset();
        }

        public void Reset()
        {
            QueryPerformanceCounter(out this.m_lZero);
        }

        public void Trace(string sLabel)
        {
            // Debugger.Log delivers the line only to an attached debugger.
            Debugger.Log(0, "PerformanceMeter", string.Format("PerformanceCounter (ThreadID:{0}, ThreadName:{1}) {2}:  {3} ms\n", Thread.CurrentThread.ManagedThreadId, Thread.CurrentThread.Name, sLabel, this.CurrentState));
        }

        /// <summary>
        /// The current value of the counter
        /// </summary>
        public static long Counter
        {
            get
            {
                QueryPerformanceCounter(out long res);
                return res;
            }
        }

        /// <summary>
        /// The number of clock ticks per second
        /// </summary>
        public static long Frequency
        {
            get
            {
                QueryPerformanceFrequency(out long res);
                return res;
            }
        }

        public double CurrentState
        {
            get
            {
                // Converts ticks since the baseline to milliseconds: with frequency 10,000,000,
                // 25,000,000 elapsed ticks give 2500 ms.
                return ((Counter - this.m_lZero) * 1000L) / (double)Frequency;
            }
        }
    }
}
