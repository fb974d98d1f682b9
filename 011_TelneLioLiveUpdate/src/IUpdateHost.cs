namespace TelneLio.LiveUpdate
{
    /// <summary>
    /// Implemented by the class that hosts an update in the installer process
    /// (TelneLio.LiveUpdate.Installer passes the initialized updater to it).
    /// </summary>
    public interface IUpdateHost
    {
        /// <summary>
        /// Runs the installation of the given updater and returns when it has ended.
        /// </summary>
        void UpdateApplication(Updater updater);
    }
}
