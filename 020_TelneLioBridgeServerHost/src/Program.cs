using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using TelneLio.Bridge.Common;
using TelneLio.Bridge.Server.Lib;

namespace TelneLio.Bridge.Server.Host
{
    /// <summary>
    /// Console host of the bridge server: opens 009's Services on the NetTcp binding the bridge client
    /// builds (RemoteClient.PrepareConnection) at the address of appSetting BridgeServerUrl, and runs
    /// until Ctrl+C or the end of the process.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            Config.Instance.ServerMode = true;
            string url = ConfigurationManager.AppSettings.Get("BridgeServerUrl");

            NetTcpBinding binding = new NetTcpBinding();
            binding.Security.Mode = SecurityMode.None;
            binding.TransferMode = TransferMode.Buffered;
            binding.MaxReceivedMessageSize = 100000000;
            binding.ReaderQuotas.MaxStringContentLength = 100000000;
            binding.ReaderQuotas.MaxArrayLength = 100000000;
            binding.ReaderQuotas.MaxBytesPerRead = 100000000;

            ManualResetEvent stopped = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };

            using (ServiceHost host = new ServiceHost(typeof(Services)))
            {
                host.AddServiceEndpoint(typeof(IContracts), binding, url);
                host.Open();
                Console.WriteLine("Bridge server listening on {0}, back office {1}", url, ConfigurationManager.AppSettings.Get("ElvotecBoUrl"));
                stopped.WaitOne();
                host.Close();
            }
        }
    }
}
