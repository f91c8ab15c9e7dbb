/*
 * Extension methods on RegistryKey that read, write and delete a value addressed by a
 * backslash-separated path whose last segment is the value name. Each method splits off the first
 * segment, opens that subkey and calls itself with the rest until one segment remains. For example
 * "Software\\App\\Theme" opens Software, then App, and acts on the value Theme.
 */
using Microsoft.Win32;
using System;
using System.Linq;

namespace RenviVel.RemoteSDK.Helpers
{
    public static class RegistryHelper
    {
        public static void Set(this RegistryKey key, string path, object value, RegistryValueKind type)
        {
            string[] sections = path.Split('\\');
            if (sections.Length > 1)
            {
                RegistryKey subKey = key.OpenSubKey(sections[0], RegistryKeyPermissionCheck.ReadWriteSubTree);
                // Set builds any missing subkey along the path instead of failing.
                if (subKey == null)
                    subKey = key.CreateSubKey(sections[0], RegistryKeyPermissionCheck.ReadWriteSubTree);

                // If the subkey can be neither opened nor created, the write is dropped silently.
                if (subKey is null)
                    return;

                // Each intermediate key is disposed once the deeper call returns, so one handle
                // stays open per level.
                using (subKey)
                {
                    var remainingPath = string.Join("\\", sections.Skip(1));
                    subKey.Set(remainingPath, value, type);
                }
            }
            else
            {
                key.SetValue(sections[0], value, type);
            }
        }
        public static object? Get(this RegistryKey key, string path, object? defaultValue)
        {
            string[] sections = path.Split('\\');
            if (sections.Length > 1)
            {
                RegistryKey subKey = key.OpenSubKey(sections[0], RegistryKeyPermissionCheck.ReadSubTree);
                // A missing subkey at any depth yields defaultValue, just as a missing value does
                // in GetValue.
                if (subKey is null)
                    return defaultValue;

                using (subKey)
                {
                    var remainingPath = string.Join("\\", sections.Skip(1));
                    return subKey.Get(remainingPath, defaultValue);
                }
            }
            else
                return key.GetValue(sections[0], defaultValue);
        }

        public static void Delete(this RegistryKey key, string path, bool throwOnMissingValue)
        {
            string[] sections = path.Split('\\');
            if (sections.Length > 1)
            {
                RegistryKey subKey = key.OpenSubKey(sections[0], RegistryKeyPermissionCheck.ReadWriteSubTree);
                // A missing subkey returns quietly whatever throwOnMissingValue says; the flag
                // only affects the final value.
                if (subKey is null)
                    return;

                using (subKey)
                {
                    string remainingPath = string.Join("\\", sections.Skip(1));
                    subKey.Delete(remainingPath, throwOnMissingValue);
                }
            }
            else
                key.DeleteValue(sections[0], throwOnMissingValue);
        }
    }
}
