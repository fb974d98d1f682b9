/*
 * Find walks the current user's uninstall subkeys and returns the first whose DisplayName is the
 * given name, with the subkey name, publisher and uninstall command copied out; Uninstaller later
 * locates the shortcut and registry entry from Key, Publisher and DisplayName.
 */
using Microsoft.Win32;

namespace TelneLio.Sdk.Deployment
{
    /// <summary>
    /// The uninstall entry of a per-user (ClickOnce) installation, from
    /// HKCU\Software\Microsoft\Windows\CurrentVersion\Uninstall.
    /// </summary>
    public class UninstallInfo
    {
        /// <summary>
        /// Opened under HKEY_CURRENT_USER both here and by the uninstaller's registry step, so
        /// changing it moves both.
        /// </summary>
        public const string UninstallRegistryPath = @"Software\Microsoft\Windows\CurrentVersion\Uninstall";

        /// <summary>
        /// Name of the entry's subkey.
        /// </summary>
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public string Publisher { get; set; }
        public string UninstallString { get; set; }

        /// <summary>
        /// The entry whose DisplayName is the application name; null when there is none.
        /// </summary>
        public static UninstallInfo Find(string appName)
        {
            // A null or empty name returns null without opening the registry.
            if (string.IsNullOrEmpty(appName)) return null;

            using (RegistryKey uninstallKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(UninstallRegistryPath))
            {
                if (uninstallKey == null) return null;

                foreach (string subKeyName in uninstallKey.GetSubKeyNames())
                {
                    using (RegistryKey appKey = uninstallKey.OpenSubKey(subKeyName))
                    {
                        // The match is exact and case-sensitive; a DisplayName that is missing or
                        // not a string never matches, and with duplicates the first name
                        // GetSubKeyNames lists wins.
                        if (appKey == null || appKey.GetValue("DisplayName") as string != appName) continue;

                        UninstallInfo info = new UninstallInfo();
                        info.Key = subKeyName;
                        info.DisplayName = appName;
                        // Missing Publisher or UninstallString values come back as null.
                        info.Publisher = appKey.GetValue("Publisher") as string;
                        info.UninstallString = appKey.GetValue("UninstallString") as string;
                        return info;
                    }
                }
            }
            return null;
        }
    }
}
