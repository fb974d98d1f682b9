/*
 * Starts the Windows Forms report designer. It first sends unhandled exceptions from the AppDomain
 * and from the UI thread to one shared handler, then initializes application config and
 * localization. A splash screen stays up while the startup steps run: ClickOnce cleanup, the
 * customer number lookup, then the updater's check and publish calls. The main message loop with
 * ReportOverview as its form starts only after the splash closes.
 */
using System;
using System.Windows.Forms;
using TelneLio.ApplicationBase;
using TelneLio.Localization;
using TelneLio.LiveUpdate;
using TelneLio.Sdk;

namespace TelneLio.Elvotec.ReportDesigner
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and text rendering must be set before any window is created, so these
            // calls come before the splash screen and the main form.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Register Exception Handlers
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            // Both handlers are attached before any other startup work, so failures during config,
            // update or splash steps are also reported. ThreadException covers exceptions raised
            // on the Windows Forms UI thread, and UnhandledException covers the rest.
            Application.ThreadException += Application_ThreadException;

            // Initialize Config Instance
            Config.Instance.Application.Initialize("TelvaLia Report Designer", "TelvaLiaReportDesigner", "", "Elvotec Report Designer");

            // Configure localization
            Config.Instance.Application.ConfigureLocalization();

            // Make sure we are not read only
            ApplicationSettings.Instance.ReadOnly = false;

            // SplashScreen
            SplashScreen.ShowSplashScreen();
            SplashScreen.SetApplicationInfo(ApplicationConfig.Instance.ApplicationName, String.Format("v {0}", ApplicationConfig.Instance.ApplicationVersion));
            SplashScreen.SetStatus(ResourceManager.GetString("Application", "StartingApplication", "Starting Application.."));

            // LifeUpdate - Check remote update
            SplashScreen.SetStatus(LiveUpdateMessagesController.GetMessage(LiveUpdateMessageCode.CheckingForUpdate));

            // Remove any remaining click once deployment
            ApplicationHelper.Instance.RemoveClickOnceDeployment();

            SplashScreen.SetStatus(LiveUpdateMessagesController.GetMessage(LiveUpdateMessageCode.CheckingInstallationDetails));

            // Determine customer number
            if (Null.IsNull(ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>().CustomerNumber))
                ApplicationHelper.Instance.DetermineCustomerNumber();

            // The customer number is read back from settings here, after the lookup above has had
            // the chance to fill it in when it was empty.
            ApplicationUpdater.Instance.Initialize(Config.Instance.Application.ApplicationCode, Config.Instance.Application.ApplicationName,
                ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>().CustomerNumber, false, false);

            // The update check runs before the current version is published, and both finish while
            // the splash screen still shows progress.
            ApplicationUpdater.Instance.CheckUpdate();
            ApplicationUpdater.Instance.PublishCurrentVerion();

            SplashScreen.SetStatus(ResourceManager.GetString("Application", "StartupCompleted", "Startup completed"));
            // The splash is closed before Application.Run, which blocks until the ReportOverview
            // form is closed.
            SplashScreen.CloseForm();

            // Start Form
            Application.Run(new ReportOverview());
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject is typed as object, so the cast yields null if something other than
            // an Exception was thrown.
            ExceptionHelper.Instance.ProcessUnhandledException(e.ExceptionObject as Exception, true, true);
        }

        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // Uses the same helper and flags as the AppDomain handler, so UI-thread exceptions are
            // processed the same way.
            ExceptionHelper.Instance.ProcessUnhandledException(e.Exception, true, true);
        }
    }
}
