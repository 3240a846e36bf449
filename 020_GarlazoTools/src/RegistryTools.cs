/*
 * Checks, copies, moves and deletes registry keys and values. CopyKey opens or creates the target
 * and hands both keys to CopyKeyContents, which recurses through subkeys. MoveKey deletes the
 * source tree only after the copy returns. The Safe variants act only when the source exists and
 * the target does not, and otherwise do nothing.
 */
using System;
using Microsoft.Win32;

namespace Garlazo.Tools
{
    public static class RegistryTools
    {
        public static bool DoesKeyExist(RegistryKey parentKey, string subKeyName)
        {
            // The key is opened read-only and disposed at once, and a missing key gives null.
            using (RegistryKey targetKey = parentKey.OpenSubKey(subKeyName))
            {
                return targetKey != null;
            }
        }

        public static void MoveKey(RegistryKey sourceParent, string sourceName, RegistryKey targetParent, string targetName)
        {
            CopyKey(sourceParent, sourceName, targetParent, targetName);
            sourceParent.DeleteSubKeyTree(sourceName);
        }

        public static void SafeMoveKey(RegistryKey sourceParent, string sourceName, RegistryKey targetParent, string targetName)
        {
            if (DoesKeyExist(sourceParent, sourceName) && !DoesKeyExist(targetParent, targetName))
            {
                MoveKey(sourceParent, sourceName, targetParent, targetName);
            }
        }

        public static void CopyKey(RegistryKey sourceParent, string sourceName, RegistryKey targetParent, string targetName)
        {
            // CreateSubKey also opens an existing target, so copying onto an existing key merges
            // into it and overwrites values with the same name.
            using (RegistryKey sourceKey = sourceParent.OpenSubKey(sourceName))
            using (RegistryKey targetKey = targetParent.CreateSubKey(targetName))
            {
                CopyKeyContents(sourceKey, targetKey);
            }
        }

        public static void SafeCopyKey(RegistryKey sourceParent, string sourceName, RegistryKey targetParent, string targetName)
        {
            if (DoesKeyExist(sourceParent, sourceName) && !DoesKeyExist(targetParent, targetName))
            {
                CopyKey(sourceParent, sourceName, targetParent, targetName);
            }
        }

        public static void CopyKeyContents(RegistryKey sourceKey, RegistryKey targetKey)
        {
            foreach (string valueName in sourceKey.GetValueNames())
            {
                // DoNotExpandEnvironmentNames and the source value kind keep expandable strings
                // unexpanded and each value's type unchanged.
                targetKey.SetValue(valueName, sourceKey.GetValue(valueName, null, RegistryValueOptions.DoNotExpandEnvironmentNames), sourceKey.GetValueKind(valueName));
            }

            foreach (string subkeyName in sourceKey.GetSubKeyNames())
            {
                // Subkeys are copied depth-first, and each pair of handles is disposed before the
                // next sibling.
                using (RegistryKey sourceSubkey = sourceKey.OpenSubKey(subkeyName))
                using (RegistryKey targetSubkey = targetKey.CreateSubKey(subkeyName))
                {
                    CopyKeyContents(sourceSubkey, targetSubkey);
                }
            }
        }

        public static void DeleteValue(string keyName, string valueName)
        {
            // The text before the first backslash names the hive, matched case-insensitively, and
            // the rest is opened writable. "HKEY_CURRENT_USER\Software\Example" opens
            // Software\Example under Registry.CurrentUser.
            string rootKeyName = (keyName.IndexOf('\\') != -1) ? keyName.Substring(0, keyName.IndexOf('\\')) : keyName;
            using (RegistryKey registryKey = (string.Compare(rootKeyName, "HKEY_CURRENT_USER", ignoreCase: true) == 0
                  ? Registry.CurrentUser
                  : string.Compare(rootKeyName, "HKEY_LOCAL_MACHINE", ignoreCase: true) == 0
                    ? Registry.LocalMachine
                    : string.Compare(rootKeyName, "HKEY_CLASSES_ROOT", ignoreCase: true) == 0
                      ? Registry.ClassesRoot
                      : string.Compare(rootKeyName, "HKEY_USERS", ignoreCase: true) == 0
                        ? Registry.Users
                        : string.Compare(rootKeyName, "HKEY_PERFORMANCE_DATA", ignoreCase: true) == 0
                          ? Registry.PerformanceData
                          : string.Compare(rootKeyName, "HKEY_CURRENT_CONFIG", ignoreCase: true) == 0
                            ? Registry.CurrentConfig
                            : null)
                .OpenSubKey(keyName.IndexOf('\\') != -1 ? keyName.Substring(keyName.IndexOf('\\') + 1) : string.Empty, writable: true))
            {
                // A missing key is skipped, and throwOnMissingValue false ignores a missing value,
                // so deleting something absent does nothing.
                if (registryKey != null)
                {
                    registryKey.DeleteValue(valueName, throwOnMissingValue: false);
                }
            }
        }
    }
}
