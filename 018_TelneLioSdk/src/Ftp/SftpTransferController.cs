/*
 * Wraps a third-party SFTP client so callers can connect, upload a stream, list folders and files,
 * download into a byte array and delete remote items. Initialize must run first, because it
 * creates the one client that every other method reaches through _Ftp. Disconnect disposes that
 * client, so Initialize must run again before the controller is reused. Most methods steer the
 * client by setting CurrentDirectory, and several leave it changed, so the working directory
 * carries over from one call to the next. Connect does not throw on failure: it returns false and
 * appends the error text to the caller's log stream.
 */
using TelneLio.Sdk.Ftp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace TelneLio.Sdk.Ftp
{
    public class SftpTransferController : ITransferController
    {
        private KellermanSoftware.NetSFtpLibrary.SFTP _Ftp;

        public void Initialize(string host, string userName, string password, 
                bool passive, 
                int port,             
                bool ssl,                
                FtpTransferController.TransferMode transferMode,                
                int readWriteTimeoutSecs, 
                int requestTimeoutSecs)
        {
            _Ftp = new KellermanSoftware.NetSFtpLibrary.SFTP("Example Licensee", "LICENSE-KEY-PLACEHOLDER");
            host = host.Replace("sftp://", "");
            _Ftp.HostAddress = host;
            _Ftp.OverwriteFiles = true;
            _Ftp.OverwriteReadOnlyFiles = false;
            _Ftp.Password = password;
            _Ftp.Port = port;
            // The client takes milliseconds, so 30 seconds becomes 30000. Inputs above 2147483
            // seconds overflow the int multiplication.
            _Ftp.ReadWriteTimeout = readWriteTimeoutSecs * 1000;
            _Ftp.Timeout = requestTimeoutSecs * 1000;
            _Ftp.UserName = userName;
        }        

        public bool Connect(ref MemoryStream log)
        {
            try
            {
                // Logging is attached before connecting, so the client and the catch blocks below
                // write into the same caller-owned stream.
                _Ftp.EnableLogging(ref log);
                _Ftp.Connect();
            }
            catch (KellermanSoftware.NetSFtpLibrary.FtpException ex)
            {
                // Library failures are logged as "text (code)". For example, text "Login failed"
                // with code 530 gives "Login failed (530)". Encoding.Unicode is UTF-16 at two
                // bytes per character, so these 18 characters add 36 bytes at the stream's current
                // position.
                var resultString = "{0} ({1})".FormatWith(ex.Response.Text, ex.Response.Code);
                var resultBytes = System.Text.Encoding.Unicode.GetBytes(resultString);
                log.Write(resultBytes, 0, resultBytes.Length);
                return false;
            }
            catch (Exception ex)
            {
                var resultString = "{0}".FormatWith(ex.Message);
                var resultBytes = System.Text.Encoding.Unicode.GetBytes(resultString);
                log.Write(resultBytes, 0, resultBytes.Length);
                return false;
            }            
            return true;
        }

        public void Disconnect()
        {
            // The client is disposed right after disconnecting, so _Ftp cannot be used again until
            // Initialize creates a new one.
            _Ftp.Disconnect();
            _Ftp.Dispose();
        }

        public void SendFile(MemoryStream fileContent, string fileName, string baseFolder, string subFolder, bool createFolderIfNotExists)
        {
            // Saved so the working directory can be restored after the upload. If the method
            // throws, the directory is left at baseFolder instead.
            var oldFolder = _Ftp.CurrentDirectory;
            
            // An empty baseFolder means the current directory. Otherwise the code changes into
            // baseFolder first, so the relative subFolder passed to CreateDirectory below is
            // created under it.
            if (string.IsNullOrEmpty(baseFolder))
                baseFolder = _Ftp.CurrentDirectory;
            else
                _Ftp.CurrentDirectory = baseFolder;

            // With one argument, Path.Combine returns the concatenation unchanged; base and sub
            // folder are joined with AddBackslash, as in ReadDirectory.
            var folder = Path.Combine(TelneLioString.AddBackslash(baseFolder) + subFolder);

            if (!_Ftp.DirectoryExists(folder))
            {
                bool folderCreated = false;
                // Creation is attempted only when it is allowed. A false result from
                // CreateDirectory raises the same FtpException as a refusal.
                if (createFolderIfNotExists)
                    folderCreated = _Ftp.CreateDirectory(subFolder);
                if (!createFolderIfNotExists || !folderCreated)
                    throw new GenericHelper.FtpException("Folder {0} does not exist and it's now allowed to create a folder".FormatWith(folder));
            }
            _Ftp.CurrentDirectory = folder;
            _Ftp.UploadStream(fileContent, fileName);
            _Ftp.CurrentDirectory = oldFolder;            
        }

        public List<GenericHelper.FtpFolderInfo> ReadDirectory(string baseFolder, string subFolder)
        {
            if (string.IsNullOrEmpty(baseFolder))
                baseFolder = _Ftp.CurrentDirectory;
            else
                _Ftp.CurrentDirectory = baseFolder;

            var folder = TelneLioString.AddBackslash(baseFolder) + subFolder;

            var resultList = new List<GenericHelper.FtpFolderInfo>();

            // A missing folder yields an empty list rather than an error. When the folder exists,
            // the working directory is left at folder after the method returns.
            if (!_Ftp.DirectoryExists(folder))
            {
                return resultList;
            }

            _Ftp.CurrentDirectory = folder;
            var folderList = _Ftp.GetDirectoryListing();
            if (folderList == null)
                return resultList;

            foreach (var item in folderList)
            {
                // Keeps directories only and drops the "." and ".." entries, so a folder without
                // subfolders yields an empty list.
                if (!item.IsDirectory)
                    continue;
                if (item.FileName.Equals("."))
                    continue;
                if (item.FileName.Equals(".."))
                    continue;

                resultList.Add(new GenericHelper.FtpFolderInfo
                {
                    Folder = item.FileName,
                });
            }

            return resultList;
        }

        public List<GenericHelper.FtpFileInfo> ReadFiles(string baseFolder, string subFolder)
        {
            if (string.IsNullOrEmpty(baseFolder))
                baseFolder = _Ftp.CurrentDirectory;
            else
                _Ftp.CurrentDirectory = baseFolder;

            // Unlike ReadDirectory, this method has no existence check, so a missing folder is not
            // turned into an empty list here.
            var folder = TelneLioString.AddBackslash(baseFolder)  + subFolder;

            var resultList = new List<GenericHelper.FtpFileInfo>();
            _Ftp.CurrentDirectory = folder;
            var fileList = _Ftp.GetDirectoryListing();

            if (fileList == null)
                return resultList;

            foreach (var item in fileList)
            {
                if (item.IsDirectory)
                    continue;
                // Folder holds the combined path, so an entry's Folder and FileName can be passed
                // straight to RetrieveFile or DeleteFile.
                resultList.Add(new GenericHelper.FtpFileInfo
                {
                    FileName = item.FileName,
                    Folder = folder,
                });
            }
            return resultList;
        }

        public byte[] RetrieveFile(string folder, string fileName, bool deleteAfter)
        {
            byte[] result = null;

            var fileNameEx = TelneLioString.AddBackslash(folder) + fileName;
            using (var destination = new MemoryStream())
            {
                _Ftp.DownloadStream(destination, fileNameEx);
                result = new byte[destination.Length];
                // The download leaves the stream position at its end. Without rewinding, Read
                // would copy nothing and the array would stay all zeros.
                destination.Position = 0;
                destination.Read(result, 0, (int)destination.Length);
            }            

            // The delete runs only after a completed download, because a download exception leaves
            // the method first.
            if (deleteAfter)
            {                
                _Ftp.DeleteFile(fileNameEx);
            }
            return result;            
        }

        public bool DeleteFile(string folder, string fileName)
        {
            // With an empty folder the file name is used as given, whereas RetrieveFile always
            // prefixes the folder.
            var fileNameEx = string.IsNullOrEmpty(folder) ? fileName : TelneLioString.AddBackslash(folder) + fileName;
            return _Ftp.DeleteFile(fileNameEx);
        }

        public bool DeleteFolder(string folder)
        {
            // The path is passed to the client unchanged, without the base and sub folder joining
            // used by the other methods.
            return _Ftp.DeleteDirectory(folder);
        }
    }
}
