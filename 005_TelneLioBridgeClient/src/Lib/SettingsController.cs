using System.IO;
using TelneLio.ApplicationBase;
using TelneLio.Bridge.Client.BridgeServices;
using TelneLio.Bridge.Common;
using TelneLio.Sdk;

namespace TelneLio.Bridge.Client.Lib
{
    /// <summary>
    /// Reads the bridge client settings from the common Settings.xml of the application.
    /// </summary>
    public static class SettingsController
    {
        private static BridgeClientSettings _Settings = null;

        /// <summary>
        /// The service starts without the tray program's Initialize call, so the application data
        /// folder is set up here under the same name and code.
        /// </summary>
        internal static void EnsureApplicationInitialized()
        {
            if (Null.IsNull(Config.Instance.Application.ApplicationCode))
                Config.Instance.Application.Initialize("TelvaLia Bridge Client", "BridgeClient");
        }

        public static string GetSettingsFolder()
        {
            EnsureApplicationInitialized();
            string folder = Path.GetDirectoryName(Config.Instance.Application.CommonSettingsFilePath);
            Config.Instance.Application.EnsureDirectoryExistance(folder);
            return folder;
        }

        /// <summary>
        /// False when the settings hold no server URL.
        /// </summary>
        public static bool LoadSettings()
        {
            EnsureApplicationInitialized();
            _Settings = ApplicationSettings.Instance.GetSettings<BridgeClientSettings>();
            return !Null.IsNull(_Settings.Url);
        }

        public static string GetUrl()
        {
            return _Settings.Url;
        }

        public static Credentials GetCredentials()
        {
            return new Credentials
            {
                UserName = _Settings.UserName,
                Password = _Settings.Password,
                CompanyNumber = _Settings.CompanyNumber,
                StoreNumber = _Settings.StoreNumber,
                LanguageCode = _Settings.LanguageCode
            };
        }
    }
}
