// Stand-in for the eServices servers (not the real product): command-line host of EServicesServer.
// Usage: mono EServices.exe [--port N] [--packages DIR] [--received DIR]
using System;
using System.Threading;

namespace EServices
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = 8731;
            string packages = "packages";
            string received = "received";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--packages": packages = args[i + 1]; break;
                    case "--received": received = args[i + 1]; break;
                    default: throw new ArgumentException("Unknown argument " + args[i]);
                }
            }

            using (var server = new EServicesServer(port, packages, received))
            {
                Console.WriteLine("eServices stand-in listening on " + server.BaseUrl + " (packages: " + server.PackagesDirectory + ", received: " + server.ReceivedDirectory + ")");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
