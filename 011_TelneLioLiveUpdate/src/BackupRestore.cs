using System;
using System.IO;
using TelneLio.Sdk;
using TelneLio.Sdk.Compression;
using static TelneLio.Sdk.Debug;

namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// Backup and restore tool
    /// </summary>
    public class BackupRestore
    {
        #region Properties

        /// <summary>
        /// Gets the directory of the current application.
        /// </summary>
        /// <value>The directory of the current application.</value>
        public string ApplicationDirectory { get; private set; }


        /// <summary>
        /// Gets the backup directory.
        /// </summary>
        /// <value>The backup directory.</value>
        public string ApplicationBackupDirectory { get; private set; }

        #endregion

        #region Events

        /// <summary>
        /// Raised when an event has to be debugged
        /// </summary>
        public event EventHandler<DebugEventArgs> DebugEvent;

        /// <summary>
        /// Occurs when a backup progress is changed.
        /// </summary>
        public event EventHandler<ProgressChangedEventArgs> BackupProgressChanged;

        /// <summary>
        /// Occurs when an error occurs during the backup or restore.
        /// </summary>
        public event EventHandler<ErrorEventArgs> BackupErrorOccurred;

        #endregion


        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestore"/> class.
        /// </summary>
        /// <param name="applicationDirectory">The application directory.</param>
        /// <param name="applicationBackupDirectory">The application backup directory.</param>
        public BackupRestore(string applicationDirectory, string applicationBackupDirectory)
        {
            // Only the paths are stored. Nothing is checked or created here; the backup folder is
            // created on the first Backup call.
            ApplicationDirectory = applicationDirectory;
            ApplicationBackupDirectory = applicationBackupDirectory;
        }

        #endregion

        #region Backup/Restore

        /// <summary>
        /// Makes a backup of the current application.
        /// </summary>
        public void Backup()
        {
            // This also creates the backup directory if it does not exist yet.
            string backupPath = this.GetBackupFileName();

            var backupZip = new Zip();
            // Archive progress is forwarded as BackupProgressChanged, with an empty action text.
            backupZip.ProgressEventCallback += new Zip.ProgressEventHandler(backupZip_ProgressEventCallback);

            backupZip.AddToZip(ApplicationDirectory, backupPath, "", false, "");
        }

        /// <summary>
        /// Restores the previous version.
        /// </summary>
        public void RestorePreviousVersion()
        {
            OnDebugEvent(new DebugEventArgs(string.Format("Method called {0}", Reflection.GetCallingMethod(1))));
            // Picks the .bak file with the latest creation time in the backup directory, or null
            // when there are none.
            this.Restore(this.GetPreviousBackupFile());
        }

        /// <summary>
        /// Restores the application thought the specified backup file.
        /// </summary>
        /// <param name="backupPath">The file path of the ZIP file to restore.</param>
        public void Restore(string backupPath)
        {
            OnDebugEvent(new DebugEventArgs(string.Format("Method called {0}, BackupPath={1}", Reflection.GetCallingMethod(1), backupPath)));
            // The staging folder lives inside the application directory. A leftover from an
            // earlier run is wiped first, so stale files are never moved into the install.
            string tempPath = Path.Combine(this.ApplicationDirectory, "~restore");
            if (Directory.Exists(tempPath)) Directory.Delete(tempPath, true);
            Directory.CreateDirectory(tempPath);

            var backupZip = new Zip();
            backupZip.ExtractFromZip(backupPath, tempPath, "", true, true, null);

            // Only files directly in the staging folder are moved. Anything in its subfolders is
            // removed with the folder at the end.
            foreach (string fileName in Directory.GetFiles(tempPath))
            {
                string targetFileName = Path.Combine(this.ApplicationDirectory, Path.GetFileName(fileName));
                try
                {
                    // File.Move throws when the target exists, so the installed file is deleted
                    // first.
                    if (File.Exists(targetFileName)) File.Delete(targetFileName);
                    File.Move(fileName, targetFileName);
                }
                catch (Exception ex)
                {
                    // A failed file is reported and the loop goes on. The install can then hold a
                    // mix of restored and current files.
                    OnBackupErrorOccurred(new ErrorEventArgs(string.Format("Restore failed, FileName={0}, Message={1}", targetFileName, ex.Message), ex));
                }
            }

            // This also deletes any extracted files whose move failed.
            Directory.Delete(tempPath, true);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Gets the previous backup file by using the backup directory.
        /// </summary>
        /// <returns></returns>
        private string GetPreviousBackupFile()
        {
            OnDebugEvent(new DebugEventArgs(string.Format("Method called {0}", Reflection.GetCallingMethod(1))));
            string directory = this.ApplicationBackupDirectory;
            if (!Directory.Exists(directory))
            {
                OnDebugEvent(new DebugEventArgs("Backup directory does not exists, so no backups are available"));
                return null;
            }

            // Only the .bak extension counts, which matches the names GetBackupFileName produces.
            var files = Directory.GetFiles(directory, "*.bak");
            if (files == null || files.Length == 0)
            {
                OnDebugEvent(new DebugEventArgs("Backup directory does not contain *.bak files, so no backups are available"));
                return null;
            }

            FileInfo recentFile = null;
            foreach (var file in files)
            {
                FileInfo fi = new FileInfo(file);
                // Newest is decided by creation time, not by name. On equal times the first file
                // found is kept.
                if (recentFile == null || fi.CreationTimeUtc > recentFile.CreationTimeUtc) recentFile = fi;
            }

            if (recentFile == null) return null;

            OnDebugEvent(new DebugEventArgs(string.Format("Most recent backup file is: {0}", recentFile.FullName)));
            return recentFile.FullName;
        }

        /// <summary>
        /// Determines the backup file name.
        /// </summary>
        /// <returns></returns>
        private string GetBackupFileName()
        {
            string directory = this.ApplicationBackupDirectory;
            if (!Directory.Exists(directory)) Directory.CreateDirectory(directory);

            // This is local time as eight digits, year-month-day, so one base name is shared by
            // every backup made on the same day.
            string date = DateTime.Now.ToString("yyyyMMdd");

            // A folder with that name would block the archive just as a file would, so both are
            // checked.
            if (File.Exists(Path.Combine(directory, date + ".bak")) || Directory.Exists(Path.Combine(directory, date + ".bak")))
            {
                try
                {
                    // If finding a free name fails for any reason, the name falls back to the date
                    // plus the current tick count.
                    date = FileServices.GetNextFileName(directory, date, "bak");
                }
                catch
                {
                    // This gives date_ticks.bak, which differs from the plain date.bak that is
                    // already taken.
                    date = date + "_" + DateTime.Now.Ticks + ".bak";
                }
            }
            else date += ".bak";

            return Path.Combine(directory, date);
        }

        #endregion

        #region Event triggers

        /// <summary>
        /// Raises the <see cref="E:BackupProgressChanged" /> event.
        /// </summary>
        /// <param name="e">The <see cref="M:TelneLio.LiveUpdate.ProgressChangedEventArgs" /> instance containing the event data.</param>
        protected virtual void OnBackupProgressChanged(ProgressChangedEventArgs e)
        {
            // With no subscribers, raising is skipped and nothing happens.
            if (BackupProgressChanged != null) BackupProgressChanged(this, e);
        }

        /// <summary>
        /// Raises the <see cref="E:BackupErrorOccurred" /> event.
        /// </summary>
        /// <param name="e">The <see cref="M:TelneLio.LiveUpdate.ErrorEventArgs" /> instance containing the event data.</param>
        protected virtual void OnBackupErrorOccurred(ErrorEventArgs e)
        {
            if (BackupErrorOccurred != null) BackupErrorOccurred(this, e);
        }

        /// <summary>
        /// Raises the <see cref="E:DebugEvent" /> event.
        /// </summary>
        /// <param name="e">The <see cref="M:TelneLio.LiveUpdate.DebugEventArgs" /> instance containing the event data.</param>
        protected virtual void OnDebugEvent(DebugEventArgs e)
        {
            if (DebugEvent != null) DebugEvent(this, e);
        }

        #endregion

        #region Zip events

        /// <summary>
        /// Handles the ProgressEventCallback event of the backupZip control.
        /// </summary>
        /// <param name="percentage">The percentage.</param>
        /// <param name="bytesProcessed">The bytes processed.</param>
        /// <param name="text">The text.</param>
        private void backupZip_ProgressEventCallback(byte percentage, long bytesProcessed, string text)
        {
            // The byte percentage widens to decimal. The processed byte count and the archive text
            // are dropped.
            OnBackupProgressChanged(new ProgressChangedEventArgs("", percentage));
        }
        #endregion
    }
}
