using System.Runtime.InteropServices;

namespace Garlazo.Controls
{
    public partial class ShellTaskbar
    {
        /// <summary>
        /// The shell's TaskbarList COM class (CLSID_TaskbarList); it implements ITaskbarList4.
        /// </summary>
        [ComImport]
        [Guid("56FDF344-FD6D-11d0-958A-006097C9A090")]
        [ClassInterface(ClassInterfaceType.None)]
        private class CTaskbarList
        {
        }
    }
}
