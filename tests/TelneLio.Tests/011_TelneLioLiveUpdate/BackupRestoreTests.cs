/*
 * Checks the round trip of BackupRestore on a throwaway application folder under the temp path. A
 * text file and a binary file are backed up into a Backups subfolder, then one is changed and the
 * other deleted, and RestorePreviousVersion must bring both back with their first content.
 */
using System;
using System.IO;
using TelneLio.LiveUpdate;
using Xunit;

namespace TelneLio.Tests.LiveUpdate
{
    public class BackupRestoreTests
    {
        [Fact]
        public void Backup_ThenRestorePreviousVersion_BringsBackTheBackedUpFiles()
        {
            // A new GUID per run keeps runs from sharing a folder. The finally block deletes the
            // folder recursively, which also removes the Backups folder inside it.
            string application = Path.Combine(Path.GetTempPath(), "Tests011Backup_" + Guid.NewGuid().ToString("N"));
            string backups = Path.Combine(application, "Backups");
            Directory.CreateDirectory(application);
            try
            {
                File.WriteAllText(Path.Combine(application, "data.txt"), "version 1");
                File.WriteAllBytes(Path.Combine(application, "Program.dll"), new byte[] { 1, 2, 3 });
                var backupRestore = new BackupRestore(application, backups);

                backupRestore.Backup();

                // The backup file is expected to be named after today's local date in the form
                // yyyyMMdd with the extension .bak.
                Assert.True(File.Exists(Path.Combine(backups, DateTime.Now.ToString("yyyyMMdd") + ".bak")));

                File.WriteAllText(Path.Combine(application, "data.txt"), "version 2");
                File.Delete(Path.Combine(application, "Program.dll"));

                backupRestore.RestorePreviousVersion();

                Assert.Equal("version 1", File.ReadAllText(Path.Combine(application, "data.txt")));
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(application, "Program.dll")));
                // The restore must leave no ~restore working folder behind in the application
                // folder.
                Assert.False(Directory.Exists(Path.Combine(application, "~restore")));
            }
            finally
            {
                Directory.Delete(application, true);
            }
        }
    }
}
