using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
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
        private readonly string _Directory = Path.Combine(Path.GetTempPath(), "Tests011_" + Guid.NewGuid().ToString("N"));
        private readonly EServicesServer _Server;

        public ApplicationUpdaterTests()
        {
            _Server = new EServicesServer(0, Path.Combine(_Directory, "packages"), Path.Combine(_Directory, "received"));
            WebserviceController.SetAuthenticationTokens(_Server.BaseUrl, "", "");
        }

        public void Dispose()
        {
            _Server.Dispose();
            Directory.Delete(_Directory, true);
        }

        private void AddPackage(string applicationCode, string version, string fileName, string content)
        {
            string directory = Path.Combine(_Server.PackagesDirectory, applicationCode);
            Directory.CreateDirectory(directory);
            using (ZipArchive zip = ZipFile.Open(Path.Combine(directory, version + ".zip"), ZipArchiveMode.Create))
            using (var writer = new StreamWriter(zip.CreateEntry(fileName).Open()))
                writer.Write(content);
        }

        private string[] Received(string operation)
        {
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

            WebserviceController.SetAuthenticationTokens("http://127.0.0.1:1/", "", "");
            updater.CheckUpdate();

            Assert.Empty(Received("Download"));
        }

        [Fact]
        public void PublishCurrentVerion_NotifiesTheServerOncePerVersion()
        {
            ApplicationBaseTests.EnsureInitialized();
            ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>().LastNotifiedVersion = "";
            var updater = new TestUpdater();
            updater.Initialize("Tests011Publish", "Publish Test", 42, false);

            updater.PublishCurrentVerion();
            updater.PublishCurrentVerion();

            var notification = XElement.Load(Received("ApplicationUpdatedNotification").Single());
            string version = "1.0.0.0";
            Assert.Equal("Tests011Publish", notification.Elements().Single(e => e.Name.LocalName == "applicationIdentifier").Value);
            Assert.Equal("42", notification.Elements().Single(e => e.Name.LocalName == "customerNumber").Value);
            Assert.Equal(version, notification.Elements().Single(e => e.Name.LocalName == "version").Value);
            Assert.Equal(version, ApplicationSettings.Instance.GetSettings<LiveUpdateSettings>().LastNotifiedVersion);
        }
    }
}
