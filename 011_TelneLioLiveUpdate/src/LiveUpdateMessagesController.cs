/*
 * Supplies the default English text for the update tool's message codes. The controller derives
 * from a generic MessageController that takes its own type and LiveUpdateMessageCode, and it
 * overrides InitMessages to pair each code with a text. Every pair is registered through
 * SetMessage, with the same Messages constant as the second argument. Some texts carry a {0}
 * composite format placeholder, so they need one value, such as an argument name, file name,
 * version or error details, when they are formatted.
 */
using TelneLio.Localization;
namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// A messages controller. Loads and sets the messages which are used for the LiveUpdate project.
    /// </summary>
    public class LiveUpdateMessagesController : MessageController<LiveUpdateMessagesController, LiveUpdateMessageCode>
    {
        /// <summary>
        /// This is the second argument of every SetMessage call in InitMessages, so editing it
        /// changes that argument for all the texts at once.
        /// </summary>
        private const string Messages = "Messages";

        /// <summary>
        /// Initializes the messages.
        /// </summary>
        /// <returns>A boolean indicating if the messages are successfully initialized.</returns>
        public override bool InitMessages()
        {
            // The {0} placeholder receives the name of the argument that was expected but not
            // found.
            SetMessage(LiveUpdateMessageCode.ArgumentNotFound, Messages, "The expected argument '{0}' was not found.");
            SetMessage(LiveUpdateMessageCode.CleaningCurrentInstallation, Messages, "Cleaning up the current installed version...");
            SetMessage(LiveUpdateMessageCode.CouldNotDetermineDownloadLocation, Messages, "Could not determine the download location.");
            SetMessage(LiveUpdateMessageCode.CouldNotDetermineLatestVersion, Messages, "Could not determine the latest application version.");
            SetMessage(LiveUpdateMessageCode.CreatingBackup, Messages, "Creating a backup of the current version...");
            SetMessage(LiveUpdateMessageCode.DownloadingUpdate, Messages, "Downloading update...");
            SetMessage(LiveUpdateMessageCode.ExtractingUpdateContents, Messages, "Extracting update contents...");
            SetMessage(LiveUpdateMessageCode.InstallationCompleted, Messages, "Installation completed.");
            SetMessage(LiveUpdateMessageCode.InstallationFailed, Messages, "Installation failed.");
            // InstallingFile and InstallingFileFailed both take the file name as {0}, so a
            // rewording of one should keep the same single placeholder as the other.
            SetMessage(LiveUpdateMessageCode.InstallingFile, Messages, "Installing file '{0}'...");
            SetMessage(LiveUpdateMessageCode.InstallingFileFailed, Messages, "Installing file '{0}' failed.");
            SetMessage(LiveUpdateMessageCode.InstallingNewFiles, Messages, "Installing new files");
            SetMessage(LiveUpdateMessageCode.LoadingAllReferencedAssemblies, Messages, "Loading all referenced assemblies...");
            SetMessage(LiveUpdateMessageCode.NoUpdateAvailable, Messages, "There is no update available.");
            SetMessage(LiveUpdateMessageCode.RestoringBackup, Messages, "Restoring backup...");
            SetMessage(LiveUpdateMessageCode.StartDownloadingUpdateFailed, Messages, "Starting the application download failed.");
            SetMessage(LiveUpdateMessageCode.TimeoutOccurredDuringDownload, Messages, "Timeout occurred while downloading the update.");
            // Both unexpected-error texts put the technical details in {0}. The second also says
            // the previous version will be restored, and it is the only text here with HTML break
            // tags before the details.
            SetMessage(LiveUpdateMessageCode.UnexpectedErrorOccurred, Messages, "An unexpected error occurred during the update installation. Technical details: {0}");
            SetMessage(LiveUpdateMessageCode.UnexpectedErrorOccurredDuringInstallationBackupWillBeRestored, Messages, "An unexpected error occurred during the update installation. The installation will be cancelled, and the previous version will be restored.<br /><br />Technical details: {0}");
            SetMessage(LiveUpdateMessageCode.UnpackingUpdateContentsFailed, Messages, "Unpacking update contents failed.");
            SetMessage(LiveUpdateMessageCode.WaitingForApplication, Messages, "Waiting till the application has been closed...");
            SetMessage(LiveUpdateMessageCode.WaitingForApplicationFailed, Messages, "The application has not been closed within the expected period.");
            SetMessage(LiveUpdateMessageCode.DownloadingSetup, Messages, "Downloading setup...");
            // This is worded as a question with the new version in {0}.
            // InstallationCompletedRestartApplication is also a question, and UserDeclinedUpdate
            // takes the version as {0} in the same way.
            SetMessage(LiveUpdateMessageCode.UpdateAvailableInstallUpdate, Messages, "There is an update available to version {0}, do you want to install this update?");
            SetMessage(LiveUpdateMessageCode.ApplicationUpdate, Messages, "Application Update");
            SetMessage(LiveUpdateMessageCode.InstallationCompletedRestartApplication, Messages, "Installation completed, do you want to restart the application?");
            SetMessage(LiveUpdateMessageCode.CheckingForApplicationUpdate, Messages, "Checking for application update...");
            SetMessage(LiveUpdateMessageCode.Start, Messages, "Starting...");
            SetMessage(LiveUpdateMessageCode.CheckingForUpdate, Messages, "Checking for update...");
            SetMessage(LiveUpdateMessageCode.CheckingInstallationDetails, Messages, "Checking installation details...");
            SetMessage(LiveUpdateMessageCode.UserDeclinedUpdate, Messages, "User declined update to version {0}.");
            // The form title and description each take one {0} value, and the title places it
            // before the words "Application update".
            SetMessage(LiveUpdateMessageCode.LiveUpdateFormTitle, Messages, "{0} Application update");
            SetMessage(LiveUpdateMessageCode.LiveUpdateFormDescription, Messages, "The latest {0} version will be installed.");

            // Returns true unconditionally because no SetMessage result is checked, so this
            // override never reports that initialisation failed.
            return true;
        }
    }
}
