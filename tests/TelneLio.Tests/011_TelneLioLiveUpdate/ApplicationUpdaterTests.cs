/*
 * Exercises the live-update client against an EServices server in this process. The server serves
 * zip packages from a folder per application and saves each request it receives as a file in its
 * received folder. xUnit builds a new instance for each test, so the constructor again points the
 * process-wide WebserviceController at a fresh server. A redirect made inside one test therefore
 * lasts only until the next constructor. AddPackage writes version-named zips, and the asserts
 * look at which operations the server received. The update test compiles and runs a small separate
 * program, because the updater ends the process it runs in.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using EServices;
using TelneLio.ApplicationBase;
using TelneLio.LiveUpdate;
using TelneLio.Tests.ApplicationBase;
using Xunit;

namespace TelneLio.Tests.LiveUpdate
{
    /// <summary>
    /// The updater's server proxy is process-wide (WebserviceController), so these tests run in one
    /// class, one after the other, each against its own stand-in.
    /// </summary>
    public class ApplicationUpdaterTests : IDisposable
    {
        /// <summary>
        /// One temporary root holds the packages, the received requests and the application folder
        /// of the update test; Dispose deletes it.
        /// </summary>
        private readonly string _Directory = Path.Combine(Path.GetTempPath(), "Tests011_" + Guid.NewGuid().ToString("N"));
        private readonly EServicesServer _Server;

        public ApplicationUpdaterTests()
        {
            _Server = new EServicesServer(0, Path.Combine(_Directory, "packages"), Path.Combine(_Directory, "received"));
            // Empty tokens are passed alongside the server URL.
            WebserviceController.SetAuthenticationTokens(_Server.BaseUrl, "", "");
        }

        public void Dispose()
        {
            _Server.Dispose();
            Directory.Delete(_Directory, true);
        }

        /// <summary>
        /// Writes &lt;packages&gt;/&lt;applicationCode&gt;/&lt;version&gt;.zip from name and
        /// content pairs; for example ("data.txt", "old version") makes one entry data.txt holding
        /// that text.
        /// </summary>
        private void AddPackage(string applicationCode, string version, params string[] fileNamesAndContents)
        {
            string directory = Path.Combine(_Server.PackagesDirectory, applicationCode);
            Directory.CreateDirectory(directory);
            using (ZipArchive zip = ZipFile.Open(Path.Combine(directory, version + ".zip"), ZipArchiveMode.Create))
                for (int i = 0; i < fileNamesAndContents.Length; i += 2)
                    using (var writer = new StreamWriter(zip.CreateEntry(fileNamesAndContents[i]).Open()))
                        writer.Write(fileNamesAndContents[i + 1]);
        }

        private string[] Received(string operation)
        {
            // The server names each saved request "<something>-<operation>.xml", so the suffix
            // selects one operation.
            return Directory.GetFiles(_Server.ReceivedDirectory, "*-" + operation + ".xml");
        }

        /// <summary>
        /// The test host has no entry assembly, so the running version is given here.
        /// </summary>
        private class TestUpdater : ApplicationUpdater
        {
            protected override string GetCurrentApplicationVersion()
            {
                return "1.0.0.0";
            }
        }

        [Fact]
        public void CheckUpdate_WithoutNewerVersionOrServer_LetsStartUpGoOn()
        {
            AddPackage("Tests011NoUpdate", "0.0.0.1", "data.txt", "old version");
            var updater = new TestUpdater();
            updater.Initialize("Tests011NoUpdate", "No Update Test", -1, false);

            // An offer would show a question and an update would end this process.
            updater.CheckUpdate();

            // Nothing is expected to listen on loopback port 1, so the second CheckUpdate meets an
            // unreachable server and still has to return.
            WebserviceController.SetAuthenticationTokens("http://127.0.0.1:1/", "", "");
            updater.CheckUpdate();

            // Neither call may have requested a download.
            Assert.Empty(Received("Download"));
        }

        [Fact]
        public void PublishCurrentVerion_NotifiesTheServerOncePerVersion()
        {
            ApplicationBaseTests.EnsureInitialized();
            // Cleared so that a version remembered by an earlier run does not suppress the first
            // notification.
            ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>().LastNotifiedVersion = "";
            var updater = new TestUpdater();
            updater.Initialize("Tests011Publish", "Publish Test", 42, false);

            updater.PublishCurrentVerion();
            // The second call for the same version must send nothing, so exactly one notification
            // file is expected.
            updater.PublishCurrentVerion();

            var notification = XElement.Load(Received("ApplicationUpdatedNotification").Single());
            string version = "1.0.0.0";
            Assert.Equal("Tests011Publish", notification.Elements().Single(e => e.Name.LocalName == "applicationIdentifier").Value);
            Assert.Equal("42", notification.Elements().Single(e => e.Name.LocalName == "customerNumber").Value);
            Assert.Equal(version, notification.Elements().Single(e => e.Name.LocalName == "version").Value);
            // The notified version is remembered in the settings, which is what makes the second
            // call a no-op.
            Assert.Equal(version, ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>().LastNotifiedVersion);
        }

        /// <summary>
        /// A small program in a throw-away folder starts the update as 006 and 016 do after the user
        /// accepted it: Updater starts the installer (012) and ends the program; the installer
        /// downloads the package, backs up and installs: the old files make way for the package's.
        /// </summary>
        [Fact]
        public void Update_DownloadsBacksUpAndInstallsThroughTheInstaller()
        {
            AddPackage("Tests011Update", "1.0.0.0", "data.txt", "new version", "new.txt", "new version");
            string application = Path.Combine(_Directory, "application");
            Directory.CreateDirectory(application);
            // The program runs from its own folder, so it needs the updater's libraries and the
            // installer beside it.
            foreach (string file in new[] { "TelneLio.LiveUpdate.dll", "TelneLio.ApplicationBase.dll", "TelneLio.ExceptionManagement.dll", "TelneLio.Localization.dll",
                "TelneLio.Sdk.dll", "Xceed.dll", "ICSharpCode.SharpZipLib.dll", "TelneLio.LiveUpdate.Installer.exe" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(application, file));
            // data.txt starts with old content, so the replacement and its backup can both be
            // verified.
            File.WriteAllText(Path.Combine(application, "data.txt"), "old version");
            string program = Path.Combine(application, "UpdateTest.exe");
            // The program does not call WebserviceController, so its config sets the updater's web
            // service URL to the server's eservicesanonymouscomponents.asmx.
            File.WriteAllText(program + ".config", string.Format(
                "<configuration><configSections><sectionGroup name=\"applicationSettings\" type=\"{0}\"><section name=\"TelneLio.LiveUpdate.Properties.Settings\" type=\"{1}\" /></sectionGroup></configSections>"
                + "<applicationSettings><TelneLio.LiveUpdate.Properties.Settings><setting name=\"TelneLio_LiveUpdate_wseServicesAnonymousComponents_WebserviceeServicesAnonymousComponents\" serializeAs=\"String\">"
                + "<value>{2}eservicesanonymouscomponents.asmx</value></setting></TelneLio.LiveUpdate.Properties.Settings></applicationSettings></configuration>",
                typeof(System.Configuration.ApplicationSettingsGroup).AssemblyQualifiedName, typeof(System.Configuration.ClientSettingsSection).AssemblyQualifiedName, _Server.BaseUrl));

            // Compiled straight into the application folder as UpdateTest.exe, next to the copied
            // libraries.
            var parameters = new CompilerParameters(new[] { "System.dll", "System.Windows.Forms.dll", Path.Combine(application, "TelneLio.LiveUpdate.dll") }, program) { GenerateExecutable = true };
            CompilerResults compiled = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(parameters,
                "static class Program { [System.STAThread] static void Main() { var updater = TelneLio.LiveUpdate.ApplicationUpdater.Instance;"
                + " updater.Initialize(\"Tests011Update\", \"Update Test\", -1, false); updater.Update(typeof(TelneLio.LiveUpdate.LiveUpdateForm)); } }");
            Assert.Empty(compiled.Errors);

            try
            {
                // Waits up to 60 seconds for the program to end, which Update brings about once it
                // has started the installer.
                using (Process started = Process.Start(new ProcessStartInfo(program) { UseShellExecute = false, WorkingDirectory = application }))
                    Assert.True(started.WaitForExit(60000));

                string data = Path.Combine(application, "data.txt");
                string newFile = Path.Combine(application, "new.txt");
                // Polls up to 240 × 500 ms = 120 seconds until the installer has added new.txt and
                // rewritten data.txt.
                for (int i = 0; i < 240 && !(File.Exists(newFile) && File.Exists(data) && File.ReadAllText(data) == "new version"); i++)
                    Thread.Sleep(500);

                Assert.Single(Received("Download"));
                // The installer left exactly one .bak file in Backups.
                Assert.Single(Directory.GetFiles(Path.Combine(application, "Backups"), "*.bak"));
                Assert.Equal("new version", File.ReadAllText(data));
                Assert.Equal("new version", File.ReadAllText(newFile));
                // A ~restore folder left behind would mean the installation did not finish.
                Assert.False(Directory.Exists(Path.Combine(application, "~restore")));
                // The package does not contain this library, so its absence shows the old files
                // made way for the package's.
                Assert.False(File.Exists(Path.Combine(application, "TelneLio.LiveUpdate.dll")));
            }
            finally
            {
                // The installer stays open on its question whether to restart the program.
                foreach (string process in Directory.GetDirectories("/proc").Where(d => File.Exists(Path.Combine(d, "cmdline"))))
                {
                    string commandLine;
                    // A process can end between listing /proc and reading its cmdline; such a
                    // process is skipped.
                    try { commandLine = File.ReadAllText(Path.Combine(process, "cmdline")); } catch (IOException) { continue; }
                    // Matching on the installer's full path means only the installer started from
                    // this test's folder is killed.
                    if (commandLine.Contains(Path.Combine(application, "TelneLio.LiveUpdate.Installer.exe")))
                        Process.GetProcessById(int.Parse(Path.GetFileName(process))).Kill();
                }
            }
        }
    }
}
