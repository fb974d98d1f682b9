/*
 * Wraps System.IO.Compression.ZipArchive to build and read zip packages held entirely in byte
 * arrays. CreatePackage turns name and content pairs into one archive, and GetEntryNames and
 * GetEntry read a package back by entry name.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.IO;

using System.Linq;

namespace TelneLio.Sdk.Compression
{
    public class TelneLioZipArchive : ZipArchive
    {
        public new System.Collections.ObjectModel.ReadOnlyCollection<ZipArchiveEntry> Entries => base.Entries;

        /// <summary>
        /// The mode cast relies on TelneLioZipArchiveMode values matching ZipArchiveMode's
        /// numerically.
        /// </summary>
        public TelneLioZipArchive(Stream stream, TelneLioZipArchiveMode mode, bool leaveOpen)
            :base(stream, (ZipArchiveMode)mode, leaveOpen)
        { }
    }

    public class ZipEntryInfo
    {
        public string FileName { get; set; }
        public byte[] FileContent { get; set; }

        /// <summary>
        /// This default leaves FileContent null, which CreatePackage cannot use because
        /// MemoryStream throws on a null buffer.
        /// </summary>
        public ZipEntryInfo() : this("", null)
        { }

        public ZipEntryInfo(string fileName, byte[] fileContent)
        {
            this.FileName = fileName;
            this.FileContent = fileContent;
        }
    }

    public static class ZipArchiveHelper
    {
        //https://stackoverflow.com/questions/14757332/extract-data-from-zipped-json
        public static byte[] CreatePackage(ZipEntryInfo[] entries)
        {
            using (var outStream = new MemoryStream())
            {
                // leaveOpen true keeps outStream readable after the archive is disposed, which is
                // when the archive's central directory is written, so ToArray runs only after the
                // inner using ends.
                using (var archive = new ZipArchive(outStream, ZipArchiveMode.Create, true))
                {
                    foreach (var entry in entries)
                    {
                        var fileInArchive = archive.CreateEntry(entry.FileName);
                        using (var entryStream = fileInArchive.Open())
                        using (var fileToCompressStream = new MemoryStream(entry.FileContent))
                        {
                            fileToCompressStream.CopyTo(entryStream);
                        }
                    }
                }
                return outStream.ToArray();
            }
        }

        public static List<string> GetEntryNames(byte[] package)
        {
            var result = new List<string>();

            using (var source = new MemoryStream(package))
            using (var archive = new ZipArchive(source, ZipArchiveMode.Read, false))
            {
                foreach (var entry in archive.Entries)
                {
                    // Name is only the last path segment, so "a/x.txt" and "b/x.txt" both list as
                    // "x.txt".
                    result.Add(entry.Name);
                }
            }
            return result;
        }

        public static byte[] GetEntry(byte[] package, string entryName)
        {
            byte[] result = null;
            using (var source = new MemoryStream(package))
            using (var archive = new ZipArchive(source, ZipArchiveMode.Read, false))
            {
                foreach (var entry in archive.Entries)
                {
                    // The match on Name is case-sensitive and the loop does not stop at the first
                    // hit, so the last matching entry wins; null is returned when none matches.
                    if (entry.Name.Equals(entryName))
                    {
                        var memoryStream = new MemoryStream();
                        entry.Open().CopyTo(memoryStream);
                        result = memoryStream.ToArray();
                    }
                }
            }
            return result;
        }
    }
}
