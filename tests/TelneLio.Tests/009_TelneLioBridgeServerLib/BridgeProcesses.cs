using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using TelneLio.Bridge.Client.Lib;
using Xunit;

namespace TelneLio.Tests.BridgeServerLib
{
    /// <summary>
    /// Starts the bridge programs as their own processes (the server host, the client service under
    /// mono-service), each from a copy of its exe in its own folder with its own App.config; the
    /// assemblies they load come from the test's output folder (MONO_PATH).
    /// </summary>
    public sealed class BridgeProcess : IDisposable
    {
        private readonly Process _Process;
        public string Folder { get; }

        private BridgeProcess(string folder, Process process)
        {
            Folder = folder;
            _Process = process;
        }

        public static string OutputFolder
        {
            get { return Path.GetDirectoryName(new Uri(typeof(BridgeProcess).Assembly.CodeBase).LocalPath); }
        }

        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A RemoteClient of this test process, connected to the bridge server; PrepareConnection
        /// pings the targets of these settings (the test project's App.config): this machine.
        /// </summary>
        public static RemoteClient ConnectedClient(string bridgeUrl, short storeNumber)
        {
            UseClientConfiguration();
            Assert.Equal("127.0.0.1", ConfigurationManager.AppSettings.Get("PingTestIpAddress"));
            Assert.Equal("localhost", ConfigurationManager.AppSettings.Get("PingTestHostName"));
            RemoteClient client = new RemoteClient();
            Assert.True(client.PrepareConnection(BridgeBackOffice.Credentials(storeNumber), bridgeUrl, 60));
            return client;
        }

        /// <summary>
        /// Under Mono, a SOAP fault received earlier in this shared test domain (tests of 016 and
        /// 019 provoke some) starts System.Web's configuration system, which then answers for
        /// ConfigurationManager without this domain's appSettings; the client configuration
        /// system is put back, as a program that receives no fault has it.
        /// </summary>
        private static void UseClientConfiguration()
        {
            var field = typeof(ConfigurationManager).GetField("configSystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            Type clientSystem = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            if (field == null || clientSystem == null || clientSystem.IsInstanceOfType(field.GetValue(null)))
                return;
            field.SetValue(null, Activator.CreateInstance(clientSystem, true));
        }

        public static string AppConfig(params string[] keysAndValues)
        {
            string settings = "";
            for (int i = 0; i < keysAndValues.Length; i += 2)
                settings += "<add key=\"" + keysAndValues[i] + "\" value=\"" + keysAndValues[i + 1] + "\" />";
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>" + settings + "</appSettings></configuration>";
        }

        /// <summary>
        /// The bridge server host, listening on a free port; returns once it says it listens.
        /// </summary>
        public static BridgeProcess StartServerHost(string backOfficeUrl, out string bridgeUrl)
        {
            bridgeUrl = "net.tcp://127.0.0.1:" + FreePort() + "/BridgeServices";
            BridgeProcess host = Start("TelneLio.Bridge.Server.Host.exe", AppConfig("BridgeServerUrl", bridgeUrl, "ElvotecBoUrl", backOfficeUrl, "Debug", "1", "InstanceName", "Tests009"), null);
            host.WaitForOutput("Bridge server listening", 30);
            return host;
        }

        /// <summary>
        /// The bridge client service under mono-service, with its own instance name (so its own
        /// Settings.xml and ConnectionStatus.xml folder).
        /// </summary>
        public static BridgeProcess StartClientService(string instanceName)
        {
            string config = AppConfig("Debug", "1", "InstanceName", instanceName, "UseAppConfigWcfClientSettings", "0", "PingTestIpAddress", "127.0.0.1", "PingTestHostName", "localhost");
            return Start("TelneLio.Bridge.Client.WinService.exe", config, "mono-service");
        }

        internal static BridgeProcess Start(string exeName, string config, string launcher)
        {
            string folder = Path.Combine(Path.GetTempPath(), "TestsBridge_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string exe = Path.Combine(folder, exeName);
            File.Copy(Path.Combine(OutputFolder, exeName), exe);
            File.WriteAllText(exe + ".config", config);

            ProcessStartInfo startInfo = launcher == null
                ? new ProcessStartInfo("mono", "\"" + exe + "\"")
                : new ProcessStartInfo(launcher, "--no-daemon -l:\"" + Path.Combine(folder, "service.lock") + "\" -d:\"" + folder + "\" \"" + exe + "\"");
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = true;
            startInfo.RedirectStandardError = true;
            startInfo.WorkingDirectory = folder;
            startInfo.EnvironmentVariables["MONO_PATH"] = OutputFolder;
            startInfo.EnvironmentVariables["MONO_IOMAP"] = "all";

            Process process = new Process { StartInfo = startInfo };
            BridgeProcess started = new BridgeProcess(folder, process);
            process.OutputDataReceived += (sender, e) => started.Append(e.Data);
            process.ErrorDataReceived += (sender, e) => started.Append(e.Data);
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            return started;
        }

        private readonly object _OutputLock = new object();
        private string _Output = "";

        public string Output
        {
            get { lock (_OutputLock) return _Output; }
        }

        private void Append(string line)
        {
            if (line != null)
                lock (_OutputLock) _Output += line + Environment.NewLine;
        }

        public void WaitForOutput(string text, int seconds)
        {
            if (!WaitFor(() => Output.Contains(text), seconds))
                throw new TimeoutException("'" + text + "' not seen, output: " + Output);
        }

        public static bool WaitFor(Func<bool> condition, int seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                if (condition())
                    return true;
                Thread.Sleep(250);
            }
            return condition();
        }

        /// <summary>
        /// SIGTERM, so a service gets its OnStop; killed when it does not end.
        /// </summary>
        public void Dispose()
        {
            try
            {
                if (!_Process.HasExited)
                {
                    Process.Start("kill", "-TERM " + _Process.Id).WaitForExit();
                    if (!_Process.WaitForExit(10000))
                        _Process.Kill();
                }
            }
            catch (InvalidOperationException)
            {
            }
            _Process.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
