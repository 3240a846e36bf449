using System;
using System.Windows.Forms;

namespace Garlazo.Native
{
    /// <summary>
    /// Wraps a raw window handle (e.g. a parent passed on the command line) as an owner window.
    /// </summary>
    public class Win32Window : IWin32Window
    {
        public Win32Window(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }
}
