/*
 * Two-integer point with sequential layout, so x precedes y when marshalled to native code.
 */
using System.Runtime.InteropServices;

namespace Garlazo.Controls
{
    //System point
    [StructLayout(LayoutKind.Sequential)]
    public struct Win32Point
    {
        public int x;

        public int y;
    }
}
