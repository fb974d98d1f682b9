/*
 * Builds a zip file on disk with the Xceed library. The constructor sets Deflate, WinZip AES and
 * no spanning, then opens an update batch; AddFile copies disk files in and Save commits the
 * batch, after which the instance cannot be used again.
 */
using System;
using System.Collections.Generic;
using Xceed.Zip;

namespace TelneLio.Sdk.Compression
{
    public class ZipFile
    {
        private Xceed.FileSystem.DiskFile _diskFile;
        private ZipArchive _archive;

        public ZipFile(string path)
        {
            Xceed.FileSystem.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";
            Xceed.Zip.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";

            _diskFile = new Xceed.FileSystem.DiskFile(path);
            _archive = new Xceed.Zip.ZipArchive(_diskFile);
            
            _archive.DefaultCompressionMethod = Xceed.Compression.CompressionMethod.Deflated;
            _archive.DefaultEncryptionPassword = "";
            _archive.AllowSpanning = false;
            _archive.DefaultEncryptionMethod = Xceed.Zip.EncryptionMethod.WinZipAes;
            _archive.DefaultCompressionLevel = Xceed.Compression.CompressionLevel.Normal;

            // BeginUpdate defers writing until EndUpdate in Save, so added files are committed
            // together only when Save runs.
            _archive.BeginUpdate();
        }

        public void AddFile(string source)
        {
            EnsureCreated();

            Xceed.FileSystem.DiskFile diskFile = new Xceed.FileSystem.DiskFile(source);
            diskFile.CopyTo(_archive, true);
        }

        public bool Save()
        {
            // Without any AddFile call the archive was never created, so Save returns false and
            // leaves the update open.
            if (!_archive.Exists) return false;

            _archive.EndUpdate();
            // Once these fields are nulled, further AddFile or Save calls on this instance cannot
            // work.
            _archive = null;
            _diskFile = null;
            return true;
        }

        private void EnsureCreated()
        {
            if (!_archive.Exists)
            {
                _archive.Create();
            }
        }

        public void Dispose()
        {
            if (_archive != null)
            {
            }
        }
    }
}
