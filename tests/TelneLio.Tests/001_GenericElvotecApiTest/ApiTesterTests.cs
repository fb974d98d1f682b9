/*
 * Each test runs the console tester the way a user would. The constructor copies the tester and
 * the two assemblies it loads into a new temp folder, and Run writes the tester's .config with the
 * given Url and UserName, starts it under mono and returns what it printed. xUnit builds a new
 * instance for each test, so every test gets its own folder, and Dispose deletes it.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace TelneLio.Tests.GenericElvotecApiTest
{
    /// <summary>
    /// Runs the console program as a user does, with its own .config pointing at the back-office stand-in.
    /// </summary>
    public class ApiTesterTests : IDisposable
    {
        private readonly string _Folder = Path.Combine(Path.GetTempPath(), "t001-" + Guid.NewGuid().ToString("N"));

        public ApiTesterTests()
        {
            Directory.CreateDirectory(_Folder);
            var exe = typeof(global::GenericElvotecApiTest.WebserviceConnectionTester).Assembly.Location;
            // Assembly.Location finds the built files for the tester and for the assemblies
            // holding WebserviceController and TelneLio.Sdk.Null, so the copied program can load
            // them from its own folder.
            foreach (var file in new[] { exe, typeof(Elvotec.ConnectionHelper.WebserviceController).Assembly.Location, typeof(global::TelneLio.Sdk.Null).Assembly.Location })
                File.Copy(file, Path.Combine(_Folder, Path.GetFileName(file)));
        }

        public void Dispose()
        {
            Directory.Delete(_Folder, true);
        }

        private string Run(string url, string userName)
        {
            // The name "<exe>.exe.config" is the file .NET and Mono read as the tester's
            // application configuration. It is rewritten on every Run, so each call sets its own
            // Url and UserName.
            File.WriteAllText(Path.Combine(_Folder, "GenericElvotecApiTest.exe.config"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>"
                + "<add key=\"Url\" value=\"" + url + "\" /><add key=\"ApiToken\" value=\"bo-api-token\" />"
                + "<add key=\"UserName\" value=\"" + userName + "\" /><add key=\"Password\" value=\"admin123\" />"
                + "<add key=\"Company\" value=\"12\" /><add key=\"Store\" value=\"1\" /></appSettings></configuration>");
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(_Folder, "GenericElvotecApiTest.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = _Folder,
            };
            // MONO_IOMAP=all makes Mono match file paths without regard to case and accept
            // backslashes.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var process = Process.Start(start))
            {
                // All of the output is read before WaitForExit, so the child cannot block on a
                // full output pipe. The text is also used as the assertion message when the exit
                // code is not 0.
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, output);
                return output;
            }
        }

        [Fact]
        public void TesterPassesBothCallsAgainstTheBackOffice()
        {
            using (var backOffice = new BackOffice.BackOfficeServer(0, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackOffice.xml")))
            {
                var output = Run(backOffice.BaseUrl, "admin");

                Assert.Contains("Webservice test OK", output);
                Assert.Contains("Database test OK", output);
            }
        }

        [Fact]
        public void TesterStopsWhenASettingIsMissing()
        {
            // An empty UserName leaves a setting missing. Run still expects exit code 0, and the
            // unreachable address must never be called, as no "Webservice test" line may appear.
            var output = Run("http://127.0.0.1:1/", "");

            Assert.Contains("Check application .Config file, settings are missing!", output);
            Assert.DoesNotContain("Webservice test", output);
        }
    }
}
