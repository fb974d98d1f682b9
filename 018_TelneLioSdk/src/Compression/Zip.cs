using System;

using Xceed.Zip;

namespace TelneLio.Sdk.Compression
{
    public class Zip
    {
        /// <summary>
        /// percentage is 0-100. The retry path in ExtractFromZip also reports through this with 0,
        /// 0 and a message text.
        /// </summary>
        public delegate void ProgressEventHandler(byte percentage, long bytesProcessed, string text);

        public event ProgressEventHandler ProgressEventCallback;

        public delegate void ExceptionEventHandler(Xceed.FileSystem.ItemExceptionEventArgs e);

        public event ExceptionEventHandler ExceptionEventCallback;

        /// <summary>
        /// Set by the ItemException handler. VerifyZip uses it to learn whether any item failed
        /// during a copy.
        /// </summary>
        private bool _IsExceptionOccurred = false;

        public Zip()
        {
            Xceed.FileSystem.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";
            Xceed.Zip.Licenser.LicenseKey = "XXXXX-XXXXX-XXXXX-XXXX";
        }

        /// <summary>
        /// Verifies if the zipfile can be decompressed properly.
        /// </summary>
        /// <param name="zipFileName">Name of the zip file.</param>
        /// <param name="password">The password.</param>
        public void VerifyZip(string zipFileName, string password)
        {
            // The archive is extracted into memory only, so every entry is read and decrypted
            // without touching the disk.
            var diskFile = new Xceed.FileSystem.DiskFile(zipFileName);
            Xceed.Zip.ZipArchive archive;
            try
            {
                archive = new Xceed.Zip.ZipArchive(diskFile);
            }
            catch (Xceed.Zip.InvalidZipStructureException iox)
            {
                // A structurally broken zip is rethrown as InvalidZipFileException, with the
                // original exception as the inner exception.
                throw new InvalidZipFileException(iox.Message.ToString(), iox);
            }

            var diskDest = new Xceed.FileSystem.MemoryFolder("RAM_Drive", "folder");
            var fileSystemEvents = new Xceed.FileSystem.FileSystemEvents();
            fileSystemEvents.ItemProgression += new Xceed.FileSystem.ItemProgressionEventHandler(fileSystemEvents_ItemProgression);
            fileSystemEvents.ItemException += new Xceed.FileSystem.ItemExceptionEventHandler(fileSystemEvents_ItemException);

            archive.DefaultDecryptionPassword = password;
            // Reset before the copy so a failure from an earlier call on this instance is not
            // reported again.
            _IsExceptionOccurred = false;
            // Both flags are true, so the copy recurses and replaces, and every entry in the
            // archive gets tested.
            archive.CopyFilesTo(fileSystemEvents, "Verifying", diskDest, true, true);
            // When this throws, the memory folder is not deleted.
            if (_IsExceptionOccurred) throw new InvalidZipFileException();

            diskDest.Delete(); //remove memory folder
        }

        /// <summary>
        /// Extracts the compressed files from a zip file.
        /// </summary>
        /// <param name="zipFullFileName">Name of the zip file.</param>
        /// <param name="destinationFolder">The destination folder.</param>
        /// <param name="password">The password.</param>
        /// <param name="isRecursive">if set to <c>true</c> [is recursive].</param>
        /// <param name="isReplaceExisting">if set to <c>true</c> [is replace existing].</param>
        /// <param name="fileMask">The file mask.</param>
        public void ExtractFromZip(string zipFullFileName, string destinationFolder, string password, bool isRecursive, bool isReplaceExisting, string fileMask)
        {
            ExtractFromZip(zipFullFileName, destinationFolder, password, isRecursive, isReplaceExisting, fileMask, null);
        }


        /// <summary>
        /// Extracts the compressed files from a zip file.
        /// </summary>
        /// <param name="zipFullFileName">Name of the zip file.</param>
        /// <param name="destinationFolder">The destination folder.</param>
        /// <param name="password">The password.</param>
        /// <param name="isRecursive">if set to <c>true</c> [is recursive].</param>
        /// <param name="isReplaceExisting">if set to <c>true</c> [is replace existing].</param>
        /// <param name="fileMask">The file mask.</param>
        public void ExtractFromZip(string zipFullFileName, string destinationFolder, string password, bool isRecursive, bool isReplaceExisting, string fileMask, params object[] filters)
        {
            // Verification runs first, so a bad archive or a wrong password fails before anything
            // is written to destinationFolder.
            VerifyZip(zipFullFileName, password);

            // A null, empty or whitespace-only mask means all files. The mask is ignored whenever
            // filters is supplied.
            if (fileMask == null || string.IsNullOrEmpty(fileMask.Trim())) fileMask = "*.*";

            var diskSource = new Xceed.FileSystem.DiskFile(zipFullFileName);
            var archive = new Xceed.Zip.ZipArchive(diskSource);
            var diskDest = new Xceed.FileSystem.DiskFolder(destinationFolder);
            var fileSystemEvents = new Xceed.FileSystem.FileSystemEvents();
            fileSystemEvents.ItemProgression += new Xceed.FileSystem.ItemProgressionEventHandler(fileSystemEvents_ItemProgression);
            fileSystemEvents.ItemException += new Xceed.FileSystem.ItemExceptionEventHandler(fileSystemEvents_ItemException);

            archive.DefaultDecryptionPassword = password;


            // retry counts failed attempts. The throw happens once retry reaches 10, so there are
            // at most 11 attempts in total.
            int retry = 0;
            while (true)
                try
                {
                    // The six-argument overload passes null here, so only that path uses fileMask.
                    if (filters == null)
                        archive.CopyFilesTo(fileSystemEvents, "Extracting", diskDest, isRecursive, isReplaceExisting, new Xceed.FileSystem.NameFilter(fileMask));
                    else
                        archive.CopyFilesTo(fileSystemEvents, "Extracting", diskDest, isRecursive, isReplaceExisting, filters);
                    // Leave the loop only after a copy completes without throwing.
                    break;
                }
                catch (Exception ex)
                {
                    //these zip issues are most of the time resolved if you retry, it is the spanning (disk switching) that goes wrong.
                    if (retry >= 10)
                        throw; //10 retries didnt matter, really throw it
                    // Progress listeners are told about each retry. Without a listener, retries
                    // happen silently.
                    retry++;

                    if (ProgressEventCallback != null)
                        ProgressEventCallback(0, 0, string.Format("Exception {0} during extract, starting retry {1} (Message: {2}, Type: {3})", ex.ToString(), retry.ToString(), ex.Message, ex.GetType().ToString()));
                }
        }

