/*
 * Starts the Windows Forms tray client: it registers the Syncfusion license, hooks global error
 * and exit handlers, and loads configuration and localization. Then, behind a splash screen, it
 * stops the background service, checks for an application update and makes sure the services are
 * installed and running again. Only after the splash screen closes does the tray form's message
 * loop start, and that call blocks until the application exits.
 */
using System;
using System.Windows.Forms;

using TelneLio.Sdk;
using TelneLio.ApplicationBase;
using TelneLio.LiveUpdate;

using Syncfusion.Licensing;

using TelneLio.Bridge.Common;

namespace TelneLio.Bridge.Client.WinGui
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
            
            // Both calls must come before any window is created, including the splash screen;
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The handlers are attached before configuration and startup work so that failures
            // during those steps already reach HandleGlobalException.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Application.ThreadException += Application_ThreadException;
            Application.ApplicationExit += Application_ApplicationExit;

            Config.Instance.Application.Initialize("TelvaLia Bridge Client", "BridgeClient");
            Config.Instance.Application.ConfigureLocalization();

            ApplicationSettings.Instance.ReadOnly = false;

            SplashScreen.ShowSplashScreen();
            SplashScreen.SetApplicationInfo(ApplicationConfig.Instance.ApplicationName, string.Format("v {0}", ApplicationConfig.Instance.ApplicationVersion));
            SplashScreen.SetStatus(Localization.ResourceManager.GetString("Application", "StartingApplication", "Starting application.."));
            SplashScreen.SetStatus(LiveUpdateMessagesController.GetMessage(LiveUpdateMessageCode.Start));

            // The service is stopped before the update check and only brought back by
            // EnsureServicesInstalledAndStarted below, so the check runs while it is stopped.
            DerivableSingleton<BackgroundServiceController>.Instance.StopBackgroundService();

            ApplicationUpdater.Instance.Initialize(Config.Instance.Application.ApplicationCode, Config.Instance.Application.ApplicationName,
                ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>().CustomerNumber, false, false);
            ApplicationUpdater.Instance.CheckUpdate();

            DerivableSingleton<BackgroundServiceController>.Instance.EnsureServicesInstalledAndStarted();

            SplashScreen.SetStatus(Localization.ResourceManager.GetString("Application", "StartupCompleted", "Startup completed"));

            SplashScreen.CloseForm();

            Application.Run(new WInGui.Forms.SysTrayForm());
        }

        private static void Application_ApplicationExit(object sender, EventArgs e)
        {
            // Outside development mode the background service is left running after the tray
            // client exits.
            if (Config.Instance.Application.DevelopmentMode)
                DerivableSingleton<BackgroundServiceController>.Instance.StopBackgroundService();
        }

        /// <summary>
        /// Shared by both unhandled-exception paths: it logs the error, shows the localized message
        /// followed by the exception text, and then ends the message loop.
        /// </summary>
        private static void HandleGlobalException(Exception e)
        {
            ClientErrorHandler.Handle(e, true, true, "An global error occured in the TelvaLia Bridge Client Application. The program will be closed.", System.Diagnostics.EventLogEntryType.Error);
            string msg = Localization.ResourceManager.GetString("Messages/Errors", "GeneralError", "An unexpected error occured in the TelvaLia Local Services User Application. The program will be closed. Please contact TelneLio for this error. The error is: ")
                + Environment.NewLine + Environment.NewLine;
            MessageBox.Show(msg + e.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            Application.Exit();
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            HandleGlobalException(e.ExceptionObject as Exception);
        }

        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            HandleGlobalException(e.Exception);
        }
    }
}
