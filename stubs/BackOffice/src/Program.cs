// Stand-in for the back-office SOAP services (not the real server): command-line host of BackOfficeServer.
// Usage: mono BackOffice.exe [--port N] [--data FILE]   (defaults: appSettings Port and DataFile of BackOffice.exe.config)
using System;
using System.Configuration;
using System.Threading;

namespace BackOffice
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(ConfigurationManager.AppSettings["Port"] ?? "8090");
            string dataFile = ConfigurationManager.AppSettings["DataFile"];
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--data": dataFile = args[i + 1]; break;
                    default: throw new ArgumentException("Unknown argument " + args[i]);
                }
            }

            using (var server = new BackOfficeServer(port, dataFile))
            {
                Console.WriteLine("BackOffice listening on " + server.BaseUrl + " (data: " + server.DataFile + ")");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
