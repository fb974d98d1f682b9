// Stand-in for Xceed.FileSystem (commercial, not served): only the members TelneLio.Sdk's Zip and
// ZipFile call. Files are copied between disk folders, in-memory folders and zip archives
// (Xceed.Zip.ZipArchive, which hands on to SharpZipLib).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Xceed.FileSystem
{
    public static class Licenser
    {
        public static string LicenseKey { get; set; }
    }

    public class FileSystemItem
    {
        protected FileSystemItem(string name, string fullName)
        {
            Name = name;
            FullName = fullName;
        }

        public string Name { get; private set; }
        public string FullName { get; private set; }

        /// <summary>
        /// Paths are given with Windows separators; on other systems they are turned into '/'.
        /// </summary>
        internal static string NormalizePath(string path)
        {
            return Path.DirectorySeparatorChar == '\\' ? path : path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }

    /// <summary>
    /// A file inside a folder, named by its path relative to the folder ('/' separated).
    /// </summary>
    internal class FolderEntry : FileSystemItem
    {
        public FolderEntry(string relativePath, long size, DateTime lastWriteTime, Func<Stream> open)
            : base(relativePath.Substring(relativePath.LastIndexOf('/') + 1), relativePath)
        {
            RelativePath = relativePath;
            Size = size;
            LastWriteTime = lastWriteTime;
            Open = open;
        }

        public string RelativePath { get; private set; }
        public long Size { get; private set; }
        public DateTime LastWriteTime { get; private set; }
        public Func<Stream> Open { get; private set; }
    }

    public abstract class AbstractFile : FileSystemItem
    {
        protected AbstractFile(string name, string fullName) : base(name, fullName) { }

        public abstract bool Exists { get; }

        internal abstract FolderEntry GetEntry();

        public void CopyTo(AbstractFolder destination, bool replaceExisting)
        {
            FolderEntry entry = GetEntry();
            using (Stream stream = entry.Open())
                destination.WriteFile(entry.Name, stream, entry.LastWriteTime, replaceExisting);
            destination.Flush(null, null);
        }
    }

    public abstract class AbstractFolder : FileSystemItem
    {
        protected AbstractFolder(string name, string fullName) : base(name, fullName) { }

        internal abstract List<FolderEntry> GetFiles(bool recursive);

        /// <summary>
        /// Returns false when the file exists and replaceExisting is false (the file is skipped).
        /// </summary>
        internal abstract bool WriteFile(string relativePath, Stream content, DateTime lastWriteTime, bool replaceExisting);

        internal virtual void Flush(FileSystemEvents events, object userData)
        {
        }

        /// <summary>
        /// Opens what reading the folder's files needs for the duration of a copy.
        /// </summary>
        internal virtual IDisposable OpenForReading()
        {
            return null;
        }

        /// <summary>
        /// Copies the files that match the filters (NameFilter or mask strings; none means all).
        /// A file that fails raises ItemException and the copy goes on; without an ItemException
        /// handler the error is thrown.
        /// </summary>
        public void CopyFilesTo(FileSystemEvents events, object userData, AbstractFolder destination, bool recursive, bool replaceExisting, params object[] filters)
        {
            using (OpenForReading())
            {
                List<FolderEntry> files = GetFiles(recursive).FindAll(file => NameFilter.IsMatch(filters, file.Name));
                long processed = 0;
                for (int i = 0; i < files.Count; i++)
                {
                    FolderEntry file = files[i];
                    try
                    {
                        using (Stream stream = file.Open())
                            destination.WriteFile(file.RelativePath, stream, file.LastWriteTime, replaceExisting);
                    }
                    catch (Exception ex)
                    {
                        if (events == null || !events.OnItemException(this, new ItemExceptionEventArgs(userData, file, ex)))
                            throw;
                    }
                    processed += file.Size;
                    if (events != null)
                        events.OnItemProgression(this, new ItemProgressionEventArgs(userData, file, new ProgressionStatus(i + 1, files.Count, processed)));
                }
            }
            destination.Flush(events, userData);
        }
    }

    public class DiskFile : AbstractFile
    {
        public DiskFile(string fullName)
            : base(Path.GetFileName(NormalizePath(fullName)), NormalizePath(fullName))
        {
        }

        public override bool Exists
        {
            get { return File.Exists(FullName); }
        }

        internal override FolderEntry GetEntry()
        {
            FileInfo info = new FileInfo(FullName);
            return new FolderEntry(Name, info.Length, info.LastWriteTime, () => File.OpenRead(FullName));
        }
    }

    public class DiskFolder : AbstractFolder
    {
        public DiskFolder(string fullName)
            : base(Path.GetFileName(NormalizePath(fullName).TrimEnd(Path.DirectorySeparatorChar)), NormalizePath(fullName))
        {
        }

        internal override List<FolderEntry> GetFiles(bool recursive)
        {
            string root = Path.GetFullPath(FullName).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            List<FolderEntry> files = new List<FolderEntry>();
            foreach (string path in Directory.GetFiles(root, "*", recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly))
            {
                FileInfo info = new FileInfo(path);
                string relativePath = path.Substring(root.Length).Replace(Path.DirectorySeparatorChar, '/');
                files.Add(new FolderEntry(relativePath, info.Length, info.LastWriteTime, () => File.OpenRead(path)));
            }
            return files;
        }

        internal override bool WriteFile(string relativePath, Stream content, DateTime lastWriteTime, bool replaceExisting)
        {
            string path = Path.Combine(FullName, relativePath.Replace('/', Path.DirectorySeparatorChar));
            if (File.Exists(path) && !replaceExisting) return false;

            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (FileStream file = File.Create(path))
                content.CopyTo(file);
            File.SetLastWriteTime(path, lastWriteTime);
            return true;
        }
    }

    public class MemoryFolder : AbstractFolder
    {
        private readonly Dictionary<string, byte[]> _Files = new Dictionary<string, byte[]>();

        public MemoryFolder(string driveName, string fullName)
            : base(fullName, driveName + ":" + fullName)
        {
        }

        internal override List<FolderEntry> GetFiles(bool recursive)
        {
            List<FolderEntry> files = new List<FolderEntry>();
            foreach (KeyValuePair<string, byte[]> file in _Files)
            {
                if (!recursive && file.Key.Contains("/")) continue;
                byte[] data = file.Value;
                files.Add(new FolderEntry(file.Key, data.Length, DateTime.Now, () => new MemoryStream(data, false)));
            }
            return files;
        }

        internal override bool WriteFile(string relativePath, Stream content, DateTime lastWriteTime, bool replaceExisting)
        {
            if (_Files.ContainsKey(relativePath) && !replaceExisting) return false;
            MemoryStream memory = new MemoryStream();
            content.CopyTo(memory);
            _Files[relativePath] = memory.ToArray();
            return true;
        }

        public void Delete()
        {
            _Files.Clear();
        }
    }

    /// <summary>
    /// A file name mask with * and ? ("*.*" and "*" match every name), case-insensitive.
    /// </summary>
    public class NameFilter
    {
        private readonly Regex _Regex;

        public NameFilter(string mask)
        {
            Mask = mask;
            if (mask != "*.*" && mask != "*")
                _Regex = new Regex("^" + Regex.Escape(mask).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase);
        }

        public string Mask { get; private set; }

        public bool IsMatch(string name)
        {
            return _Regex == null || _Regex.IsMatch(name);
        }

        internal static bool IsMatch(object[] filters, string name)
        {
            if (filters == null) return true;
            foreach (object filter in filters)
            {
                NameFilter nameFilter = filter as NameFilter ?? (filter is string ? new NameFilter((string)filter) : null);
                if (nameFilter != null && !nameFilter.IsMatch(name)) return false;
            }
            return true;
        }
    }

    public class ProgressionStatus
    {
        internal ProgressionStatus(int itemsProcessed, int itemsTotal, long processed)
        {
            Processed = processed;
            Percent = itemsTotal == 0 ? (byte)100 : (byte)(itemsProcessed * 100 / itemsTotal);
        }

        /// <summary>
        /// Bytes processed so far.
        /// </summary>
        public long Processed { get; private set; }

        public byte Percent { get; private set; }
    }

    public class ItemProgressionEventArgs : EventArgs
    {
        internal ItemProgressionEventArgs(object userData, FileSystemItem currentItem, ProgressionStatus allItems)
        {
            UserData = userData;
            CurrentItem = currentItem;
            AllItems = allItems;
        }

        public object UserData { get; private set; }
        public FileSystemItem CurrentItem { get; private set; }
        public ProgressionStatus AllItems { get; private set; }
    }

    public class ItemExceptionEventArgs : EventArgs
    {
        internal ItemExceptionEventArgs(object userData, FileSystemItem currentItem, Exception exception)
        {
            UserData = userData;
            CurrentItem = currentItem;
            Exception = exception;
        }

        public object UserData { get; private set; }
        public FileSystemItem CurrentItem { get; private set; }
        public Exception Exception { get; private set; }
    }

    public delegate void ItemProgressionEventHandler(object sender, ItemProgressionEventArgs e);

    public delegate void ItemExceptionEventHandler(object sender, ItemExceptionEventArgs e);

    public class FileSystemEvents
    {
        public event ItemProgressionEventHandler ItemProgression;

        public event ItemExceptionEventHandler ItemException;

        internal void OnItemProgression(object sender, ItemProgressionEventArgs e)
        {
            if (ItemProgression != null) ItemProgression(sender, e);
        }

        /// <summary>
        /// Returns false when nobody handles the exception.
        /// </summary>
        internal bool OnItemException(object sender, ItemExceptionEventArgs e)
        {
            if (ItemException == null) return false;
            ItemException(sender, e);
            return true;
        }
    }
}
