using System;
using System.IO;
using System.Reflection;
using System.Web.Services;
using System.Net;
using System.ComponentModel;
using System.IO.Compression;
using System.Diagnostics;
using System.Collections.Generic;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Timers;

using TelneLio.Sdk;
using TelneLio.Sdk.Vista;
using TelneLio.Localization;
using SeverityType = TelneLio.Sdk.Debug.SeverityType;

namespace TelneLio.LiveUpdate {
    public abstract class Updater {

        /// <summary>
        /// Should be available in the root of the update zip (which will then be downloaded).
        /// $Note: The app needs to be started by this file to ensure the update process runs though until all files have been replaced
        /// </summary>
        private const string InstallerWrapperExe = "TelneLio.LiveUpdate.Installer.exe";
        
        /// <summary>
        /// WebClient for downloading the update file.
        /// </summary>
        private WebClient _WebClient;
        
        /// <summary>
        /// The location on disk where the update file will be saved
        /// </summary>
        private string _UpdateFilePath;

        private Timer _DownloadTimeoutWatcher;

        private volatile bool _DownloadTimedOut;
        
        /// <summary>
        /// Whether the updater was started with the commandline argument '/InstallerMode'.
        /// </summary>
        public bool InstallerMode { get; private set; }

        /// <summary>
        /// Whether the currently installed version is installed by MSI setup package.
        /// When MSI-package is used, the entire application will be reinstalled by the MSI package, instead of just using the LiveUpdate method.
        /// 
        /// NOTE: This property should be set manually after the Updater.Initialize method is executed. For example by executing a Registry check.
        /// </summary>
        public bool MsiPackageInstalled { get; set; }

        /// <summary>
        /// Notifies whether the updater is downloading currently.
        /// </summary>
        public bool IsDownloading {
            get { return (_WebClient != null && _WebClient.IsBusy); }
        }

        /// <summary>
        /// Creates a backup of the current installation.
        /// </summary>
        protected abstract bool Backup();

        /// <summary>
        /// Restores the backup of the previous installation.
        /// </summary>
        protected abstract bool RestoreBackup();

        /// <summary>
        /// Removes the files of the current installation, except for the files to ignore.
        /// </summary>
        protected abstract bool CleanupOldInstallation(string[] filesToIgnore, string updateContentsDirectory, int installationProgress, int percentageForThisOperation);

        /// <summary>
        /// Raised when debug information is available.
        /// </summary>
        public event EventHandler<DebugEventArgs> DebugEvent;
        
        /// <summary>
        /// Raised when the download progress has changed.
        /// </summary>
        public event EventHandler<DownloadProgressChangedEventArgs> DownloadProgressChanged;

        /// <summary>
        /// Raised when the download has completed.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> DownloadCompleted;

        /// <summary>
        /// Raised when the backup progress has changed.
        /// </summary>
        public event EventHandler<ProgressChangedEventArgs> BackupProgressChanged;

        /// <summary>
        /// Raised when the backup has completed.
        /// </summary>
        public event EventHandler BackupCompleted;

        /// <summary>
        /// Raised when the install progress has changed.
        /// </summary>
        public event EventHandler<ProgressChangedEventArgs> InstallProgressChanged;

        /// <summary>
        /// Raised when the install has completed.
        /// </summary>
        public event EventHandler<InstallCompletedEventArgs> InstallCompleted;

        /// <summary>
        /// Raised when an error occurs.
        /// </summary>
        public event EventHandler<ErrorEventArgs> ErrorOccurred;

        /// <summary>
        /// Notifies the host when the current action has changed.
        /// </summary>
        public event EventHandler ActionChanged;

		UpdateStatus _Status = UpdateStatus.Ready;
        /// <summary>
        /// Gets the current status of the software-update process.
        /// </summary>
        public UpdateStatus Status {
            get { return _Status; }
            protected set { _Status = value; }
        }

        public virtual string ApplicationCode { get; set; }

        public virtual string ApplicationName { get; set; }

        /// <summary>
        /// The customer number used when communicating with the webservice.
        /// </summary>
        protected virtual int CustomerNumber { get; set; }

