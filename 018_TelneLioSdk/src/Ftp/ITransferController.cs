/*
 * Abstracts a file transfer client. Initialize takes host, credentials, passive mode, port, SSL,
 * transfer mode and timeouts in seconds. Connect reports through a log stream passed by ref.
 * Callers can upload from a MemoryStream, optionally creating the folder, list folders and files,
 * fetch a file as bytes with optional deletion, delete files or folders, and disconnect.
 */
using System.Collections.Generic;
using System.IO;

namespace TelneLio.Sdk.Ftp
{
    public interface ITransferController
    {
        void Initialize(string host, string userName, string password, bool passive, int port, bool ssl, FtpTransferController.TransferMode transferMode, int readWriteTimeoutSecs, int requestTimeoutSecs);

        bool Connect(ref MemoryStream log);

        void SendFile(MemoryStream fileContent, string fileName, string baseFolder, string uploadFolder, bool createFolderIfNotExists);

        void Disconnect();

        List<GenericHelper.FtpFolderInfo> ReadDirectory(string baseFolder, string subFolder);

        List<GenericHelper.FtpFileInfo> ReadFiles(string baseFolder, string subFolder);

        byte[] RetrieveFile(string folder, string fileName, bool deleteAfter);

        bool DeleteFile(string folder, string fileName);
        
        bool DeleteFolder(string folder);
    }
}
