/*
 * Asks the Windows shell, through SHGetFileInfo, for the display name or icon of a file, folder or
 * drive. Both public methods fill an SHFILEINFO struct and return null on a zero result or any
 * exception. GetFileImage turns the returned icon handle into a Bitmap and destroys the handle
 * afterwards.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Garlazo.Tools;

public static class ShellTools
{
    /// <summary>
    /// The field order and fixed string sizes follow the native SHFILEINFO layout; CharSet.Auto
    /// matches the import below so both use the same string width.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    private struct SHFILEINFO
    {
        public IntPtr hIcon;
        public int iIcon;
        public uint dwAttributes;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szDisplayName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        public string szTypeName;
    };

    [DllImport("shell32.dll", CharSet = CharSet.Auto)]
    private static extern IntPtr SHGetFileInfo(
        string pszPath,
        uint dwFileAttributes,
        ref SHFILEINFO psfi,
        uint cbSizeFileInfo,
        uint uFlags);

    [DllImport("user32.dll")]
    private static extern int DestroyIcon(IntPtr hIcon);

    private const uint SHGFI_SMALLICON = 0x00000001;
    private const uint SHGFI_USEFILEATTRIBUTES = 0x00000010;
    private const uint SHGFI_ICON = 0x000000100;
    private const uint SHGFI_DISPLAYNAME = 0x000000200;

    public static string GetFileDisplayName(string path)
    {
        var shfi = new SHFILEINFO();

        try
        {
            // A bare "C:" names the current directory on that drive, so a backslash is appended to
            // ask about the drive root instead; a null path throws here and ends in the catch,
            // which returns null.
            if ((path.Length == 2) && char.IsLetter(path[0]) && (path[1] == ':')) path += "\\";

            var hImgSmall = SHGetFileInfo(
                path,
                0,
                ref shfi,
                (uint)Marshal.SizeOf(shfi),
                SHGFI_DISPLAYNAME);

            if (hImgSmall == IntPtr.Zero) return null;

            return string.IsNullOrEmpty(shfi.szDisplayName) ? null : shfi.szDisplayName;
        }
        catch
        {
            return null;
        }
    }

    public static Bitmap GetFileImage(string path, bool largeIcon, bool defaultIcon)
    {
        var shfi = new SHFILEINFO();

        try
        {
            if ((path.Length == 2) && char.IsLetter(path[0]) && (path[1] == ':')) path += "\\";

            // SHGFI_SMALLICON is added when largeIcon is false; with defaultIcon,
            // SHGFI_USEFILEATTRIBUTES makes the shell answer from the path's name alone without
            // opening the file.
            var hImgSmall = SHGetFileInfo(
                path,
                0,
                ref shfi,
                (uint)Marshal.SizeOf(shfi),
                SHGFI_ICON | (!(largeIcon) ? SHGFI_SMALLICON : 0) | (!(defaultIcon) ? 0 : SHGFI_USEFILEATTRIBUTES));

            if (hImgSmall == IntPtr.Zero) return null;

            return (shfi.hIcon != IntPtr.Zero) ? ImageTools.CreateBitmapFromHICON(shfi.hIcon) : null;
        }
        catch
        {
            return null;
        }
        finally
        {
            // Runs on success, failure and exception alike, after CreateBitmapFromHICON has used
            // the handle; the icon handle from SHGetFileInfo belongs to the caller.
            if (shfi.hIcon != IntPtr.Zero) DestroyIcon(shfi.hIcon);
        }
    }
}
