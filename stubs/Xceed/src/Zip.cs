// Stand-in for Xceed.Zip and Xceed.Compression (commercial, not served): only the members
// TelneLio.Sdk's Zip and ZipFile call. A ZipArchive is a folder over a zip file; reading and
// writing hand on to SharpZipLib (WinZip AES-256 entries when a password is set).
using System;
using System.Collections.Generic;
using System.IO;
using Xceed.FileSystem;
using SharpZip = ICSharpCode.SharpZipLib.Zip;

namespace Xceed.Compression
{
    public enum CompressionMethod
    {
        Stored,
        Deflated
    }

    public enum CompressionLevel
    {
        None = 0,
        Lowest = 1,
        Normal = 6,
        Highest = 9
    }
}

namespace Xceed.Zip
{
    public static class Licenser
    {
        public static string LicenseKey { get; set; }
    }

    public enum EncryptionMethod
    {
        Compatible,
        WinZipAes
    }

    public class InvalidZipStructureException : Exception
    {
        public InvalidZipStructureException(string message, Exception innerException) : base(message, innerException) { }
    }

    public delegate void BuildingZipItemProgressionEventHandler(object sender, ItemProgressionEventArgs e);

    public class ZipEvents : FileSystemEvents
    {
        public event BuildingZipItemProgressionEventHandler BuildingZipItemProgression;

        internal void OnBuildingZipItemProgression(object sender, ItemProgressionEventArgs e)
        {
            if (BuildingZipItemProgression != null) BuildingZipItemProgression(sender, e);
        }
    }

    /// <summary>
    /// Files written into the archive are kept until the archive is rebuilt: after each copy, or
    /// at EndUpdate when BeginUpdate was called. Rebuilding rewrites the whole file with the
    /// existing entries (not replaced) followed by the new ones.
    /// </summary>
    public class ZipArchive : AbstractFolder
    {
        private readonly string _Path;
        private readonly Dictionary<string, KeyValuePair<DateTime, byte[]>> _Pending = new Dictionary<string, KeyValuePair<DateTime, byte[]>>();
        private SharpZip.ZipFile _Reader;
        private bool _IsUpdating;

        public ZipArchive(AbstractFile zipFile)
            : base(zipFile.Name, zipFile.FullName)
        {
            _Path = zipFile.FullName;
            DefaultCompressionMethod = Xceed.Compression.CompressionMethod.Deflated;
            DefaultCompressionLevel = Xceed.Compression.CompressionLevel.Normal;
            DefaultEncryptionMethod = EncryptionMethod.Compatible;

            if (File.Exists(_Path))
            {
                try
                {
                    using (SharpZip.ZipFile check = new SharpZip.ZipFile(_Path)) { }
                }
                catch (Exception ex)
                {
                    throw new InvalidZipStructureException("'" + _Path + "' is not a valid zip file: " + ex.Message, ex);
                }
            }
        }

        public string DefaultDecryptionPassword { get; set; }
        public string DefaultEncryptionPassword { get; set; }
        public Xceed.Compression.CompressionMethod DefaultCompressionMethod { get; set; }
        public Xceed.Compression.CompressionLevel DefaultCompressionLevel { get; set; }
        public EncryptionMethod DefaultEncryptionMethod { get; set; }
        public bool AllowSpanning { get; set; }

        public bool Exists
        {
            get { return File.Exists(_Path); }
        }

        /// <summary>
        /// Writes an empty archive.
        /// </summary>
        public void Create()
        {
            using (SharpZip.ZipOutputStream output = new SharpZip.ZipOutputStream(File.Create(_Path)))
                output.Finish();
        }

        public void BeginUpdate()
        {
            _IsUpdating = true;
        }

        public void EndUpdate()
        {
            _IsUpdating = false;
            Flush(null, null);
        }

        internal override IDisposable OpenForReading()
        {
            _Reader = OpenReader(DefaultDecryptionPassword);
            return _Reader;
        }

