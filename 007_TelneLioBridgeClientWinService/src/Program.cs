using System.ServiceProcess;

using Syncfusion.Licensing;

namespace TelneLio.Bridge.Client.WinService
{
    /// <summary>
    /// Hoofdklasse voor de toepassing.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Het belangrijkste toepassingspunt voor de toepassing.
        /// </summary>
        static void Main()
        {
            // The license is registered before the service creates any PdfViewerControl.
            SyncfusionLicenseProvider.RegisterLicense("YOUR_SYNCFUSION_LICENSE_KEY");
            
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
            { 
                new BridgeClientService() 
            };
            // Blocks until the service control manager stops the service.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
