/*
 * Exercises a mix of SDK helpers, one area per test: named job parameters matched to a method
 * signature, CSV export, week arithmetic and byte-array helpers. It also covers building a zip
 * archive, creating a proxy, line logging, reflection, HTML encoding, a notifying property bag, a
 * lazy value, a projection comparer, and an uninstall entry in the current user's registry. Tests
 * that touch files or the registry name them with a fresh GUID and remove them in finally blocks,
 * so runs do not collide or leave anything behind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Serialization;
using TelneLio.Sdk;
using TelneLio.Sdk.Cryptography;
using TelneLio.Sdk.Extensions;
using TelneLio.Sdk.Network;
using TelneLio.Sdk.Scheduling.Reflection;
using TelneLio.Sdk.Serialization;
using Xunit;

namespace TelneLio.Tests.Sdk
{
    public class HelperJobTests
    {
        /// <summary>
        /// Targets for the reflection helper, one static and one instance method, and both are
        /// found by name.
        /// </summary>
        public class Sdk018Jobs
        {
            public static int ExportSales(int storeId, DateTime from, string format)
            {
                return storeId;
            }

            public string ExportStock(int storeId)
            {
                return storeId.ToString();
            }
        }

        [Fact]
        public void ScheduledJobParametersAreMatchedToTheMethodSignature()
        {
            // The dictionary lists the values out of declaration order; the helper returns them
            // positionally as storeId, from, format.
            var parameters = new Dictionary<string, object> { { "format", "csv" }, { "storeId", 12 }, { "from", new DateTime(2024, 3, 5) } };
            object[] ordered = ReflectionHelper.VerifyMethodParameters<Sdk018Jobs>("ExportSales", parameters);
            Assert.Equal(new object[] { 12, new DateTime(2024, 3, 5), "csv" }, ordered);
            Assert.Equal(new object[] { 7 }, ReflectionHelper.VerifyMethodParameters<Sdk018Jobs>("ExportStock", new Dictionary<string, object> { { "storeId", 7 } }));
            // A null value for the string parameter is accepted and comes back as null in its
            // position.
            var noFormat = new Dictionary<string, object> { { "storeId", 12 }, { "from", new DateTime(2024, 3, 5) }, { "format", null } };
            Assert.Equal(new object[] { 12, new DateTime(2024, 3, 5), null }, ReflectionHelper.VerifyMethodParameters<Sdk018Jobs>("ExportSales", noFormat));

            // This dictionary has a wrong type (the string '12' for an int), a missing parameter
            // and an unknown key. They are reported together in one exception, whose Data entry
            // 'NfExceptions' holds a list of three messages.
            var wrong = new Dictionary<string, object> { { "storeId", "12" }, { "from", DateTime.Today }, { "extra", 1 } };
            var error = Assert.Throws<Exception>(() => ReflectionHelper.VerifyMethodParameters<Sdk018Jobs>("ExportSales", wrong));
            Assert.Equal(3, ((List<string>)error.Data["NfExceptions"]).Count);

            // Without values, each parameter gets a placeholder in declaration order: -1 for int,
            // Null.NullDateTime for DateTime and an empty string for string.
            SerializableDictionary<string, object> defaults = ReflectionHelper.GetMethodParameters<Sdk018Jobs>("ExportSales");
            Assert.Equal(new object[] { -1, Null.NullDateTime, "" }, defaults.Values.ToArray());
            // The dictionary round-trips through XmlSerializer, keeping its key order and the int
            // type of the boxed value, since -1 must still equal a boxed int after reading.
            var serializer = new XmlSerializer(typeof(SerializableDictionary<string, object>));
            var xml = new StringWriter();
            serializer.Serialize(xml, defaults);
            var read = (SerializableDictionary<string, object>)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal(defaults.Keys.ToArray(), read.Keys.ToArray());
            Assert.Equal(-1, read["storeId"]);
        }

        [Fact]
        public void ExtensionsWriteCsvAndCalculateWeeksAndBytes()
        {
            var table = new DataTable();
            table.Columns.Add("Code");
            table.Columns.Add("Text");
            table.Rows.Add("A1", "plain");
            table.Rows.Add("A2", "semi;colon");
            string file = Path.Combine(Path.GetTempPath(), "sdk018-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                table.WriteToCsvFile(file);
                string[] lines = File.ReadAllLines(file);
                // The first line holds the column names and fields are separated by semicolons. A
                // value that contains the separator is written as 'BASE64|' plus its Base64 form
                // instead of being quoted.
                Assert.Equal(new[] { "Code;Text", "A1;plain", "A2;BASE64|" + Base64.Encode("semi;colon") }, lines);
            }
            finally
            {
                File.Delete(file);
            }

            // Weeks run Monday to Sunday. This Sunday falls in week 53 of the previous year, so
            // its week starts on the last Monday of December. GetLastDateOfYear still returns the
            // last day of the date's own calendar year.
            var sunday = new DateTime(2021, 1, 3);
            Assert.Equal(new DateTime(2020, 12, 28), WeekCalculations.GetFirstDateOfWeek(2020, 53));
            Assert.Equal(new DateTime(2021, 1, 4), new DateTime(2021, 1, 6).GetFirstDateOfWeek());
            Assert.Equal(new DateTime(2021, 1, 10), new DateTime(2021, 1, 6).GetLastDateOfWeek());
            Assert.Equal(new DateTime(2020, 12, 28), sunday.GetFirstDateOfWeek());
            Assert.Equal(new DateTime(2021, 12, 31), sunday.GetLastDateOfYear());
            // Range includes both ends, so two days apart gives three dates.
            Assert.Equal(3, sunday.Range(sunday.AddDays(2)).Count());

            byte[] data = Encoding.ASCII.GetBytes("<stx>12<etx>");
            // Replace takes string patterns and swaps each placeholder in the byte array for one
            // control byte.
            Assert.Equal("\u000212\u0003", Encoding.ASCII.GetString(data.Replace("<stx>", "\u0002").Replace("<etx>", "\u0003")));
            Assert.Equal(5, data.IndexOf(Encoding.ASCII.GetBytes("12")));
            // The array overload prepends the given count of pad bytes ('ab' with 2 gives four
            // bytes). The list overload pads to a total length ('abc' with 5 gives five).
            Assert.Equal("00ab", Encoding.ASCII.GetString(Encoding.ASCII.GetBytes("ab").PadLeft(2, '0')));
            Assert.Equal("00abc", Encoding.ASCII.GetString(new List<byte>(Encoding.ASCII.GetBytes("abc")).PadLeft(5, '0').ToArray()));
        }

        [Fact]
        public void ZipFileIsBuiltOneFileAtATime()
        {
            string folder = Path.Combine(Path.GetTempPath(), "sdk018-zipfile-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                File.WriteAllText(Path.Combine(folder, "a.txt"), "first");
                File.WriteAllText(Path.Combine(folder, "b.txt"), "second");
                string zipPath = Path.Combine(folder, "out.zip");

                // Saving with no files added returns false and writes no archive.
                var empty = new TelneLio.Sdk.Compression.ZipFile(zipPath);
                Assert.False(empty.Save());
                Assert.False(File.Exists(zipPath));

                var zip = new TelneLio.Sdk.Compression.ZipFile(zipPath);
                zip.AddFile(Path.Combine(folder, "a.txt"));
                zip.AddFile(Path.Combine(folder, "b.txt"));
                Assert.True(zip.Save());

                // Reading back with the framework's ZipFile shows that entries keep the order they
                // were added in and are stored under bare file names, without the folder.
                using (var archive = System.IO.Compression.ZipFile.OpenRead(zipPath))
                {
                    Assert.Equal(new[] { "a.txt", "b.txt" }, archive.Entries.Select(e => e.FullName).ToArray());
                    Assert.Equal("second", new StreamReader(archive.GetEntry("b.txt").Open()).ReadToEnd());
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ProxyIsBuiltFromTheSettings()
        {
            // With UseSystemDefaults off, the proxy is built from the explicit address and port,
            // and the credential carries the user name and domain.
            var settings = new ProxyHelper.ProxySettings { UseSystemDefaults = false, Address = "127.0.0.1", Port = 3128, Username = "anna", Password = "pw", Domain = "SHOP" };
            // Bypass entries are trimmed and blank ones are dropped, so one entry remains.
            settings.BypassList.Add(" intranet.local ");
            settings.BypassList.Add(" ");
            var proxy = (WebProxy)ProxyHelper.CreateProxy(settings);
            Assert.Equal(new Uri("http://127.0.0.1:3128/"), proxy.Address);
            Assert.Equal(new[] { "intranet.local" }, proxy.BypassList);
            var credential = (NetworkCredential)proxy.Credentials;
            Assert.Equal("SHOP", credential.Domain);
            Assert.Equal("anna", credential.UserName);
        }

        [Fact]
        public void TextLogReflectionAndHtmlEncoding()
        {
            string file = Path.Combine(Path.GetTempPath(), "sdk018-" + Guid.NewGuid().ToString("N") + ".log");
            try
            {
                // Both writers append to the same file, one line per string, in call order.
                TelneLio.Sdk.IO.Logging.WriteLineToFile(file, "first");
                TelneLio.Sdk.IO.Logging.WriteLinesToFile(file, new[] { "second", "third" });
                Assert.Equal(new[] { "first", "second", "third" }, File.ReadAllLines(file));
            }
            finally
            {
                File.Delete(file);
            }

            // With 0, the result is the method that called GetCallingMethod, written as class name
            // and method name joined by a dot.
            Assert.Equal("HelperJobTests.TextLogReflectionAndHtmlEncoding", Reflection.GetCallingMethod(0));
            // Reads a property by name even from an anonymous type and returns it as the requested
            // type.
            Assert.Equal(7, Reflection.GetPropertyValue<int>(new { Count = 7 }, "Count"));
            // The apostrophe becomes &apos;, and Decode turns these entities back into the
            // original text.
            Assert.Equal("&lt;b&gt;Tom &amp; Jerry&apos;s&lt;/b&gt;", HtmlEncoding.Encode("<b>Tom & Jerry's</b>"));
            Assert.Equal("<b>Tom & Jerry's</b>", HtmlEncoding.Decode("&lt;b&gt;Tom &amp; Jerry&apos;s&lt;/b&gt;"));
        }

        [Fact]
        public void SmallBaseTypesNotifyCompareAndCreateLazily()
        {
            var bag = new PropertyBag();
            var changed = new List<string>();
            bag.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            // SetValue returns true only when the stored value changes. Setting the same value
            // again returns false and raises no PropertyChanged, as the single entry in the list
            // confirms.
            Assert.True(bag.SetValue("Price", 1.5m));
            Assert.False(bag.SetValue("Price", 1.5m));
            Assert.Equal(1.5m, bag.GetValue("Price", 0m));
            Assert.Equal(new[] { "Price" }, changed);
            // Once sealed, the bag rejects writes with InvalidOperationException.
            bag.Seal();
            Assert.Throws<InvalidOperationException>(() => bag.SetValue("Price", 2m));

            int created = 0;
            // The factory runs on first access to Value; Created is false before that, and the
            // counter shows that the second read reuses the stored result.
            var lazy = new TelneLio.Sdk.Lazy<string>(() => { created++; return "value"; });
            Assert.False(lazy.Created);
            Assert.Equal("value", lazy.Value);
            Assert.Equal("value", lazy.Value);
            Assert.Equal(1, created);

            // Items are compared by the projected key only, so the two pairs with key 'a' count as
            // one and three pairs give two distinct items.
            var byCode = ProjectionEqualityComparer.Create((KeyValuePair<string, int> pair) => pair.Key);
            Assert.Equal(2, new[] { new KeyValuePair<string, int>("a", 1), new KeyValuePair<string, int>("a", 2), new KeyValuePair<string, int>("b", 1) }.Distinct(byCode).Count());
        }

        [Fact]
        public void ClickOnceUninstallEntryIsFoundAndRemoved()
        {
            // Mono keeps HKEY_CURRENT_USER in files of its own; Windows uses the real registry.
            string key = "Sdk018Test" + Guid.NewGuid().ToString("N");
            string name = "Sdk018 Report Designer " + key;
            // Writes an entry under the uninstall path in the current user's hive, with the GUID
            // as subkey name, so Find can be checked against a known key.
            using (var uninstall = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(TelneLio.Sdk.Deployment.UninstallInfo.UninstallRegistryPath + "\\" + key))
            {
                uninstall.SetValue("DisplayName", name);
                uninstall.SetValue("Publisher", "Sdk018 Publisher " + key);
                uninstall.SetValue("UninstallString", "rundll32.exe dfshim.dll,ShArpMaintain app.application");
            }
            try
            {
                // Find locates the entry by its DisplayName and reports the subkey name as Key,
                // compared here without case; a longer name finds nothing.
                var info = TelneLio.Sdk.Deployment.UninstallInfo.Find(name);
                Assert.Equal(key, info.Key, ignoreCase: true);
                Assert.Null(TelneLio.Sdk.Deployment.UninstallInfo.Find(name + " 2"));

                // Uninstall removes the entry, so a second Find returns null.
                new TelneLio.Sdk.Deployment.Uninstaller().Uninstall(info);
                Assert.Null(TelneLio.Sdk.Deployment.UninstallInfo.Find(name));
            }
            finally
            {
                // With false, cleanup does not throw when Uninstall has already removed the key.
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(TelneLio.Sdk.Deployment.UninstallInfo.UninstallRegistryPath + "\\" + key, false);
            }
        }
    }
}