        /// <summary>
        /// Request and return the version to be downloaded and installed
        /// </summary>
        /// <returns></returns>
        protected virtual string VersionToDownload {
            get {
                int fixit = 0;
                string version = GetLatestVersion(out fixit);
                RequiredFixit = fixit;

                return version;
            }
        }
        /// <summary>
        /// The required fixit of the version to be downloaded.
        /// </summary>
        protected virtual int RequiredFixit { get; set; } //set by VersionToDownload

        /// <summary>
        /// Whether the webservice should be used in test mode.
        /// </summary>
        protected virtual bool TestMode { get; set; }

		/// <summary>
        /// The location where the update contents will be copied to.
        /// If no value is given, the application location will be used.
        /// </summary>
        protected virtual string TargetPath {
            get { return ApplicationDirectory; }
        }

        private bool _ShouldCancel = false;

        /// <summary>
        /// The current action that is being executed.
        /// </summary>
        public string CurrentAction {
            get { return _CurrentAction; }
            protected set {
                _CurrentAction = value;
                OnActionChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Notifies whether the update process can be cancelled.
        /// </summary>
        public bool CanCancel {
            get { 
                if (Status == UpdateStatus.Ready || Status == UpdateStatus.Downloading || Status == UpdateStatus.BackingUp) {
                    return true;
                }

                return false;
            }
        }
        protected bool _Initialized = false;
        private string _CurrentAction;

        /// <summary>
        /// The full path to the executable file.
        /// </summary>
        public string ApplicationExecutable {
            get { 
                if (InstallerMode) {
                    return Path.GetFullPath(new Uri(GetRootExePathArgument()).LocalPath);
                }
                else {
                    return Path.GetFullPath(new Uri(Assembly.GetEntryAssembly().GetName(false).CodeBase).LocalPath);
                }
            }
        }

        /// <summary>
        /// Gets the directory in which the application resides.
        /// </summary>
        public string ApplicationDirectory {
            get { return Path.GetDirectoryName(ApplicationExecutable); }
        }

        /// <summary>
        /// Gets the app-directory to which backups of the application will be copied.
        /// </summary>
        public string ApplicationBackupDirectory {
            get { return Path.Combine(ApplicationDirectory, "Backups"); }
        }

        protected virtual void OnDownloadProgressChanged(DownloadProgressChangedEventArgs e) {
			DownloadProgressChanged?.Invoke(this, e);
        }

        protected virtual void OnDownloadCompleted(AsyncCompletedEventArgs e) {
	        if (!_ShouldCancel && e.Error != null) {
				OnErrorOccurred(new ErrorEventArgs("Downloading", e.Error));
	        }

			DownloadCompleted?.Invoke(this, e);
        }

        protected virtual void OnBackupProgressChanged(ProgressChangedEventArgs e) {
			BackupProgressChanged?.Invoke(this, e);
        }

        protected virtual void OnBackupCompleted(EventArgs e) {
			BackupCompleted?.Invoke(this, e);
        }

        protected virtual void OnInstallProgressChanged(ProgressChangedEventArgs e) {
			InstallProgressChanged?.Invoke(this, e);
        }
        protected virtual void OnInstallCompleted(InstallCompletedEventArgs e) {
			InstallCompleted?.Invoke(this, e);
        }

        protected virtual void OnErrorOccurred(ErrorEventArgs e) {
			ErrorOccurred?.Invoke(this, e);
        }

        protected virtual void OnActionChanged(EventArgs e) {
			ActionChanged?.Invoke(this, e);
        }
        
        /// <summary>
        /// Raises the DebugEvent
        /// </summary>
        protected virtual void OnDebugEvent(DebugEventArgs e) {
			DebugEvent?.Invoke(this, e);
        }

        /// <summary>
        /// Called to log debug information.
        /// </summary>
        protected void Log(string description) {
            LogCore(description, SeverityType.Information);
        }

        /// <summary>
        /// Called to log debug information.
        /// </summary>
        protected void Log(string description, SeverityType severity) {
            LogCore(description, severity);
        }

        /// <summary>
        /// Called to log debug information.
        /// </summary>
        protected void Log(Exception exception) {
            LogCore(exception.Message, SeverityType.Error);
        }

        private void LogCore(string description, SeverityType severity) {
            string source = string.Empty;

            try {
                System.Diagnostics.StackFrame stackFrame = new StackFrame(2, false);
                System.Reflection.MethodBase callingMethod = stackFrame.GetMethod();
                
                source = callingMethod.DeclaringType.Name + "." + callingMethod.Name;
            }
            catch {
                // Do nothing, ignore
            }

            Sdk.Debug.WriteLine(source + " -> " + description, severity);
        }

        /// <summary>
        /// Assert whether all prerequisites are correct.
        /// If not, any derivative class can throw errors - in which case the installation will be cancelled.
        /// For example when the wrong host-operating system is being used.
        /// </summary>
        protected virtual void CheckPrerequisites() {

        }

        /// <summary>
        /// Closes the main process.
        /// </summary>
        /// <remarks>
        /// This happens before the update process starts.
        /// </remarks>
        protected virtual void CloseCurrentProcess() {
            Environment.Exit(0);
        }
        
        /// <summary>
        /// Copies the contents of the specified path to the target path.
        /// </summary>
        protected virtual void CopyUpdateFiles(string updateSourceFolder, string targetPath, int installationProgress, int percentageForThisOperation) {
            String[] fileList = Directory.GetFiles(updateSourceFolder, "*.*", SearchOption.AllDirectories);

            Log("Total update files: " + fileList.Length);

            int total = fileList.Length;
            int current = 0;
            decimal onefile = ((decimal) percentageForThisOperation / total);
            
            foreach (string filename in fileList) {
                // Check whether the file is in a directory. If so, those directories should be created in the target path too.
                string relativePath = filename.Replace(updateSourceFolder, ""); //This does not account for the special case where the original path exists twice in this path.
                if (relativePath.StartsWith("\\") || relativePath.StartsWith("/")) relativePath = relativePath.Substring(1);

                string targetFile = Path.Combine(targetPath, relativePath);

                try {
                    Log("Moving file '" + Path.GetFileName(filename) + "'[" + filename + "]*[" + targetFile + "]");

                    if (File.Exists(targetFile)) {
                        //File already exists! Check whether it is a configuration file.
                        if (targetFile.EndsWith(".config", StringComparison.InvariantCultureIgnoreCase)) {
                            Log("Config file already exists, file will be ignored.");

                            current++;
                            OnInstallProgressChanged(new ProgressChangedEventArgs(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.InstallingFile, Path.GetFileName(targetFile)), installationProgress + current * onefile));
                            continue; //Skip this file, move on to the next one.
                        }
                        else {
                            Log("File already exists, it will be removed.");
                            File.Delete(targetFile);
                        }
                    }

                    Directory.CreateDirectory(Path.GetDirectoryName(targetFile));
                    File.Move(filename, targetFile);
                    SetWorkingACL(targetFile);
                    current++;
                    OnInstallProgressChanged(new ProgressChangedEventArgs(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.InstallingFile, Path.GetFileName(targetFile)), installationProgress + current * onefile));
                }
                catch (Exception exc) {
                    throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.InstallingFileFailed, targetFile), exc);
                }
            }
        }

        /// <summary>
        /// Sets the ACL for the specified file so that you don't have any problems using and accessing the file after the installation.
        /// Where the platform has no Windows ACLs the file is left as it is.
        /// </summary>
        private static void SetWorkingACL(string fileName) {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;
            FileSecurity fileSecurity = File.GetAccessControl(fileName);
            fileSecurity.SetAccessRuleProtection(false, false);
            File.SetAccessControl(fileName, fileSecurity);
        }

        #region Webservice communication

        /// <summary>
        /// Determines the latest version of the application by calling a webservice which contains the version.
        /// </summary>
        /// <returns></returns>
        protected virtual string GetLatestVersion(out int requiredFixit) {
            string downloadableVersion = null;
            requiredFixit = 0;

            try {
                downloadableVersion = WebserviceController.WseServicesAnonymousComponents.GetLatestApplicationVersion2(ApplicationCode, CustomerNumber, -1, true, TestMode);
            }
            catch (System.Exception exc) {
                throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.CouldNotDetermineLatestVersion), exc);
            }

            if (downloadableVersion != null && downloadableVersion.Contains("|")) {
                string[] arrVersion = downloadableVersion.Split('|');
                downloadableVersion = arrVersion[0];
                if (arrVersion.Length == 3) requiredFixit = Convert.ToInt32(arrVersion[2]);
            }

            Log("Received LatestVersion from GetLatestApplicationVersion2 webservice method: " + downloadableVersion);

            if (string.IsNullOrEmpty(downloadableVersion)) {
                throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.NoUpdateAvailable));
            }
            return downloadableVersion;
        }

        /// <summary>
        /// Returns a date the current version will expire based of the current date.
        /// </summary>
        /// <returns></returns>
        protected virtual Nullable<DateTime> AppUsageExpiry(string applicationIdentifier, string currentVersion, ref List<string> logRows, ref Nullable<DateTime> usageExpiry) {
            string[] logRowsArray;
            bool res;
            try {
                logRowsArray = logRows.ToArray();
                res = WebserviceController.WseServicesAnonymousComponents.GetAppUsageExpiry(ApplicationCode, currentVersion, ref logRowsArray, ref usageExpiry);
                if (logRowsArray != null)
                    logRows = new List<string>(logRowsArray);

                if (!res)
                    return null;
                else
                    return usageExpiry;
            }
            catch (System.Exception exc) {
                Log("Unable to get usage expiry date info from eServices. Error: " + exc.Message, SeverityType.Warning);
                return null;
            }
        }

        /// <summary>
        /// Publishes the correct version number to eServices.
        /// </summary>
        protected virtual bool PublishVersionNumber(string version, string computerName) {
            try {
                WebserviceController.WseServicesAnonymousComponents.ApplicationUpdatedNotification(ApplicationCode, CustomerNumber, version, computerName, "", TestMode);
                return true;
            }
            catch (System.Exception exc) {
                Log("Unable to publish the new version number to eServices. Error: " + exc.Message, SeverityType.Warning);
                return false;
            }
        }

        /// <summary>
        /// Checks whether an update is available.
        /// </summary>
        protected virtual bool CheckIsUpdateAvailable() {
            string downloadableVersion = null;
            try {
                downloadableVersion = WebserviceController.WseServicesAnonymousComponents.GetLatestApplicationVersion(ApplicationCode, CustomerNumber, TestMode);
            }
            catch (System.Exception exc) {
                throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.CouldNotDetermineLatestVersion), exc);
            }

            if (string.IsNullOrEmpty(downloadableVersion)) {
                return false;
            }

            return Versioning.IsNewerVersion(GetCurrentApplicationVersion(), downloadableVersion);
        }

        /// <summary>
        /// Checks whether the specified version of the application can be setup from scratch.
        /// </summary>
        protected bool CheckSetupAvailable() {
            string downloadUrl = null;
            try {
                downloadUrl = WebserviceController.WseServicesAnonymousComponents.GetApplicationSetupUrl(ApplicationCode);
            }
            catch (System.Exception exc) {
                throw new LiveUpdateException("Determining application setup url failed.", exc);
            }

            return !Null.IsNull(downloadUrl);
        }
        #endregion

        /// <summary>
        /// Creates the updater process, which will install the new version of the application.
        /// </summary>
        /// <param name="installerHost">Which type to execute running the update process from a different domain</param>
        /// <returns>The id of the process which has been created</returns>
        private int CreateUpdateProcess(Type installerHost) {
            // Place the update executable in the process' path.
            string installerHostPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), InstallerWrapperExe);

            string arguments = " /RootProcess=" + Process.GetCurrentProcess().Id.ToString()
                + " /RootExePath=\"" + Assembly.GetEntryAssembly().Location + "\""
                + " /InstallerClass=\"" + this.GetType().AssemblyQualifiedName + "\""
                + " /InstallerHost=\"" + installerHost.AssemblyQualifiedName + "\""
                + " /CustomerNumber=\"" + CustomerNumber.ToString() + "\""
                + " /ApplicationCode=\"" + EscapeArgumentValue(ApplicationCode) + "\""
                + " /ApplicationName=\"" + EscapeArgumentValue(ApplicationName) + "\"";

            Log("Filename: " + installerHostPath, SeverityType.Debug);
            Log("Arguments: " + arguments, SeverityType.Debug);

            Process updateProcess = new Process();
            updateProcess.StartInfo.FileName = installerHostPath;
            updateProcess.StartInfo.Arguments = arguments;

            if (VistaTools.IsVistaOrHigher() && !VistaTools.IsElevated())
                updateProcess.StartInfo.Verb = "runas";

            Log("Complete execution string: " + updateProcess.StartInfo.FileName + " " + updateProcess.StartInfo.Arguments);

            updateProcess.Start();

            return updateProcess.Id;
        }

        /// <summary>
        /// Escapes a value so that it stays a single quoted commandline argument.
        /// </summary>
        private static string EscapeArgumentValue(string value) {
            if (string.IsNullOrEmpty(value)) return value;

            StringBuilder result = new StringBuilder();
            int backslashes = 0;
            foreach (char c in value) {
                if (c == '\\') {
                    backslashes++;
                    continue;
                }
                if (c == '"') {
                    result.Append('\\', backslashes * 2 + 1);
                }
                else {
                    result.Append('\\', backslashes);
                }
                result.Append(c);
                backslashes = 0;
            }
            result.Append('\\', backslashes * 2);

            return result.ToString();
        }

        /// <summary>
        /// Based on the files in the application folder, all assemblies will be loaded in the AppDomain.
        /// </summary>
        private void LoadAllAssemblies(Assembly assembly) {
            string[] fileList = Directory.GetFiles(TargetPath);
            if (fileList == null) {
                return;
            }

            foreach (string fileName in fileList) {
                if (fileName.EndsWith("exe", StringComparison.InvariantCultureIgnoreCase) ||
                    fileName.EndsWith("dll", StringComparison.InvariantCultureIgnoreCase)) {

                    Log("Loading assembly " + fileName);

                    try {
                        Assembly.LoadFrom(fileName);
                    }
                    catch(Exception exc) {
                        Log("Loading assembly failed: " + exc.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Extracts the contents of the update file to a new temporary path.
        /// </summary>
        /// <param name="updateFilePath">Physical intallation zip file containin the update version .exe file</param>
        /// <returns>The path where the extracted files can be found.</returns>
        private string ExtractUpdateContents(string updateFilePath) {
            string extractedFilesPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            if (!Directory.Exists(extractedFilesPath)) Directory.CreateDirectory(extractedFilesPath);

            try {
                ZipFile.ExtractToDirectory(updateFilePath, extractedFilesPath);
            }
            catch (Exception exc) {
                throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.UnpackingUpdateContentsFailed), exc);
            }

            return extractedFilesPath;
        }

        /// <summary>
        /// Starts downloading an update file from eServices
        /// </summary>
        /// <returns>The location where the update will be downloaded to.</returns>
        private string Download() {
            string downloadUrl = null;
            CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.DownloadingUpdate);

            try {
                string versionToDownload = VersionToDownload;

                //download the maximum before reaching a fixit version
                if (VersionToDownload.Contains("|")) versionToDownload = VersionToDownload.Split('|')[0];

                //Obtain the location from eServices where the file is located
                Log(string.Format("Determining download URL for application '{0}', eServices customernumber '{1}', version to download '{2}'", ApplicationCode, CustomerNumber, versionToDownload));

                downloadUrl = WebserviceController.WseServicesAnonymousComponents.GetApplicationVersionUrl(ApplicationCode, CustomerNumber, versionToDownload, TestMode);
            }
            catch (Exception exc) {
                Log("Determining download URL failed: " + exc.ToString(), SeverityType.Error);
                throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.CouldNotDetermineDownloadLocation), exc);
            }

            Log("Creating webclient...");

            _WebClient = new WebClient();
            _WebClient.Credentials = System.Net.CredentialCache.DefaultCredentials;
            _WebClient.DownloadFileCompleted += new AsyncCompletedEventHandler(WebClient_DownloadFileCompleted);
            _WebClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(WebClient_DownloadProgressChanged);
            _DownloadTimedOut = false;
            _DownloadTimeoutWatcher = new Timer(30000);
            _DownloadTimeoutWatcher.Elapsed += new ElapsedEventHandler(_DownloadTimeoutWatcher_Elapsed);
            _DownloadTimeoutWatcher.Start();

            string tempDownloadFile = Path.GetTempFileName();

            Log("Update file will be saved to: " + tempDownloadFile);

            try {
                _WebClient.DownloadFileAsync(new Uri(downloadUrl), tempDownloadFile);
                Status = UpdateStatus.Downloading;
            }
            catch (Exception exc) {
                Log("Webclient.downloadfileasync failed: " + exc.ToString(), SeverityType.Error);
                throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.StartDownloadingUpdateFailed), exc);
            }

            return tempDownloadFile;
        }

        private void _DownloadTimeoutWatcher_Elapsed(object sender, ElapsedEventArgs e) {
            ((Timer)sender).Stop();
            WebClient client = _WebClient;
            if (client != null && client.IsBusy) {
                _DownloadTimedOut = true;
                client.CancelAsync();
            }
        }

        private void WebClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e) {
            try {
                _DownloadTimeoutWatcher.Stop();
                _DownloadTimeoutWatcher.Start();
                OnDownloadProgressChanged(e);
            }
            catch (Exception exc) {
                Log("Error in WebClient_DownloadProgressChanged: " + exc.ToString(), SeverityType.Error);
                throw;
            }
        }

        private void WebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e) {
            try {
                _DownloadTimeoutWatcher.Stop();
                _DownloadTimeoutWatcher.Dispose();
                _DownloadTimeoutWatcher = null;
                _WebClient.Dispose();
                _WebClient = null;

                if (_DownloadTimedOut)
                    e = new AsyncCompletedEventArgs(new Exception(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.TimeoutOccurredDuringDownload)), false, null);

                OnDownloadCompleted(e);

                if (!e.Cancelled && e.Error == null) {
                    //Do the installation
                    DoInstallation();
                }
                else
                    OnInstallCompleted(new InstallCompletedEventArgs(false));
            }
            catch (Exception exc) {
                Log("Error in Webclient_downloadfilescompleted: " + exc.ToString(), SeverityType.Error);
                throw;
            }
        }
        /// <summary>
        /// Wait for the root process, calling the installer to be closed.
        /// Should not take more than 30 seconds.
        /// </summary>
        private void WaitForRootProcess() {
            int rootProcessId = GetRootProcessArgument();
            Log("Waiting for root processid " + rootProcessId.ToString() + " to end...");

            CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.WaitingForApplication);

            try {
                Process p = Process.GetProcessById(rootProcessId);
                if (p == null)
                    return;	//GetProcessById didn't yield any results, therefore the process has closed correctly
                
                bool exited = p.WaitForExit(30000);
                if (!exited)
                    throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.WaitingForApplicationFailed));
            }
            //This exception can occur when the root process is already closed.
            catch (ArgumentException exc) {
                Log("Process might be already closed. " + exc.Message, SeverityType.Warning);
            }

            Log("Root process ended");
        }

        protected int GetRootProcessArgument() {
            string[] args = Environment.GetCommandLineArgs();

            foreach (string arg in args) {
                if (arg.StartsWith("/RootProcess=", StringComparison.InvariantCultureIgnoreCase)) {
                    return Convert.ToInt32(arg.Substring(13).Trim());
                }
            }

            throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.ArgumentNotFound, "/RootProcess"));
        }

        protected string GetRootExePathArgument() {
            string[] args = Environment.GetCommandLineArgs();
            foreach (string arg in args) {
                if (arg.StartsWith("/RootExePath=", StringComparison.InvariantCultureIgnoreCase)) {
                    return arg.Substring(13).Trim();
                }
            }

            throw new LiveUpdateException(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.ArgumentNotFound, "/RootExePath"));
        }

        /// <summary>
        /// Initializes the Updater with the specified parameters.
        /// </summary>
        public void Initialize(string applicationCode, string applicationName, int customerNumber, bool testMode, bool installerMode = false) {
            if (_Initialized)
                throw new InvalidOperationException("Already initialized");

            ApplicationCode = applicationCode;
            ApplicationName = applicationName;
            CustomerNumber = customerNumber;
            InstallerMode = installerMode;
            TestMode = testMode;

            _Initialized = true;
        }

        /// <summary>
        /// Starts the update process, by starting a new process ('installer') which immediately terminates the current process.
        /// 
        /// After the current process is terminated, the new process will wait for termination and after that will copy the update files.
        /// </summary>
        /// <param name="hostType">Type of the class implementing the IUpdateHost interface.</param>
        /// <returns>Process ID of new process.</returns>
        public int Update(Type hostType) {
            Log("Checking type of Host...");
            if (hostType.GetInterface(typeof(IUpdateHost).Name) == null) {
                throw new ArgumentException("Provided host does not implement " + typeof(IUpdateHost).FullName);
            }

            Log("Checking prerequisites...");
            CheckPrerequisites();

            Log("Creating update process...");
            int pid = CreateUpdateProcess(hostType);

            Log("Closing current process...");
            CloseCurrentProcess();
            Log("Current process closed.");

            return pid;
        }

        public void StartInstallation() {
            //Before beginning with the actual download, start the before-update method, so that if the updater throws an error -> nothing has changed
            //Like checks to see if a backup can be created in the backup folder.
            BeforeUpdate();

            //Wait for root process to terminate
            WaitForRootProcess();

            //Start download
            this._UpdateFilePath = this.Download();
        }

        private void DoInstallation() {
            bool error = false;
            //Create backup
            Log("Starting backup...");
            Status = UpdateStatus.BackingUp;

            CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.CreatingBackup);

            bool backedUp = Backup();
            Log("BackedUp=" + backedUp);

            if (!backedUp) {
                Log("Backup failed, aborting...", SeverityType.Warning);
                error = true;
            }
            OnBackupCompleted(EventArgs.Empty);

            if (_ShouldCancel) {
                OnInstallCompleted(new InstallCompletedEventArgs(false));
                return;
            }

            //If backing up fails, an error will be given and the entire update will be cancelled
            if (!error) {
                Status = UpdateStatus.Installing;
                Log("Starting BeforeUpdate...");
                BeforeUpdate();
                Log("BeforeUpdate finished.");
            }

            //If backup has not been created, skip installation
            if (!error) {
                //If backup failed, skip installing and keep current version.
                try {
                    Log("Loading all assemblies...");

                    CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.LoadingAllReferencedAssemblies);
                    LoadAllAssemblies(Assembly.GetExecutingAssembly());

                    string updateContentsDirectory = null;

                    Log("Extracting update contents...");
                    CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.ExtractingUpdateContents);
                    OnInstallProgressChanged(new ProgressChangedEventArgs(CurrentAction, 10));
                    updateContentsDirectory = ExtractUpdateContents(_UpdateFilePath);

                    Log("Cleaning up old installation...");
                    CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.CleaningCurrentInstallation);
                    OnInstallProgressChanged(new ProgressChangedEventArgs(CurrentAction, 20));
                    CleanupOldInstallation(new string[] { InstallerWrapperExe }, updateContentsDirectory, 20, 35);

                    Log("Copying new installation files to " + TargetPath);
                    CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.InstallingNewFiles);
                    OnInstallProgressChanged(new ProgressChangedEventArgs(CurrentAction, 55));
                    CopyUpdateFiles(updateContentsDirectory, TargetPath, 55, 35);

                    OnInstallProgressChanged(new ProgressChangedEventArgs("Completing installation...", 90));
                }
                catch (Exception exc) {
                    Log("Error during installation: " + exc.ToString(), SeverityType.Error);
                    OnErrorOccurred(new ErrorEventArgs("Install", exc));
                    error = true;

                    CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.RestoringBackup);

                    RestoreBackup();
                }
            }

            try {
                Log("Starting after update...");
                AfterUpdate(!error);
                Log("After update finished.");
                OnInstallProgressChanged(new ProgressChangedEventArgs(MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.InstallationCompleted), 100));
                
            }
            finally {
                if (!error) CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.InstallationCompleted);
                else CurrentAction = MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>.GetMessage(LiveUpdateMessageCode.InstallationFailed);

                OnInstallCompleted(new InstallCompletedEventArgs(!error));
            }
        }

        /// <summary>
        /// Cancels the current process.
        /// </summary>
        /// <returns>Whether the installation can be cancelled.</returns>
        public bool Cancel() {
            _ShouldCancel = true;

            if (_WebClient != null && _WebClient.IsBusy) {
                _WebClient.CancelAsync();
            }

            return CanCancel;
        }

        protected virtual void BeforeUpdate() {

        }

        protected virtual void AfterUpdate(bool updateSucceeded) {

        }

        protected virtual string GetCurrentApplicationVersion() {
            return AssemblyName.GetAssemblyName(ApplicationExecutable).Version.ToString();
        }
    }
}
