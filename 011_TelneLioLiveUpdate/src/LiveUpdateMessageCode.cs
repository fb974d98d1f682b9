namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// Codes of the LiveUpdate texts registered by <see cref="LiveUpdateMessagesController"/>.
    /// </summary>
    public enum LiveUpdateMessageCode
    {
        ApplicationUpdate,
        ArgumentNotFound,
        CheckingForApplicationUpdate,
        CheckingForUpdate,
        CheckingInstallationDetails,
        CleaningCurrentInstallation,
        CouldNotDetermineDownloadLocation,
        CouldNotDetermineLatestVersion,
        CreatingBackup,
        DownloadingSetup,
        DownloadingUpdate,
        ExtractingUpdateContents,
        InstallationCompleted,
        InstallationCompletedRestartApplication,
        InstallationFailed,
        InstallingFile,
        InstallingFileFailed,
        InstallingNewFiles,
        LiveUpdateFormDescription,
        LiveUpdateFormTitle,
        LoadingAllReferencedAssemblies,
        NoUpdateAvailable,
        RestoringBackup,
        Start,
        StartDownloadingUpdateFailed,
        TimeoutOccurredDuringDownload,
        UnexpectedErrorOccurred,
        UnexpectedErrorOccurredDuringInstallationBackupWillBeRestored,
        UnpackingUpdateContentsFailed,
        UpdateAvailableInstallUpdate,
        UserDeclinedUpdate,
        WaitingForApplication,
        WaitingForApplicationFailed
    }
}
