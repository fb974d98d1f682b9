/*
 * Checks where ApplicationConfig puts data, logs and settings, that ApplicationDebug writes errors
 * to two log files, and how ApplicationSettings stores values: read-only until told otherwise,
 * [Encrypt] values encrypted, lists kept, and loaded values kept when the file turns malformed.
 * ApplicationConfig.Instance and the Sdk configuration are shared by the whole test process, so
 * tests call EnsureInitialized first, and each settings test works in its own temp folder that it
 * deletes afterwards. Values written through one ApplicationSettings instance are checked through
 * a second one, SettingsReader, on the same file, so they must come back from disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using TelneLio.ApplicationBase;
using TelneLio.Sdk;
using Xunit;

namespace TelneLio.Tests.ApplicationBase
{
    public class ApplicationBaseTests
    {
        /// <summary>
        /// ApplicationDebug and ApplicationSettings read the process-wide ApplicationConfig; it is
        /// initialized here unless a program or test already did.
        /// </summary>
        internal static void EnsureInitialized()
        {
            // A null ApplicationCode is taken to mean that Initialize has not run yet.
            if (ApplicationConfig.Instance.ApplicationCode == null)
                ApplicationConfig.Instance.Initialize("TelneLio Tests", "TelneLioTests");
        }

        [Fact]
        public void Initialize_PlacesDataLogAndSettingsUnderCommonApplicationData()
        {
            // A new ApplicationConfig is used rather than Instance, so the shared configuration is
            // left alone.
            var config = new ApplicationConfig();
            // The third argument adds a subfolder: data goes to
            // CommonApplicationData/TelneLio/Tests002/Second, with Log and Settings.xml inside it.
            config.Initialize("Test App", "Tests002", "Second", "Old Test App");

            string data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TelneLio", "Tests002", "Second");
            Assert.Equal(data, config.ApplicationDataDirectory);
            Assert.Equal(Path.Combine(data, "Log"), config.ApplicationLogDirectory);
            Assert.Equal(Path.Combine(data, "Settings.xml"), config.CommonSettingsFilePath);

            // Initializing the same instance again without a subfolder moves data up one level, to
            // CommonApplicationData/TelneLio/Tests002.
            config.Initialize("Test App", "Tests002");
            Assert.Equal(Path.GetDirectoryName(data), config.ApplicationDataDirectory);
        }

        [Fact]
        public void ApplicationDebug_WritesErrorsToTheLogAndTheErrorLog()
        {
            EnsureInitialized();
            // ApplicationDebug keeps the log folder of the configuration it first met, which may be
            // another part's test configuration in this shared process: all application folders are searched.
            string logRoot = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TelneLio");
            // The Guid makes the marker unique, so only the lines this run wrote are matched, not
            // those left by earlier runs.
            string marker = "ApplicationDebug test " + Guid.NewGuid();

            ApplicationDebug.WriteError(marker);

            // Every *.log file below TelneLio is read through ReadShared, as the logger may still
            // hold them open.
            var logs = Directory.GetFiles(logRoot, "*.log", SearchOption.AllDirectories).Where(f => ReadShared(f).Contains(marker)).Select(Path.GetFileName).ToList();
            // The marker must appear in a file starting with ERROR_ and in one that does not, so
            // the error reached both the error log and the ordinary log.
            Assert.Contains(logs, f => f.StartsWith("ERROR_"));
            Assert.Contains(logs, f => !f.StartsWith("ERROR_"));
        }

        [Fact]
        public void Settings_AreSavedWithEncryptedValuesAndReadBack()
        {
            EnsureInitialized();
            string directory = Path.Combine(Path.GetTempPath(), "Tests002_" + Guid.NewGuid().ToString("N"));
            string file = Path.Combine(directory, "Settings.xml");
            Directory.CreateDirectory(directory);
            try
            {
                // [Encrypt] values need the Sdk encryption settings (App.config of a program).
                var sdk = SdkConfiguration.GetInstance(false);
                // The key, IV and salt are set only when no key was loaded, so a configured key is
                // never overwritten.
                if (string.IsNullOrEmpty(sdk.EncryptionKey))
                {
                    sdk.EncryptionKey = "Tests002 key";
                    sdk.EncryptionIV = "Tests002-IV-0016";
                    sdk.EncryptionSalt = "Tests002 salt";
                }

                var settings = ApplicationSettings.GetInstance(file);
                var proxy = settings.GetSettings<ProxySettings>();
                // The settings are still read-only at this point, so this change must not reach
                // the file.
                proxy.Server = "read-only.test";
                Assert.DoesNotContain("read-only.test", ReadShared(file));

                // Once ReadOnly is off, every property assignment is saved right away: the file is
                // read just after, with no save call.
                settings.ReadOnly = false;
                proxy.Server = "proxy.test";
                proxy.Port = 3128;
                proxy.Password = "Secret-Password-1";

                string xml = ReadShared(file);
                Assert.Contains("proxy.test", xml);
                // Server is stored as plain text, but Password, an [Encrypt] value, must not
                // appear as plain text.
                Assert.DoesNotContain("Secret-Password-1", xml);

                // The second instance reads the file from disk and must decrypt the password back
                // to its plain value.
                var reread = new SettingsReader(file).GetSettings<ProxySettings>();
                Assert.Equal("proxy.test", reread.Server);
                Assert.Equal(3128, reread.Port);
                Assert.Equal("Secret-Password-1", reread.Password);
            }
            finally
            {
                Directory.Delete(directory, true);
            }
        }

        [Fact]
        public void Settings_ListValuesAreReadBackAsLists()
        {
            EnsureInitialized();
            string directory = Path.Combine(Path.GetTempPath(), "Tests002_" + Guid.NewGuid().ToString("N"));
            string file = Path.Combine(directory, "Settings.xml");
            Directory.CreateDirectory(directory);
            try
            {
                var settings = ApplicationSettings.GetInstance(file);
                settings.ReadOnly = false;
                // Each list is replaced through its setter, which calls RaiseSettingChanged;
                // adding items to the current list would not go through the setter.
                settings.GetSettings<ListSettings>().Numbers = new List<int> { 3, 1, 2 };
                settings.GetSettings<ListSettings>().Names = new List<string> { "first", "second" };

                var reread = new SettingsReader(file).GetSettings<ListSettings>();
                // The order 3, 1, 2 must come back as written, not sorted.
                Assert.Equal(new List<int> { 3, 1, 2 }, reread.Numbers);
                Assert.Equal(new List<string> { "first", "second" }, reread.Names);
            }
            finally
            {
                Directory.Delete(directory, true);
            }
        }

        [Fact]
        public void Settings_MalformedFileWrittenByAnotherProcessKeepsTheLoadedSettings()
        {
            EnsureInitialized();
            string directory = Path.Combine(Path.GetTempPath(), "Tests002_" + Guid.NewGuid().ToString("N"));
            string file = Path.Combine(directory, "Settings.xml");
            Directory.CreateDirectory(directory);
            try
            {
                // A well-formed file is written before the reader opens it, so "kept.test" is the
                // value that is loaded.
                File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Settings><Proxy><Server>kept.test</Server></Proxy></Settings>");
                var settings = new SettingsReader(file);
                Assert.Equal("kept.test", settings.GetSettings<ProxySettings>().Server);

                // The change event is raised on this thread: the instance's own watcher is stopped,
                // as an exception on its thread-pool thread would end the test process.
                var watcher = (FileSystemWatcher)typeof(ApplicationSettings).GetField("_SettingFileWatcher", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(settings);
                watcher.EnableRaisingEvents = false;
                // The new content is cut off in the middle of an element, so it cannot be parsed.
                File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Settings><Proxy><Ser");
                // The private handler is found by name, so renaming SettingFileWatcher_Changed or
                // _SettingFileWatcher breaks this test.
                typeof(ApplicationSettings).GetMethod("SettingFileWatcher_Changed", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(settings, new object[] { watcher, new FileSystemEventArgs(WatcherChangeTypes.Changed, directory, "Settings.xml") });

                Assert.Equal("kept.test", settings.GetSettings<ProxySettings>().Server);
            }
            finally
            {
                Directory.Delete(directory, true);
            }
        }

        internal static string ReadShared(string file)
        {
            // FileShare.ReadWrite | FileShare.Delete lets the file be opened while another handle
            // is writing to it or deleting it.
            using (var stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (var reader = new StreamReader(stream))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// Settings section named "Lists" with two list properties, used to check that lists are
        /// saved and read back.
        /// </summary>
        public class ListSettings : BaseSettings
        {
            private List<int> _Numbers = new List<int>();
            private List<string> _Names = new List<string>();

            public override string Section
            {
                get { return "Lists"; }
            }

            /// <summary>
            /// Defaults are empty lists, not null.
            /// </summary>
            public override void SetDefault()
            {
                _Numbers = new List<int>();
                _Names = new List<string>();
            }

            public List<int> Numbers
            {
                get { return _Numbers; }
                set
                {
                    _Numbers = value;
                    RaiseSettingChanged("Numbers");
                }
            }

            public List<string> Names
            {
                get { return _Names; }
                set
                {
                    _Names = value;
                    RaiseSettingChanged("Names");
                }
            }
        }

        /// <summary>
        /// A second instance on the same file, so the values are read from disk.
        /// </summary>
        private class SettingsReader : ApplicationSettings
        {
            public SettingsReader(string filePath) : base(filePath)
            {
            }
        }
    }
}
