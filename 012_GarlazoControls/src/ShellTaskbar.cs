/*
 * Thin wrapper over the Windows shell taskbar COM interface, used to show progress, thumbnail
 * tooltips and full-screen marking on a window's taskbar button. Instances come only from
 * SafeCreateShellTaskbar, which returns null before Windows 7 or when creating the COM object
 * fails, so every caller must check for null. The constructor creates and initialises one COM
 * object that the instance keeps for its lifetime. Each public method passes the window's native
 * handle straight to that object.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

using Garlazo.Tools;

namespace Garlazo.Controls
{
    public partial class ShellTaskbar
    {
        public static ShellTaskbar SafeCreateShellTaskbar()
        {
            // Version 6.1 passes the first test and 10.0 passes the second, while 6.0 fails both
            // and falls through to return null.
            try
            {
                //>= Windows 7
                if ((System.Environment.OSVersion.Version.Major == 6 && System.Environment.OSVersion.Version.Minor >= 1) || System.Environment.OSVersion.Version.Major > 6)
                    return new ShellTaskbar();
            }
            catch (Exception ex)
            {
                // Failures are logged rather than thrown, so a missing or broken shell component
                // only costs the taskbar features.
                Log.Exception("Failed to create ShellTaskbar", ex);
            }

            return null;
        }

        private ShellTaskbar()
        {
            m_TaskbarList = (ITaskbarList4)new CTaskbarList();
            // HrInit has to run before any other call on the taskbar list object, which is why it
            // is called here before the instance is handed out.
            m_TaskbarList.HrInit();
        }

        public void SetProgressState(IWin32Window window, ProgressState progressState)
        {
            m_TaskbarList.SetProgressState(window.Handle, progressState);
        }

        public void SetProgressValue(IWin32Window window, ulong completed, ulong total)
        {
            // The button shows completed as a fraction of total, so 25 of 100 fills a quarter of
            // the bar.
            m_TaskbarList.SetProgressValue(window.Handle, completed, total);
        }

        public void MarkFullscreenWindow(IWin32Window window, bool fullscreenWindow)
        {
            m_TaskbarList.MarkFullscreenWindow(window.Handle, fullscreenWindow);
        }

        public void SetThumbnailTooltip(IWin32Window window, string tooltip)
        {
            m_TaskbarList.SetThumbnailTooltip(window.Handle, tooltip);
        }

        #region Interop

        /// <summary>
        /// These values are passed unchanged to SetProgressState, so they must match the native
        /// flag values the shell expects.
        /// </summary>
        [Flags]
        public enum ProgressState
        {
            NoProgress = 0,
            Indeterminate = 0x1,
            Normal = 0x2,
            Error = 0x4,
            Paused = 0x8
        }

        /// <summary>
        /// The layout mirrors the native thumbnail button structure, and Tip is stored inline as a
        /// fixed block of 260 characters rather than as a pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct ThumbButton
        {
            public const int Clicked = 0x1800;

            [MarshalAs(UnmanagedType.U4)]
            public ThumbButtonMask Mask;
            public uint Id;
            public uint Bitmap;
            public IntPtr Icon;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string Tip;
            [MarshalAs(UnmanagedType.U4)]
            public ThumbButtonOptions Flags;
        }

        [Flags]
        enum ThumbButtonMask
        {
            Bitmap = 0x1,
            Icon = 0x2,
            Tooltip = 0x4,
            THB_FLAGS = 0x8
        }

        [Flags]
        enum ThumbButtonOptions
        {
            Enabled = 0x0,
            Disabled = 0x1,
            DismissOnClick = 0x2,
            NoBackground = 0x4,
            Hidden = 0x8,
            NonInteractive = 0x10
        }

        [Flags]
        enum SetTabPropertiesOption
        {
            None = 0x0,
            UseAppThumbnailAlways = 0x1,
            UseAppThumbnailWhenActive = 0x2,
            UseAppPeekAlways = 0x4,
            UseAppPeekWhenActive = 0x8
        }

        /// <summary>
        /// Members must stay in this exact order, because COM calls go by slot position in the
        /// interface table and not by name. Removing or reordering a member would send calls to the
        /// wrong method.
        /// </summary>
        [ComImport]
        [Guid("c43dc798-95d1-4bea-9030-bb99e2983a1a")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface ITaskbarList4
        {
            /// <summary>
            /// PreserveSig stops the runtime from turning failure results into exceptions for these
            /// calls.
            /// </summary>
            [PreserveSig]
            void HrInit();
            [PreserveSig]
            void AddTab(IntPtr hwnd);
            [PreserveSig]
            void DeleteTab(IntPtr hwnd);
            [PreserveSig]
            void ActivateTab(IntPtr hwnd);
            [PreserveSig]
            void SetActiveAlt(IntPtr hwnd);
            [PreserveSig]
            void MarkFullscreenWindow(
                IntPtr hwnd,
                [MarshalAs(UnmanagedType.Bool)] bool fFullscreen);
            [PreserveSig]
            void SetProgressValue(IntPtr hwnd, UInt64 ullCompleted, UInt64 ullTotal);
            [PreserveSig]
            void SetProgressState(IntPtr hwnd, ProgressState tbpFlags);
            [PreserveSig]
            void RegisterTab(IntPtr hwndTab, IntPtr hwndMDI);
            [PreserveSig]
            void UnregisterTab(IntPtr hwndTab);
            [PreserveSig]
            void SetTabOrder(IntPtr hwndTab, IntPtr hwndInsertBefore);
            [PreserveSig]
            void SetTabActive(IntPtr hwndTab, IntPtr hwndInsertBefore, uint dwReserved);
            [PreserveSig]
            int ThumbBarAddButtons(
                IntPtr hwnd, uint cButtons,
                [MarshalAs(UnmanagedType.LPArray)]
                ShellTaskbar.ThumbButton[] pButtons);
            [PreserveSig]
            int ThumbBarUpdateButtons(
                IntPtr hwnd, uint cButtons,
                [MarshalAs(UnmanagedType.LPArray)]
                ShellTaskbar.ThumbButton[] pButtons);
            [PreserveSig]
            void ThumbBarSetImageList(IntPtr hwnd, IntPtr himl);
            [PreserveSig]
            void SetOverlayIcon(
                IntPtr hwnd, IntPtr hIcon,
                [MarshalAs(UnmanagedType.LPWStr)] string pszDescription);
            [PreserveSig]
            void SetThumbnailTooltip(
                IntPtr hwnd,
                [MarshalAs(UnmanagedType.LPWStr)] string pszTip);
            [PreserveSig]
            void SetThumbnailClip(IntPtr hwnd, IntPtr prcClip);
            void SetTabProperties(IntPtr hwndTab, SetTabPropertiesOption stpFlags);
        }

        #endregion

        /// <summary>
        /// Set once in the constructor and shared by all the public methods.
        /// </summary>
        private readonly ITaskbarList4 m_TaskbarList;
    }
}