        internal override List<FolderEntry> GetFiles(bool recursive)
        {
            List<FolderEntry> files = new List<FolderEntry>();
            SharpZip.ZipFile reader = _Reader;
            foreach (SharpZip.ZipEntry entry in reader)
            {
                if (!entry.IsFile || (!recursive && entry.Name.Contains("/"))) continue;
                SharpZip.ZipEntry current = entry;
                files.Add(new FolderEntry(entry.Name, entry.Size, entry.DateTime, () => reader.GetInputStream(current)));
            }
            return files;
        }

        internal override bool WriteFile(string relativePath, Stream content, DateTime lastWriteTime, bool replaceExisting)
        {
            if (!replaceExisting && (_Pending.ContainsKey(relativePath) || ContainsEntry(relativePath))) return false;

            MemoryStream memory = new MemoryStream();
            content.CopyTo(memory);
            _Pending[relativePath] = new KeyValuePair<DateTime, byte[]>(lastWriteTime, memory.ToArray());
            return true;
        }

        internal override void Flush(FileSystemEvents events, object userData)
        {
            if (_IsUpdating || _Pending.Count == 0) return;

            string tempPath = _Path + ".tmp";
            using (SharpZip.ZipOutputStream output = new SharpZip.ZipOutputStream(File.Create(tempPath)))
            {
                output.SetLevel((int)DefaultCompressionLevel);
                bool isEncrypted = !string.IsNullOrEmpty(DefaultEncryptionPassword);
                if (isEncrypted) output.Password = DefaultEncryptionPassword;

                List<KeyValuePair<string, KeyValuePair<DateTime, byte[]>>> entries = new List<KeyValuePair<string, KeyValuePair<DateTime, byte[]>>>();
                if (File.Exists(_Path))
                {
                    using (SharpZip.ZipFile reader = OpenReader(DefaultDecryptionPassword ?? DefaultEncryptionPassword))
                    {
                        foreach (SharpZip.ZipEntry entry in reader)
                        {
                            if (!entry.IsFile || _Pending.ContainsKey(entry.Name)) continue;
                            MemoryStream memory = new MemoryStream();
                            using (Stream input = reader.GetInputStream(entry)) input.CopyTo(memory);
                            entries.Add(new KeyValuePair<string, KeyValuePair<DateTime, byte[]>>(entry.Name, new KeyValuePair<DateTime, byte[]>(entry.DateTime, memory.ToArray())));
                        }
                    }
                }
                entries.AddRange(_Pending);

                long processed = 0;
                for (int i = 0; i < entries.Count; i++)
                {
                    SharpZip.ZipEntry entry = new SharpZip.ZipEntry(entries[i].Key);
                    entry.DateTime = entries[i].Value.Key;
                    entry.CompressionMethod = DefaultCompressionMethod == Xceed.Compression.CompressionMethod.Stored ? SharpZip.CompressionMethod.Stored : SharpZip.CompressionMethod.Deflated;
                    if (isEncrypted && DefaultEncryptionMethod == EncryptionMethod.WinZipAes) entry.AESKeySize = 256;

                    byte[] data = entries[i].Value.Value;
                    output.PutNextEntry(entry);
                    output.Write(data, 0, data.Length);
                    output.CloseEntry();

                    processed += data.Length;
                    ZipEvents zipEvents = events as ZipEvents;
                    if (zipEvents != null)
                        zipEvents.OnBuildingZipItemProgression(this, new ItemProgressionEventArgs(userData, new DiskFile(entries[i].Key), new ProgressionStatus(i + 1, entries.Count, processed)));
                }
                output.Finish();
            }

            File.Copy(tempPath, _Path, true);
            File.Delete(tempPath);
            _Pending.Clear();
        }

        private bool ContainsEntry(string name)
        {
            if (!File.Exists(_Path)) return false;
            using (SharpZip.ZipFile reader = new SharpZip.ZipFile(_Path))
                return reader.GetEntry(name) != null;
        }

        private SharpZip.ZipFile OpenReader(string password)
        {
            SharpZip.ZipFile reader = new SharpZip.ZipFile(_Path);
            if (!string.IsNullOrEmpty(password)) reader.Password = password;
            return reader;
        }
    }
}
