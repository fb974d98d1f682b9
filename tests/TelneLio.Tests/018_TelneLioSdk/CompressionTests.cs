/*
 * Round-trips data through the SDK compression helpers: a folder zipped with and without a
 * password and extracted again, an in-memory zip package, and string compression. The folder test
 * builds its own temporary tree, including a log file that no filter selects, and deletes the
 * whole tree in finally.
 */
using System;
using System.IO;
using System.Text;
using TelneLio.Sdk;
using TelneLio.Sdk.Compression;
using Xunit;

namespace TelneLio.Tests.Sdk
{
    public class CompressionTests
    {
        [Fact]
        public void ZipFolderAndExtractItBack()
        {
            string root = Path.Combine(Path.GetTempPath(), "sdk018-zip-" + Guid.NewGuid().ToString("N"));
            string source = Path.Combine(root, "app");
            Directory.CreateDirectory(Path.Combine(source, "data"));
            File.WriteAllText(Path.Combine(source, "settings.xml"), "<settings />");
            File.WriteAllText(Path.Combine(source, "data", "prices.txt"), "8712345678906;1,99");
            File.WriteAllText(Path.Combine(source, "skip.log"), "log");
            try
            {
                // The empty password and a real one go through the same steps. The password also
                // names the zip and the restore folder, so the output of both runs stays side by
                // side.
                foreach (string password in new[] { "", "s3cret" })
                {
                    string zipFile = Path.Combine(root, "backup" + password + ".zip");
                    string target = Path.Combine(root, "restore" + password);
                    var progress = 0;
                    var zip = new Zip();
                    zip.ProgressEventCallback += (percentage, processed, text) => progress = percentage;
                    // This call adds only files matching *.x*, so settings.xml goes in while
                    // skip.log and prices.txt do not. The next call adds prices.txt by name, found
                    // in the data subfolder.
                    zip.AddToZip(source, zipFile, password, true, new Xceed.FileSystem.NameFilter("*.x*"), new Xceed.FileSystem.NameFilter("*"));
                    zip.AddToZip(source, zipFile, password, true, "prices.txt");
                    // The callback keeps only the last percentage it receives, so 100 means the
                    // final report was complete.
                    Assert.Equal(100, progress);

                    zip.VerifyZip(zipFile, password);
                    zip.ExtractFromZip(zipFile, target, password, true, true, "");
                    Assert.Equal("<settings />", File.ReadAllText(Path.Combine(target, "settings.xml")));
                    Assert.Equal("8712345678906;1,99", File.ReadAllText(Path.Combine(target, "data", "prices.txt")));
                    Assert.False(File.Exists(Path.Combine(target, "skip.log")));
                }

                // Reuses the protected zip from the second loop pass, named backups3cret.zip. A
                // wrong password and a file that is not a zip must both raise
                // InvalidZipFileException.
                Assert.Throws<InvalidZipFileException>(() => new Zip().VerifyZip(Path.Combine(root, "backups3cret.zip"), "wrong"));
                File.WriteAllText(Path.Combine(root, "broken.zip"), "not a zip");
                Assert.Throws<InvalidZipFileException>(() => new Zip().VerifyZip(Path.Combine(root, "broken.zip"), ""));
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void InMemoryZipPackageAndStringCompression()
        {
            byte[] package = ZipArchiveHelper.CreatePackage(new[]
            {
                new ZipEntryInfo("report.xml", Encoding.UTF8.GetBytes("<report id=\"50\" />")),
                new ZipEntryInfo("labels.txt", Encoding.UTF8.GetBytes("label"))
            });
            // Entry names come back in the order they were added.
            Assert.Equal(new[] { "report.xml", "labels.txt" }, ZipArchiveHelper.GetEntryNames(package).ToArray());
            Assert.Equal("<report id=\"50\" />", Encoding.UTF8.GetString(ZipArchiveHelper.GetEntry(package, "report.xml")));

            // A thousand repeated characters should compress to well under 200 bytes, and the
            // non-ASCII tail checks that the text survives the round trip unchanged.
            string text = new string('x', 1000) + " ëuro €";
            byte[] compressed = StringCompression2.Compress(text);
            Assert.True(compressed.Length < 200);
            Assert.Equal(text, StringCompression2.Decompress(compressed));
        }
    }
}