        /// <summary>
        /// Extracts the compressed files from a zip file.
        /// </summary>
        /// <param name="sourceFolder">The source folder.</param>
        /// <param name="zipFileName">Name of the zip file.</param>
        /// <param name="destinationFolder">The destination folder.</param>
        /// <param name="password">The password.</param>
        /// <param name="isRecursive">if set to <c>true</c> [is recursive].</param>
        /// <param name="isReplaceExisting">if set to <c>true</c> [is replace existing].</param>
        /// <param name="fileMask">The file mask.</param>
        public void ExtractFromZip(string sourceFolder, string zipFileName, string destinationFolder, string password, bool isRecursive, bool isReplaceExisting, string fileMask)
        {
            // AddBackSlash joins the folder and the file name into one path.
            string fullFileName = FileServices.AddBackSlash(sourceFolder) + zipFileName;
            ExtractFromZip(fullFileName, destinationFolder, password, isRecursive, isReplaceExisting, fileMask);
        }

        /// <summary>
        /// Adds the files to the zip file.
        /// </summary>
        /// <param name="sourceFolder">The source folder.</param>
        /// <param name="createZipFileName">Name of the create zip file.</param>
        /// <param name="password">The password.</param>
        /// <param name="isRecursive">if set to <c>true</c> [is recursive].</param>
        /// <param name="fileMask">The file mask.</param>
        public void AddToZip(string sourceFolder, string createZipFileName, string password, bool isRecursive, string fileMask)
        {
            // Unlike ExtractFromZip, a whitespace-only mask is kept as it is.
            if (string.IsNullOrEmpty(fileMask)) fileMask = "*.*";

            AddToZip(sourceFolder, createZipFileName, password, isRecursive, new Xceed.FileSystem.NameFilter(fileMask));
        }


        /// <summary>
        /// Adds the files to the zip file.
        /// </summary>
        /// <param name="sourceFolder">The source folder.</param>
        /// <param name="createZipFileName">Name of the create zip file.</param>
        /// <param name="password">The password.</param>
        /// <param name="isRecursive">if set to <c>true</c> [is recursive].</param>
        /// <param name="filters">The filters.</param>
        public void AddToZip(string sourceFolder, string createZipFileName, string password, bool isRecursive, params object[] filters)
        {
            // A name without an extension gets ".zip" appended, for example "backup" becomes
            // "backup.zip".
            if (string.IsNullOrEmpty(FileServices.GetFileNameExtension(createZipFileName)))
                createZipFileName += ".zip";


            var diskSource = new Xceed.FileSystem.DiskFile(createZipFileName);
            var archive = new Xceed.Zip.ZipArchive(diskSource);

            var diskDest = new Xceed.FileSystem.DiskFolder(sourceFolder);
            var zipEvents = new Xceed.Zip.ZipEvents();
            zipEvents.BuildingZipItemProgression += new Xceed.Zip.BuildingZipItemProgressionEventHandler(zipEvents_BuildingZipItemProgression);
            zipEvents.ItemProgression += new Xceed.FileSystem.ItemProgressionEventHandler(fileSystemEvents_ItemProgression);
            zipEvents.ItemException += new Xceed.FileSystem.ItemExceptionEventHandler(fileSystemEvents_ItemException);

            // An existing archive is opened and added to rather than recreated.
            if (!archive.Exists) archive.Create();
            archive.DefaultCompressionMethod = Xceed.Compression.CompressionMethod.Deflated;
            archive.DefaultEncryptionPassword = password;
            // Spanning is off, so the output is always a single file.
            archive.AllowSpanning = false;
            archive.DefaultEncryptionMethod = Xceed.Zip.EncryptionMethod.WinZipAes;
            archive.DefaultCompressionLevel = Xceed.Compression.CompressionLevel.Normal;

            // replaceExisting is true, so entries with the same name already in the archive are
            // overwritten.
            diskDest.CopyFilesTo(zipEvents, "Zipping", archive, isRecursive, true, filters);
        }



        void zipEvents_BuildingZipItemProgression(object sender, Xceed.FileSystem.ItemProgressionEventArgs e)
        {
            if (ProgressEventCallback != null)
                ProgressEventCallback(e.AllItems.Percent, e.AllItems.Processed, "");
                
        }   

        void fileSystemEvents_ItemException(object sender, Xceed.FileSystem.ItemExceptionEventArgs e)
        {
            // The flag is set but nothing is thrown here. Callers check it after the copy returns.
            _IsExceptionOccurred = true;

            if (ExceptionEventCallback != null)
                ExceptionEventCallback(e);
        }

        void fileSystemEvents_ItemProgression(object sender, Xceed.FileSystem.ItemProgressionEventArgs e)
        {
            if (ProgressEventCallback != null)
                ProgressEventCallback(e.AllItems.Percent, e.AllItems.Processed, e.CurrentItem.Name.ToString());
        }     

        

        
    }
}
