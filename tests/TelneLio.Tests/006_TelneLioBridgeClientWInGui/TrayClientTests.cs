/*
 * Checks the tray client in two ways. One test starts the client executable with a rewritten
 * config that points it at an EServicesServer under a unique instance name, then reads the error
 * reports the program posted to that server. The other tests create SysTrayForm and call the
 * program's exit handler in this process. Dispose removes the temporary directory and the
 * per-instance data folder under CommonApplicationData.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Linq;
using EServices;
using TelneLio.Bridge.Client.Lib;
using TelneLio.Bridge.Client.WinGui;
using TelneLio.Bridge.Client.WInGui.Forms;
using TelneLio.Bridge.Common;
using TelneLio.Sdk;
using TelneLio.Tests.BridgeServerLib;
using Xunit;

using ConnectionStatusEnum = TelneLio.Bridge.Client.Lib.StatusController.StatusInfo.ConnectionInfo.ConnectionStatusEnum;

namespace TelneLio.Tests.BridgeClientWInGui
{
    /// <summary>
    /// The tray client (006) as a process against the eServices stand-in, and its tray form and exit
    /// rule in this process. Under Mono the Service Control Manager calls throw
    /// NotImplementedException: the program reports each through ClientErrorHandler to the eMessages
    /// stand-in and goes on.
    /// </summary>
    public class TrayClientTests : IDisposable
    {
        /// <summary>
        /// Both names get a fresh GUID, so repeated runs share no files or instance data.
        /// </summary>
        private readonly string _Directory = Path.Combine(Path.GetTempPath(), "Tests006_" + Guid.NewGuid().ToString("N"));
        private readonly string _InstanceName = "Tests006_" + Guid.NewGuid().ToString("N");

        public void Dispose()
        {
            if (Directory.Exists(_Directory))
                Directory.Delete(_Directory, true);
            string data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TelneLio", "BridgeClient", _InstanceName);
            if (Directory.Exists(data))
                Directory.Delete(data, true);
        }

        /// <summary>
        /// Each received AddMessageFromXml call is an XML file whose messageXmlData element holds
        /// the report as escaped XML text, so that text is parsed a second time. Files are sorted
        /// by name to give errors[0] a stable meaning.
        /// </summary>
        private static XElement[] ReportedErrors(EServicesServer server)
        {
            return Directory.GetFiles(server.ReceivedDirectory, "*-AddMessageFromXml.xml").OrderBy(f => f)
                .Select(f => XElement.Parse(XElement.Load(f).Elements().Single(e => e.Name.LocalName == "messageXmlData").Value))
                .ToArray();
        }

        /// <summary>
        /// Takes the first descendant with that local name, ignoring namespaces.
        /// </summary>
        private static string Detail(XElement error, string name)
        {
            return error.Descendants().First(e => e.Name.LocalName == name).Value;
        }

        [Fact]
        public void StartUp_RunsThroughUpdateCheckAndServiceStartToTheTrayForm()
        {
            using (var server = new EServicesServer(0, Path.Combine(_Directory, "packages"), Path.Combine(_Directory, "received")))
            {
                // The shipped config is copied with the service address replaced by this server's
                // URL and the empty InstanceName filled in, so the process reports here and keeps
                // its data in this test's folder.
                string config = File.ReadAllText(Path.Combine(BridgeProcess.OutputFolder, "TelneLio.Bridge.Client.WInGui.exe.config"))
                    .Replace("http://127.0.0.1:8731/", server.BaseUrl)
                    .Replace("<add key=\"InstanceName\" value=\"\" />", "<add key=\"InstanceName\" value=\"" + _InstanceName + "\" />");

                using (BridgeProcess trayClient = BridgeProcess.Start("TelneLio.Bridge.Client.WInGui.exe", config, null))
                {
                    // The last start step before the tray form: its report arrives after the update check.
                    Assert.True(BridgeProcess.WaitFor(() => ReportedErrors(server).Any(e => Detail(e, "stacktrace").Contains("EnsureServicesInstalledAndStarted")), 60),
                        "service start not reached, output: " + trayClient.Output);
                    // The fixed pause lets any later report arrive before counting; exactly two
                    // are expected, the first coming from StopBackgroundService.
                    System.Threading.Thread.Sleep(3000);

                    XElement[] errors = ReportedErrors(server);
                    Assert.Equal(2, errors.Length);
                    Assert.All(errors, e => Assert.Equal("NotImplementedException", Detail(e, "exceptiontype")));
                    Assert.Contains("StopBackgroundService", Detail(errors[0], "stacktrace"));
                }
            }
        }

        [Theory]
        [InlineData(ConnectionStatusEnum.Connected, "printer_network_green2")]
        [InlineData(ConnectionStatusEnum.Disconnected, "printer_network_yellow2")]
        [InlineData(ConnectionStatusEnum.NotReachable, "printer_network_red2")]
        public void TrayIcon_ShowsTheStatusTheServiceWrote(ConnectionStatusEnum status, string iconName)
        {
            // The status is written before SysTrayForm is built, and finally deletes the status
            // settings file so later tests start without it.
            StatusController.UpdateConnectionStatus(status);
            try
            {
                using (var form = new SysTrayForm())
                {
                    // The icon field is private and is read by reflection. The two Icon objects
                    // are separate instances, so one pixel of their bitmaps is compared instead.
                    var shown = (NotifyIcon)typeof(SysTrayForm).GetField("_NotifyIcon", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    var expected = (Icon)new ResourceManager("TelneLio.Bridge.Client.WInGui.Properties.Resources", typeof(SysTrayForm).Assembly).GetObject(iconName);

                    Assert.Equal(expected.ToBitmap().GetPixel(8, 8), shown.Icon.ToBitmap().GetPixel(8, 8));
                }
            }
            finally
            {
                File.Delete(Config.Instance.ConnectionStatusSettingsFilePath);
            }
        }

        /// <summary>
        /// Counts stop calls instead of stopping a service.
        /// </summary>
        private class RecordingServiceController : BackgroundServiceController
        {
            public int StopCalls;

            public override void StopBackgroundService()
            {
                StopCalls++;
            }
        }

        [Fact]
        public void Exit_StopsTheServiceOnlyInDevelopmentMode()
        {
            var controller = new RecordingServiceController();
            // Constructing the subclass makes it the singleton instance, as this assertion checks,
            // so the exit handler reaches this recorder.
            Assert.Same(controller, DerivableSingleton<BackgroundServiceController>.Instance);

            // The exit handler is private and static, so it is invoked directly with a null
            // sender.
            typeof(SysTrayForm).Assembly.GetType("TelneLio.Bridge.Client.WinGui.Program")
                .GetMethod("Application_ApplicationExit", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { null, EventArgs.Empty });

            // One stop call is expected only when a debugger is attached, which is the test's
            // measure of development mode.
            Assert.Equal(Debugger.IsAttached ? 1 : 0, controller.StopCalls);
        }
    }
}
