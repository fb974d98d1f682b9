using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using TelneLio.ApplicationBase;

namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// The updater of the desktop programs. At start-up it asks eServices for a newer version, offers
    /// it to the user and hands it to the installer (TelneLio.LiveUpdate.Installer.exe), which
    /// creates this class again to back up, clean and restore the application folder.
    /// </summary>
    public class ApplicationUpdater : Updater
    {
        private static ApplicationUpdater _Instance;
        private BackupRestore _BackupRestore;

        /// <summary>
        /// The updater of the running program.
        /// </summary>
        public static ApplicationUpdater Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = new ApplicationUpdater();

                return _Instance;
            }
        }

        /// <summary>
        /// Backup tool for the application folder (created on first use, when the folders are known).
        /// </summary>
        private BackupRestore BackupRestore
        {
            get
            {
                if (_BackupRestore == null)
                {
                    _BackupRestore = new BackupRestore(ApplicationDirectory, ApplicationBackupDirectory);
                    _BackupRestore.DebugEvent += (sender, e) => OnDebugEvent(e);
                    _BackupRestore.BackupProgressChanged += (sender, e) => OnBackupProgressChanged(e);
                    _BackupRestore.BackupErrorOccurred += (sender, e) => OnErrorOccurred(e);
                }

                return _BackupRestore;
            }
        }

        /// <summary>
        /// Checks for a newer version and offers it; when the user accepts, the installer is started
        /// and this process ends. Any failure (for example an unreachable server) is only logged, so
        /// the program goes on starting.
        /// </summary>
        public void CheckUpdate()
        {
            Log(LiveUpdateMessagesController.GetMessage(LiveUpdateMessageCode.CheckingForApplicationUpdate));

            try
            {
                if (!CheckIsUpdateAvailable())
                {
                    Log(LiveUpdateMessagesController.GetMessage(LiveUpdateMessageCode.NoUpdateAvailable));
                    return;
                }

                string version = VersionToDownload;
                if (MessageBox.Show(LiveUpdateMessagesController.GetMessage(LiveUpdateMessageCode.UpdateAvailableInstallUpdate, version),
                        LiveUpdateMessagesController.GetMessage(LiveUpdateMessageCode.ApplicationUpdate), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Update(typeof(LiveUpdateForm));
                }
                else
                {
                    Log(LiveUpdateMessagesController.GetMessage(LiveUpdateMessageCode.UserDeclinedUpdate, version));
                }
            }
            catch (Exception exc)
            {
                Log(exc);
            }
        }

        /// <summary>
        /// Notifies eServices of the running version once: the last notified version is kept in the
        /// LiveUpdate settings.
        /// </summary>
        public void PublishCurrentVerion()
        {
            try
            {
                LiveUpdateSettings settings = ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>();
                string version = GetCurrentApplicationVersion();

                if (settings.LastNotifiedVersion != version && PublishVersionNumber(version, Environment.MachineName))
                    settings.LastNotifiedVersion = version;
            }
            catch (Exception exc)
            {
                Log(exc);
            }
        }

        /// <summary>
        /// The installer runs in an application domain without a configuration file, so there the
        /// update server address is taken from the configuration file of the application.
        /// </summary>
        protected override void BeforeUpdate()
        {
            if (!InstallerMode)
                return;

            var section = ConfigurationManager.OpenExeConfiguration(ApplicationExecutable)
                .GetSection("applicationSettings/TelneLio.LiveUpdate.Properties.Settings") as ClientSettingsSection;
            SettingElement setting = section == null ? null : section.Settings.Get("TelneLio_LiveUpdate_wseServicesAnonymousComponents_WebserviceeServicesAnonymousComponents");
            if (setting != null)
                WebserviceController.WseServicesAnonymousComponents.Url = setting.Value.ValueXml.InnerText;
        }

        protected override bool Backup()
        {
            try
            {
                BackupRestore.Backup();
                return true;
            }
            catch (Exception exc)
            {
                Log(exc);
                OnErrorOccurred(new ErrorEventArgs("Backup", exc));
                return false;
            }
        }

        protected override bool RestoreBackup()
        {
            try
            {
                BackupRestore.RestorePreviousVersion();
                return true;
            }
            catch (Exception exc)
            {
                Log(exc);
                OnErrorOccurred(new ErrorEventArgs("Restore", exc));
                return false;
            }
        }

        /// <summary>
        /// Deletes the files of the application folder, except the files to ignore and the
        /// configuration files (kept as they are by the copy step too). Subfolders such as Backups stay.
        /// </summary>
        protected override bool CleanupOldInstallation(string[] filesToIgnore, string updateContentsDirectory, int installationProgress, int percentageForThisOperation)
        {
            string[] fileList = Directory.GetFiles(TargetPath);
            decimal onefile = fileList.Length == 0 ? 0 : (decimal)percentageForThisOperation / fileList.Length;
            int current = 0;

            foreach (string fileName in fileList)
            {
                current++;
                if (Array.Exists(filesToIgnore, f => string.Equals(f, Path.GetFileName(fileName), StringComparison.InvariantCultureIgnoreCase))
                    || fileName.EndsWith(".config", StringComparison.InvariantCultureIgnoreCase))
                    continue;

                Log("Deleting file " + fileName);
                File.Delete(fileName);
                OnInstallProgressChanged(new ProgressChangedEventArgs(CurrentAction, installationProgress + current * onefile));
            }

            return true;
        }
    }
}
