/*
 * Registers the service with Windows at install time. The RunInstaller attribute lets installer
 * tools find this class, which adds the process and service installers. The service runs as
 * LocalSystem and starts automatically, with a delayed start after boot.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace TelneLio.Bridge.Client.WinService
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private ServiceProcessInstaller serviceProcessInstaller1;
        private ServiceInstaller serviceInstaller1;
        private IContainer components = null;

        public ProjectInstaller()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.serviceProcessInstaller1 = new ServiceProcessInstaller();
            this.serviceInstaller1 = new ServiceInstaller();

            // ServiceProcessInstaller
            this.serviceProcessInstaller1.Account = ServiceAccount.LocalSystem;
            this.serviceProcessInstaller1.Password = null;
            this.serviceProcessInstaller1.Username = null;

            // ServiceInstaller
            this.serviceInstaller1.DelayedAutoStart = true;
            this.serviceInstaller1.Description = "This service will act as a print client for serving print jobs";
            this.serviceInstaller1.DisplayName = "TelneLio Bridge Print Client";
            this.serviceInstaller1.ServiceName = "TelneLio.Bridge.Client.Service";
            this.serviceInstaller1.StartType = ServiceStartMode.Automatic;

            this.Installers.AddRange(new Installer[] {
                this.serviceProcessInstaller1,
                this.serviceInstaller1});
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
