/*
 * Wraps a single FTP library client for uploads, listings, downloads and deletes. Initialize must
 * run before any other call. Connect writes any failure text as UTF-16 bytes into the caller's log
 * stream and returns false instead of throwing. SendFile, ReadDirectory and ReadFiles change the
 * client's current directory, so they run under a static lock. RetrieveFile and the delete methods
 * work on joined paths without locking. Disconnect also disposes the client, so the instance needs
 * Initialize again before reuse.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Authentication;
using System.Text;

namespace TelneLio.Sdk.Ftp {

	public class FtpTransferController :ITransferController {

		public enum TransferMode { Binary, Ascii }

		private KellermanSoftware.NetFtpLibrary.FTP _Ftp;
		/// <summary>
		/// Static, so operations on different instances and connections also wait for each other.
		/// </summary>
		private static object locker = new object();


		public void Initialize(string host, string userName, string password, bool passive, int port, bool ssl, TransferMode transferMode, int readWriteTimeoutSecs, int requestTimeoutSecs) {

			this._Ftp = new KellermanSoftware.NetFtpLibrary.FTP("LICENSE_USER_NAME", "LICENSE_KEY");

			// Only the scheme prefix is removed; the rest is used as the host address.
			host = host.Replace("ftp://", "");

			_Ftp.EnableSSL = ssl;
			_Ftp.DebugSSL = false;
			_Ftp.SslProtocol = SslProtocols.None;
			_Ftp.HostAddress = host;
			_Ftp.OverwriteFiles = true;
			_Ftp.OverwriteReadOnlyFiles = false;
			_Ftp.Password = password;
			_Ftp.Port = port;
			// Seconds become milliseconds, so 30 gives 30000.
			_Ftp.ReadWriteTimeout = readWriteTimeoutSecs * 1000;
			_Ftp.Timeout = requestTimeoutSecs * 1000;
			_Ftp.UseBinary = (transferMode == TransferMode.Binary) ? true : false;
			_Ftp.UsePassive = passive;
			_Ftp.UserName = userName;
			_Ftp.StrictDirectoryParsing = false;

		}



		public bool Connect(ref MemoryStream log) {

			try {

				// Logging goes into the caller's stream, and the catch blocks append their message
				// text to that same stream.
				_Ftp.EnableLogging(ref log);
				_Ftp.Connect();


			} catch (KellermanSoftware.NetFtpLibrary.FtpException fex) {
				// Library FTP errors record the server's response text followed by its code in
				// parentheses.
				string line = "{0} ({1})".FormatWith(fex.Response.Text, fex.Response.Code);
				byte[] bytes = Encoding.Unicode.GetBytes(line);
				log.Write(bytes, 0, bytes.Length);

				return false;

			} catch (KellermanSoftware.NetFtpLibrary.ConnectionException cex) {
				string line = "{0}".FormatWith(cex.Message);
				byte[] bytes = Encoding.Unicode.GetBytes(line);
				log.Write(bytes, 0, bytes.Length);

				return false;

			} catch (Exception ex) {
				string line = "{0}".FormatWith(ex.Message);
				byte[] bytes = Encoding.Unicode.GetBytes(line);
				log.Write(bytes, 0, bytes.Length);

				return false;
			}
			return true;
		}



		public void Disconnect() {
			_Ftp.Disconnect();
			_Ftp.Dispose();
		}




		public void SendFile(MemoryStream fileContent, string fileName, string baseFolder, string subFolder, bool createFolderIfNotExists) {

			lock (locker) {
				// The starting directory is saved so the client goes back there after the upload.
				string originalFolder = _Ftp.CurrentDirectory;
				if (string.IsNullOrEmpty(baseFolder)) {
					baseFolder = _Ftp.CurrentDirectory;
				}
				else {
					_Ftp.CurrentDirectory = baseFolder;
				}

				// Path.Combine gets a single argument here; base and sub folder are joined with
				// AddBackslash, as in ReadDirectory.
				string uploadFolder = System.IO.Path.Combine(baseFolder.AddBackslash() + subFolder);
				if (!_Ftp.DirectoryExists(uploadFolder)) {
					bool folderCreated = false;
					if (createFolderIfNotExists) {
						folderCreated = _Ftp.CreateDirectory(uploadFolder);
					}
					// Throws when the folder is missing and creation was either not allowed or did
					// not succeed.
					if ((!createFolderIfNotExists) || (!folderCreated)) {
						throw new GenericHelper.FtpException("Folder {0} does not exist and it's now allowed to create a folder".FormatWith(uploadFolder));
					}
				}
				_Ftp.CurrentDirectory = uploadFolder;

				_Ftp.UploadStream(fileContent, fileName);

				_Ftp.CurrentDirectory = originalFolder;
			}
		}



		public List<GenericHelper.FtpFolderInfo> ReadDirectory(string baseFolder, string subFolder) {

			lock (locker) {


				if (string.IsNullOrEmpty(baseFolder)) {
					baseFolder = _Ftp.CurrentDirectory;
				}
				else {
					_Ftp.CurrentDirectory = baseFolder;
				}

				// This joins with AddBackslash, as SendFile does.
				string completeFolder = baseFolder.AddBackslash() + subFolder;
				List<GenericHelper.FtpFolderInfo> result = new List<GenericHelper.FtpFolderInfo>();

				// A missing folder or a null listing gives an empty list rather than an error. The
				// client stays in completeFolder afterwards, so a later call with an empty
				// baseFolder starts from there.
				if (!_Ftp.DirectoryExists(completeFolder)) {
					return result;
				}

				_Ftp.CurrentDirectory = completeFolder;
				List<KellermanSoftware.NetFtpLibrary.FTPFileInfo> lResult = _Ftp.GetDirectoryListing();
				if (lResult == null) return result;

				foreach (KellermanSoftware.NetFtpLibrary.FTPFileInfo item in lResult) {
					if (!(item.IsDirectory)) continue;

					// Each entry records the name of the subdirectory found, as in
					// SftpTransferController.
					result.Add(new GenericHelper.FtpFolderInfo { Folder = item.FileName });
				}

				return result;
			}

		}




		public List<GenericHelper.FtpFileInfo> ReadFiles(string baseFolder, string subFolder) {

			lock (locker) {
				if (string.IsNullOrEmpty(baseFolder)) {
					baseFolder = _Ftp.CurrentDirectory;
				}
				else {
					_Ftp.CurrentDirectory = baseFolder;
				}

				string completeFolder = baseFolder.AddBackslash() + subFolder;
				List<GenericHelper.FtpFileInfo> result = new List<GenericHelper.FtpFileInfo>();

				if (!_Ftp.DirectoryExists(completeFolder)) {
					return result;
				}

				_Ftp.CurrentDirectory = completeFolder;
				List<KellermanSoftware.NetFtpLibrary.FTPFileInfo> lResult = _Ftp.GetDirectoryListing();
				if (lResult == null) return result;

				foreach (KellermanSoftware.NetFtpLibrary.FTPFileInfo item in lResult) {
					if (item.IsDirectory) continue;

					// Folder holds the joined path, which can be passed back with the same
					// FileName to RetrieveFile or DeleteFile.
					result.Add(new GenericHelper.FtpFileInfo { FileName = item.FileName, Folder = completeFolder });
				}

				return result;
			}
		}



		public byte[] RetrieveFile(string folder, string fileName, bool deleteAfter) {
			byte[] result = null;

			string completeFileName = folder.AddBackslash() + fileName;

			using (MemoryStream fileContent = new MemoryStream()) {
				// The delete runs only after DownloadStream returns; if the download throws, the
				// remote file is not deleted.
				_Ftp.DownloadStream(fileContent, completeFileName);
				if (deleteAfter)
					_Ftp.DeleteFile(completeFileName);

				result = new byte[fileContent.Length];
				// The stream is rewound before copying because the download left its position at
				// the end.
				fileContent.Position = 0;
				fileContent.Read(result, 0, (int)fileContent.Length);
			}

			return result;
		}



		/// <summary>
		/// The file name is joined to folder; an empty folder resolves the name against the
		/// current directory.
		/// </summary>
		public bool DeleteFile(string folder, string fileName) {
			return _Ftp.DeleteFile(string.IsNullOrEmpty(folder) ? fileName : folder.AddBackslash() + fileName);
		}


		public bool DeleteFolder(string folder) {
			return _Ftp.DeleteDirectory(folder);
		}


	}
}
