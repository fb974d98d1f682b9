/*
 * Uninstall runs its two steps in two passes: each Prepare records only what exists and logs it,
 * and no Execute starts until every Prepare has finished, so nothing is deleted when a Prepare
 * throws. The finally block disposes every step even after a failure, which closes the writable
 * registry key. The shortcut step finds the .appref-ms file from Publisher and DisplayName, and
 * the registry step deletes the uninstall subkeys named in the component list, which holds only
 * the entry's Key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;

namespace TelneLio.Sdk.Deployment
{
    /// <summary>
    /// Removes an installation without user interaction: its Start menu shortcut (.appref-ms)
    /// and its uninstall entry. Each step is prepared with the components to remove, then executed.
    /// </summary>
    public class Uninstaller
    {
        public void Uninstall(UninstallInfo uninstallInfo)
        {
            // A null uninstallInfo throws here, before any step exists.
            List<string> componentsToRemove = new List<string> { uninstallInfo.Key };

            List<IUninstallStep> steps = new List<IUninstallStep>
            {
                new RemoveStartMenuEntry(uninstallInfo),
                new RemoveUninstallEntry(uninstallInfo)
            };

            try
            {
                foreach (IUninstallStep step in steps)
                {
                    step.Prepare(componentsToRemove);
                    step.PrintDebugInformation();
                }
                // Shortcut removal runs before the registry entry; if deleting the shortcut
                // throws, the uninstall entry is left in place.
                foreach (IUninstallStep step in steps)
                    step.Execute();
            }
            finally
            {
                foreach (IUninstallStep step in steps)
                    step.Dispose();
            }
        }

        private class RemoveStartMenuEntry : IUninstallStep
        {
            private readonly UninstallInfo _UninstallInfo;
            private readonly List<string> _FilesToRemove = new List<string>();
            private string _Folder;

            public RemoveStartMenuEntry(UninstallInfo uninstallInfo)
            {
                _UninstallInfo = uninstallInfo;
            }

            public void Prepare(List<string> componentsToRemove)
            {
                string programs = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Programs);
                // A null Publisher makes the folder the Programs folder itself, so the shortcut is
                // looked for directly there.
                _Folder = Path.Combine(programs, _UninstallInfo.Publisher ?? "");
                string shortcut = Path.Combine(_Folder, _UninstallInfo.DisplayName + ".appref-ms");
                // Only an existing shortcut is queued, so Execute never tries to delete a missing
                // file.
                if (File.Exists(shortcut)) _FilesToRemove.Add(shortcut);
            }

            public void PrintDebugInformation()
            {
                foreach (string file in _FilesToRemove)
                    Debug.WriteLine("Uninstaller: remove shortcut " + file, Debug.SeverityType.Information);
            }

            public void Execute()
            {
                // Runs only for files found in Prepare; calling Execute without Prepare deletes no
                // file.
                foreach (string file in _FilesToRemove)
                    File.Delete(file);

                // The publisher folder goes too when the shortcut was the last thing in it.
                if (!Null.IsNull(_UninstallInfo.Publisher) && Directory.Exists(_Folder) && Directory.GetFileSystemEntries(_Folder).Length == 0)
                    Directory.Delete(_Folder);
            }

            public void Dispose()
            {
            }
        }

        private class RemoveUninstallEntry : IUninstallStep
        {
            private readonly UninstallInfo _UninstallInfo;
            private RegistryKey _UninstallKey;
            private List<string> _KeysToRemove = new List<string>();

            public RemoveUninstallEntry(UninstallInfo uninstallInfo)
            {
                _UninstallInfo = uninstallInfo;
            }

            public void Prepare(List<string> componentsToRemove)
            {
                // Opened writable because DeleteSubKeyTree in Execute needs write access; a
                // missing path leaves the list empty, so Execute does nothing.
                _UninstallKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(UninstallInfo.UninstallRegistryPath, true);
                if (_UninstallKey == null) return;
                foreach (string component in componentsToRemove)
                {
                    // Each component is compared with the current subkey names by exact,
                    // case-sensitive string equality.
                    if (Array.IndexOf(_UninstallKey.GetSubKeyNames(), component) >= 0) _KeysToRemove.Add(component);
                }
            }

            public void PrintDebugInformation()
            {
                foreach (string key in _KeysToRemove)
                    Debug.WriteLine("Uninstaller: remove uninstall entry " + key, Debug.SeverityType.Information);
            }

            public void Execute()
            {
                // DeleteSubKeyTree removes the entry together with any subkeys under it.
                foreach (string key in _KeysToRemove)
                    _UninstallKey.DeleteSubKeyTree(key);
            }

            public void Dispose()
            {
                // The key is null when Prepare never ran or the path was missing.
                if (_UninstallKey != null) _UninstallKey.Close();
            }
        }
    }
}
