using System;

namespace TelneLio.Bridge.Client.Lib
{
    /// <summary>
    /// Facts about the bridge client that the service writes into its log and its print results.
    /// </summary>
    public class Helper
    {
        public string AssemblyVersion
        {
            get { return typeof(Helper).Assembly.GetName().Version.ToString(); }
        }

        /// <summary>
        /// The name the client subscribes with (RemoteClient.TestConnection sends the same one).
        /// </summary>
        public string GetComputerName()
        {
            return Environment.MachineName;
        }
    }
}
