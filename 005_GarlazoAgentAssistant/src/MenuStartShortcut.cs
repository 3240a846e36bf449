/*
 * Manages a per-user Start menu shortcut and a marker file for it. Add copies the shortcut that
 * sits beside the installed program into the user's Programs\Garlazo folder. It then writes a
 * marker into the user profile that holds the full path of that copy. Remove deletes the current
 * user's shortcut, the folder if it is left empty, and the marker. Uninstall goes through every
 * profile listed under the machine's ProfileList key. It reads each marker, checks the recorded
 * path, and deletes only what that check accepts.
 */
using System;
using System.IO;
using Microsoft.Win32;
using Garlazo.Tools;

namespace Garlazo.Agent.Assistant
{
    public static class MenuStartShortcut
    {
        /// <summary>
        /// The same file name is used for the source beside the installed program, for the copy in
        /// the Start menu, and for the final name check in IsUserShortcutPath.
        /// </summary>
        private const string ShortcutName = @"Garlazo Assistant.lnk";
        /// <summary>
        /// The marker's text is the absolute path of the copied shortcut, and Uninstall reads it
        /// back when it runs for other users' profiles.
        /// </summary>
        private const string MarkerFileName = @"Garlazo.Assistant.Marker.{4D93B55A-76AD-40BC-8EB0-4A351BAD010C}";
        #region Public methods
        /// <summary>
        /// Copies the shortcut into the current user's start menu under a Garlazo folder and
        /// writes the marker; does nothing if the shortcut already exists.
        /// </summary>
        public static void Add()
        {
            try
            {
                // When this path already exists, Add does nothing at all, so an existing marker is
                // neither rewritten nor checked.
                string menuShortcutSourcePath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Programs), @"Garlazo", ShortcutName);
                if (!System.IO.File.Exists(menuShortcutSourcePath))
                {
                    // Ensure that all directories exist.
                    if (!Directory.Exists(Path.GetDirectoryName(menuShortcutSourcePath)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(menuShortcutSourcePath));
                    }
                    // Copy the program's shortcut to the start menu.
                    File.Copy(Path.Combine(Path.GetDirectoryName(Program.ProgramInstallPath), ShortcutName), menuShortcutSourcePath);
                    // Write marker file to user directory.
                    File.WriteAllText(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile), MarkerFileName), menuShortcutSourcePath);
                }
            }
            catch (Exception ex)
            {
                // Any failure undoes the partial work: Remove deletes the shortcut, the folder if
                // it is empty, and the marker, and only then is the error logged.
                Remove();
                Log.Exception("Failed to add Assistant shortcut.", ex);
            }
        }
        public static void Remove()
        {
            try
            {
                // Delete the shortcut in start menu.
                string startMenuShortcut = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Programs), @"Garlazo", ShortcutName);
                // The file has to go first, because SafeDeleteDirectory removes the folder only
                // once it has no entries left.
                SafeDeleteFile(startMenuShortcut);
                // Removes the Garlazo folder only if it is empty, so other items placed there
                // survive.
                SafeDeleteDirectory(Path.GetDirectoryName(startMenuShortcut));

                SafeDeleteFile(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile), MarkerFileName));
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to remove Assistant shortcut.", ex);
            }
        }
        public static void Uninstall()
        {
            try
            {
                // Opening HKLM and listing its subkeys can fail, and the outer catch logs that;
                // each profile is then handled inside its own try.
                using (RegistryKey userProfileListKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\ProfileList"))
                {
                    foreach (string userProfileRegistryKey in userProfileListKey.GetSubKeyNames())
                    {
                        try
                        {
                            string userProfileDirectoryPath = Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\ProfileList\\" + userProfileRegistryKey, "ProfileImagePath", null) as string;
                            if (!string.IsNullOrWhiteSpace(userProfileDirectoryPath) && Directory.Exists(userProfileDirectoryPath))
                            {
                                string markerFilePath = Path.Combine(userProfileDirectoryPath, MarkerFileName);
                                // The 64 KiB cap limits how much text ReadAllText will load from a
                                // marker before the path is used.
                                if (File.Exists(markerFilePath) && new FileInfo(markerFilePath).Length < 64 * 1024)
                                {
                                    string userMenuShortcut = File.ReadAllText(markerFilePath);
                                    // When the recorded shortcut is missing or fails the path
                                    // check, nothing is deleted, and the marker stays in place.
                                    if (!string.IsNullOrWhiteSpace(userMenuShortcut) && File.Exists(userMenuShortcut) && IsUserShortcutPath(userMenuShortcut, userProfileDirectoryPath))
                                    {
                                        SafeDeleteFile(userMenuShortcut);
                                        SafeDeleteDirectory(Path.GetDirectoryName(userMenuShortcut));
                                        // The marker is deleted last, so if an earlier deletion
                                        // throws, a later run can still find it.
                                        SafeDeleteFile(markerFilePath);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure for one profile is logged under its registry key name, and
                            // the loop carries on with the next profile.
                            Log.Exception("Failed to delete Assistant shortcut for user '" + userProfileRegistryKey + "'.", ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to delete Assistant shortcuts.", ex);
            }
        }
        /// <summary>
        /// True only when the path resolves inside the profile, ends in Garlazo\ShortcutName, and
        /// no directory between the shortcut and the profile root is a reparse point.
        /// </summary>
        private static bool IsUserShortcutPath(string shortcutPath, string profileDirectoryPath)
        {
            string fullPath = Path.GetFullPath(shortcutPath);
            string profilePath = Path.GetFullPath(profileDirectoryPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!fullPath.StartsWith(profilePath, StringComparison.OrdinalIgnoreCase)
                || !string.Equals(Path.GetFileName(fullPath), ShortcutName, StringComparison.OrdinalIgnoreCase)
                || !string.Equals(Path.GetFileName(Path.GetDirectoryName(fullPath)), @"Garlazo", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            // The walk goes upward from the Garlazo folder; the profile root's FullName has no
            // trailing separator, so it is one character shorter than profilePath and the loop
            // stops before checking it.
            for (var dir = new DirectoryInfo(Path.GetDirectoryName(fullPath)); dir != null && dir.FullName.Length >= profilePath.Length; dir = dir.Parent)
            {
                if ((dir.Attributes & FileAttributes.ReparsePoint) != 0)
                {
                    return false;
                }
            }
            return true;
        }
        private static void SafeDeleteFile(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so callers carry on to their next deletion
                // step.
                Log.Exception("Failed to delete file '" + path + "'.", ex);
            }
        }
        private static void SafeDeleteDirectory(string path)
        {
            try
            {
                if (Directory.Exists(path))
                {
                    string[] entries = Directory.GetFileSystemEntries(path);
                    // A folder that still holds anything is left in place, including other items
                    // placed under Garlazo.
                    if (entries.Length == 0)
                    {
                        Directory.Delete(path);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to delete directory '" + path + "'.", ex);
            }
        }
        #endregion // Public methods.
    }
}
