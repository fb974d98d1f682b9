/*
 * Both public methods check the service's current state and request a change only when the service
 * is neither in the target state nor already moving toward it. They then block for up to _Timeout
 * until the service reaches that state. IsServiceInstalled guards each path, because reading the
 * status of a service that does not exist throws: stopping skips a missing service, and starting
 * installs it first.
 */
using System;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceProcess;

using TelneLio.Sdk;
using TelneLio.Bridge.Common;

namespace TelneLio.Bridge.Client.WinGui
{
    /// <summary>
    /// Stops, installs and starts the bridge client Windows service (TelneLio.Bridge.Client.WinService)
    /// through the Service Control Manager. A failure is reported through ClientErrorHandler and
    /// does not reach the caller, so the tray program goes on starting.
    /// </summary>
    public class BackgroundServiceController : DerivableSingleton<BackgroundServiceController>
    {
        public const string ServiceName = "TelneLio.Bridge.Client.Service";
        private const string ServiceExecutable = "TelneLio.Bridge.Client.WinService.exe";
        /// <summary>
        /// WaitForStatus throws a timeout exception if the state is not reached within 30 seconds,
        /// and the catch blocks pass that exception to ClientErrorHandler.
        /// </summary>
        private static readonly TimeSpan _Timeout = TimeSpan.FromSeconds(30);

        /// <summary>
        /// Protected, so outside code cannot create instances with new; subclasses can derive from
        /// this class and override the virtual methods.
        /// </summary>
        protected BackgroundServiceController()
        {
        }

        public virtual void StopBackgroundService()
        {
            try
            {
                if (!IsServiceInstalled())
                    return;

                using (ServiceController service = new ServiceController(ServiceName))
                {
                    if (service.Status == ServiceControllerStatus.Stopped)
                        return;

                    // A stop already in progress is only waited for, not requested again.
                    if (service.Status != ServiceControllerStatus.StopPending)
                        service.Stop();
                    service.WaitForStatus(ServiceControllerStatus.Stopped, _Timeout);
                }
            }
            catch (Exception ex)
            {
                ClientErrorHandler.Handle(ex, true, true);
            }
        }

        /// <summary>
        /// Installs the service from its executable beside this program when it is missing, then starts it.
        /// </summary>
        public virtual void EnsureServicesInstalledAndStarted()
        {
            try
            {
                // InstallHelper gets the path of the service executable in the application
                // directory and runs the installers that executable contains.
                if (!IsServiceInstalled())
                    ManagedInstallerClass.InstallHelper(new[] { Path.Combine(Config.Instance.Application.ApplicationDirectory, ServiceExecutable) });

                using (ServiceController service = new ServiceController(ServiceName))
                {
                    if (service.Status == ServiceControllerStatus.Running)
                        return;

                    // Same rule as in stopping: a pending start is waited for without a second
                    // Start call.
                    if (service.Status != ServiceControllerStatus.StartPending)
                        service.Start();
                    service.WaitForStatus(ServiceControllerStatus.Running, _Timeout);
                }
            }
            catch (Exception ex)
            {
                ClientErrorHandler.Handle(ex, true, true, MessagesController.GetMessage(MessageCode.Message_ServiceNotStarted), EventLogEntryType.Warning);
            }
        }

        private static bool IsServiceInstalled()
        {
            // Enumerates every service on the machine and compares with ServiceName
            // case-sensitively, so a name that differs only in case counts as not installed.
            return ServiceController.GetServices().Any(s => s.ServiceName == ServiceName);
        }
    }
}
