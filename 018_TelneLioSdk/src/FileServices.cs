using System;

using System.IO;

using System.Collections;

using System.Collections.Generic;

using System.Collections.Specialized;



using System.Drawing.Imaging;

using System.Drawing.Printing;

using System.Runtime.InteropServices;

namespace TelneLio.Sdk

{
	/// <summary>

	/// Summary description for FileServices.

	/// </summary>

	public class FileServices

	{

		/// <summary>
		/// Serializes the exists check and the placeholder create in GetUniqueFileName, so two
		/// threads in this process cannot claim the same name between the two steps. The lock has
		/// no effect on other processes.
		/// </summary>
		private static readonly object mutex = new object();

		/// <summary>

		/// The file mode.

		/// </summary>

		/// <remarks>

		/// The sum of all values should be taken into account when creating a new item.

		/// </remarks>

		public enum TelneLioFileMode : int

		{

			/// <summary>

			/// Creates a new file. If the file already exists, it is overwritten.

			/// </summary>

			/// <remarks>

			/// Requires System.Security.Permissions.FileIOPermissionAccess.Write permission.

			/// FileMode.Create is equivalent to requesting that if the file does not exist, use

			/// CreateNew; otherwise, use Truncate. If the file already exists but is a hidden file,

			/// an exception is raised.

			/// </remarks>

			Create = 2,

			/// <summary>

			/// Specifies that the operating system should create a new file. This requires

			/// System.Security.Permissions.FileIOPermissionAccess.Write permission. If the file

			/// already exists, an System.IO.IOException exception is thrown.

			/// </summary>

			CreateNew = 1,

			/// <summary>

			/// Specifies that the operating system should open an existing file. The ability to open the file is

			/// dependent on the value specified by the System.IO.FileAccess enumeration. A System.IO.FileNotFoundException

			/// exception is thrown if the file does not exist.

			/// </summary>

			Open = 3,

			/// <summary>

			/// Specifies that the operating system should open a file if it exists; otherwise,

			/// a new file should be created.

			/// </summary>

			OpenOrCreate = 4,

			/// <summary>

			/// Specifies that the operating system should open an existing file. When the file

			/// is opened, it should be truncated so that its size is zero bytes. This requires

			/// System.Security.Permissions.FileIOPermissionAccess.Write permission. Attempts to read

			/// from a file opened with FileMode.Truncate cause an System.ArgumentException exception.

			/// </summary>

			Truncate = 5,

			/// <summary>

			/// Opens the file if it exists and seeks to the end of the file, or creates a new

			/// file. This requires System.Security.Permissions.FileIOPermissionAccess.Append

			/// permission. FileMode.Append can be used only in conjunction with FileAccess.Write.

			/// Trying to seek to a position before the end of the file throws an System.IO.IOException

			/// exception, and any attempt to read fails and throws an System.NotSupportedException

			/// exception.

			/// </summary>

			Append = 6

		}

		/// <summary>

		/// Used for declaring how another process can access the same TelneLioFile.

		/// </summary>

		public enum TelneLioFileShare : int

		{

			/// <summary>

			/// Allows subsequent deleting of a file.

			/// </summary>

			Delete = 4,

			/// <summary>

			/// Makes the handle inheritable by child processes.

			/// </summary>

			/// <remarks>

			/// This does not imply the resource is shared.

			/// </remarks>

			Inheritable = 16,

			/// <summary>

			/// Declines sharing of the file.

			/// </summary>

			None = 0,

			/// <summary>

			/// Allows subsequent opening of a file for reading.

			/// </summary>

			Read = 1,

			/// <summary>

			/// Allows subsequent opening of the file for reading or writing.

			/// </summary>

			ReadWrite = Read | Write,

			/// <summary>

			/// Allows subsequent opening of the file for writing.

			/// </summary>

			Write = 2

		}

		/// <summary>
		/// Each value equals its System.IO.FileAccess counterpart (Read 1, Write 2, ReadWrite 3).
		/// OpenFile casts this enum straight across, so the numbers must stay as they are.
		/// </summary>
		public enum TelneLioFileAccess : int

		{

			/// <summary>

			/// Read access to the file. Data can be read from the file. Combine with Write for

			/// read/write access.

			/// </summary>

			Read = 1,

			/// <summary>
			/// Read | Write gives 3, the same value as FileAccess.ReadWrite.
			/// </summary>
			ReadWrite = Read | Write,

			/// <summary>

			/// Write access to the file. Data can be written to the file. Combine with Read for

			/// read/write access.

			/// </summary>

			Write = 2

		}

        /// <summary>
        /// CharSet.Auto selects the wide-character entry point on Windows NT systems. All three out
        /// values are byte counts. The first one is the space available to the calling user, which
        /// can be less than the total free space when quotas apply.
        /// </summary>
        [DllImport("kernel32", CharSet = CharSet.Auto)]

        static extern int GetDiskFreeSpaceEx(string lpDirectoryName, out ulong lpFreeBytesAvailable, out ulong lpTotalNumberOfBytes, out ulong lpTotalNumberOfFreeBytes);



        /// <summary>

        /// Get the amount of free megabytes on a disk/file drive.

        /// </summary>

        /// <param name="driveLetter">The letter specifying the drive to determine the amount of space it has left. Ex. 'C:'</param>

        /// <returns>Remaining free mb on the selected drive.</returns>

        public static int GetFreeDiskSpaceMb(string driveLetter)

        {

            // Turns a bare letter such as "C" into "C:". A null argument throws
            // NullReferenceException here.
            if (!driveLetter.EndsWith(":")) driveLetter += ":";



            ulong lpFreeBytesAvailable;



            ulong lpTotalNumberOfBytes;



            ulong lpTotalNumberOfFreeBytes;





            FileServices.GetDiskFreeSpaceEx(driveLetter, out lpFreeBytesAvailable,

                out lpTotalNumberOfBytes, out lpTotalNumberOfFreeBytes);



            // Decimal division keeps the fraction until the rounding step. For example,
            // 1,573,388,288 bytes is 1500.5 MB and rounds away from zero to 1501. The explicit
            // cast to int throws OverflowException if the result is above int.MaxValue MB.
            return (int)System.Math.Round(

                lpFreeBytesAvailable / 1024m / 1024m,

                0, MidpointRounding.AwayFromZero);

        }

		/// <summary>

		/// Renames the specified file to a new name in the same directory.

		/// </summary>

		/// <param name="path">The containing directory.</param>

		/// <param name="oldFileName">The old TelneLioFile name.</param>

		/// <param name="newFileName">The new TelneLioFile Name.</param>

		public static void RenameFile(string path, string oldFileName, string newFileName)

		{

			// Passing false means an existing target name raises an exception instead of being
			// replaced.
			RenameFile(path, oldFileName, newFileName, false);

		}

		/// <summary>

		/// Renames the specified file to a new name in the same directory.

		/// </summary>

		/// <param name="path">The containing directory.</param>

		/// <param name="oldFileName">The old TelneLioFile name.</param>

		/// <param name="newFileName">The new TelneLioFile Name.</param>

		/// <param name="isDeleteNewFileNameIfAlreadyExist">Determines whether this method will throw an exception if the new name is already in use - False or delete the existing file - the true</param>

		/// <remarks>If the new name already exists a System.Exception will be thrown.</remarks>

		public static void RenameFile

			(string path

			, string oldFileName

			, string newFileName

			, bool isDeleteNewFileNameIfAlreadyExist)

		{

			// AddBackSlash returns a null or whitespace-only path unchanged. With an empty path,
			// both names then resolve against the current directory.
			string oldFilePath = AddBackSlash(path) + oldFileName;

			string newFilePath = AddBackSlash(path) + newFileName;

			// The target is checked before the source. When the target exists and the source is
			// also missing, the plain Exception is the one thrown.
			if ((isDeleteNewFileNameIfAlreadyExist == false)

				&& (File.Exists(newFilePath) == true))

			{

				//Throw System.Exception

				throw new System.Exception(); 

			}



			//Make sure the source exists

			if (File.Exists(oldFilePath) == false)

			{

				// Checking the source here gives callers a distinct exception type, instead of the
				// MoveFileException that File.Move's failure would become.
				throw new SourceFileDoesNotExistException();

			}



			//Rename the Old File to the New File

			MoveFile(oldFilePath, newFilePath, isDeleteNewFileNameIfAlreadyExist);

		}

		/// <summary>

		/// Moves a specified file to a new location, providing the option to specify a new file name.

		/// </summary>

		/// <param name="sourceFileName">The name of the files/directory to move. Use a fully qualified name.</param>

		/// <param name="destinationFileName">The new path and/or name for the file.</param>

		/// <param name="isOverwriteDestinationFile">

		/// true if the destination file can be overwritten; otherwise, false. Also, specify false if you are moving a directory.   

		/// If true and destination file exists, the destinationFileName will be overwritten by sourceFileName.

		/// </param>

		/// <exception cref="MoveFileException">

		/// Thrown when an error occurs while performing this method.

		/// </exception>

		public static void MoveFile(string sourceFileName, string destinationFileName, bool isOverwriteDestinationFile)

		{

			// Every failure in this block, including one from the delete, comes back as
			// MoveFileException with the original exception as its inner exception.
			try

			{

				//Delete a existing file before performing the 'move' - to prevent a 'Cannot Create File - Already Exists' exception.

				if((isOverwriteDestinationFile)

					&& (File.Exists(destinationFileName) == true))

				{

					// On .NET Framework 4.8, File.Move has no overwrite option and throws
					// IOException when the destination exists, so the destination has to be
					// removed first.
					File.Delete(destinationFileName);

				}



				File.Move(sourceFileName, destinationFileName);

			}

			catch (Exception e)

			{

				throw new MoveFileException(e.Message.ToString(), e);

			}

		}

		/// <summary>

		/// Verifies if a passed path ends with a back slash. If it does not, then a
		/// back slash is added to the path and the path is passed back to the calling method.
		/// </summary>
		/// <param name="path">The path to verify there is a back slash at the end of the path.</param>
		/// <returns>A string containing the path with a back slash at the end of the path.</returns>
		public static string AddBackSlash(string path)

		{

			// A null or whitespace-only path comes back unchanged. This also keeps Substring from
			// receiving -1 on an empty string. Example: "C:\Data" becomes "C:\Data\", and
			// "C:\Data\" stays as it is.
			if(Null.IsNull(path)) return path;

			if (path.Substring(path.Length-1) != @"\")

				path = path + @"\";

			return path;

		}



		/// <summary>

		/// Verifies if a passed path ends with a back slash. 

		/// If it is a back slash, it is removed.

		/// A string path is passed back to the calling method.

		/// </summary>

		/// <param name="path">The path to verify there is a back slash at the end of the path.</param>

		/// <returns>The path without a back slash at the end.</returns>

		public static string RemoveBackslash(string path)

		{

			if(Null.IsNull(path)) return path;

			// Removes one trailing backslash only. "C:\Data\\" becomes "C:\Data\".
			if (path.Substring(path.Length-1) == @"\")

				path = path.Substring(0, (path.Length-1));

			return path;

		}



		/// <summary>

		/// Converts the backslashes in a path so that it can be used in the C# programming language.

		/// </summary>

		/// <param name="path">The path to convert to C# format.</param>

		/// <returns>A formated string.</returns>

		public static string ConvertToCSharp(string path)

		{

			if(Null.IsNull(path)) return path;
			path = path.Replace(@"\",@"\");
			path = path.Replace(@"\",@"\");

			return path;

		}



		/// <summary>

		/// Converts the backslashes in a path so that it can be used in the Visual Basic .NET programming language.

		/// </summary>

		/// <param name="path">The path to convert to Visual Basic .NET format.</param>

		/// <returns>A formated string.</returns>

		public static string ConvertToVB(string path)

		{

			if(Null.IsNull(path)) return path;
			path = path.Replace(@"\",@"\");

			return path;

		}



		/// <summary>

		/// A common call to add the back slash but ensure Visual Studio .NET is using the

		/// correct back slash parameters.

		/// </summary>

		/// <param name="path">The path to process.</param>

		/// <returns>A processed string.</returns>

		public static string FormatCSharpPath(string path)

		{

			if(Null.IsNull(path)) return path;
			path = AddBackSlash(path);
			path = ConvertToCSharp(path);

			return path;

		}



	

		/// <summary>

		/// Gets a formatted file name by taking today's date formating it as "ddmmyyyy.txt"

		/// </summary>

		/// <returns>A string containing the formatted file name.</returns>

		public static string GetDateFileName()

		{

			return GetDateFileName("txt");

		}



		/// <summary>

		/// Gets a formatted file name by taking today's date formating it as "ddmmyyyy.fileName"

		/// </summary>

		/// <returns>A string containing the formatted file name.</returns>

		public static string GetDateFileName(string extension)

		{

			// Uppercase MM is the month; lowercase mm would be minutes. The result always has
			// eight digits, day first. Because of that, names sort by day of month rather than by
			// date, and the day is taken from local time.
			return DateTime.Now.ToString("ddMMyyyy")

				+ "." + extension;

		}



		/// <summary>

		/// Parses the file name to retrieve the extension of the file (that is the content immediately

		/// following the last instance of the period '.' character.

		/// </summary>

		/// <param name="fileName">The file name to parse.</param>

		/// <returns>The extension of the file.</returns>

		public static string GetFileNameExtension(string fileName)

		{

			// Only the text after the last dot is returned. "report.tar.gz" gives "gz", and both
			// "name." and "name" give "". A null fileName throws.
			int pos = fileName.LastIndexOf(".");

			//If the period is found and the place of the dot is not the last digit,

			//then return the path otherwise return a blank string.

			if (pos == -1 || (fileName.Length-1) == pos) return "";

			else return (TelneLioString.SubString(fileName, pos + 1));

		}

		

		/// <summary>

		/// Gets the file name from a passed fully qualified path of a file. If the method dies on the split then 

		/// an empty string is passed back instead of a null so that attempts to include the return value in a 

		/// string will not fail.

		/// </summary>

		/// <param name="fullPath">The fully qualified path to parse to obtain the file name.</param>

		/// <returns>The name of the file.</returns>

		public static string GetFileName(string fullPath)

		{

			// Null or whitespace-only input is returned as it is, not converted to "".
			if(Null.IsNull(fullPath)) return fullPath;

			try

			{

				fullPath = ConvertToCSharp(fullPath);

				string[] directories;

				// Only backslashes count as separators. "C:\a\b.txt" gives "b.txt", and a path
				// ending in a backslash gives "".
				directories = fullPath.Split('\\');

				if (directories != null && (directories.Length > 0))

					return directories[directories.Length - 1];

				else

					return "";

			}

			catch (Exception)

			{

				// Any failure during parsing returns "" instead of propagating.
				return "";

			}

			

		}

		

		/// <summary>

		/// Gets the file name from a passed fully qualified path of a file without the extension. If the method dies on the split then 

		/// an empty string is passed back instead of a null so that attempts to include the return value in a 

		/// string will not fail.

		/// </summary>

		/// <param name="fullPath">The fully qualified path to parse to obtain the file name.</param>

		/// <returns>The name of the file without extension.</returns>

		public static string GetFileNameWithoutExtension(string fullPath)

		{

			// There is no null guard here. A null path reaches Split, and the exception it raises
			// is caught below, so the method returns "".
			try

			{

				fullPath = ConvertToCSharp(fullPath);

				string[] directories;

				directories = fullPath.Split('\\');

				if (directories != null && (directories.Length > 0))

				{

					string filename = directories[directories.Length - 1];

					int pos = filename.LastIndexOf('.');

					// Requiring pos > 0 keeps names that start with a dot intact: ".config" stays
					// ".config". "a.b.txt" becomes "a.b".
					if ( pos > 0 )

						filename = filename.Substring(0, pos);  //This gets rid of the extension.

					return filename;

				}

				else

					return "";

			}

			catch (Exception)

			{

				return "";

			}

			

		}



		/// <summary>

		/// Searches the specified path for a unique file name. The file name is created by combining the specified namePrefix

		/// with a random number generator, then checking for the existence of the file. If the file does not exists, then 

		/// the specified file is created. If the file name exists then the method is called again with and extra random number

		/// appended to the file name attempting to retrieve a unique file name.

		/// </summary>

		/// <param name="path">The directory where a unique file name needs to be generated.</param>

		/// <param name="namePrefix">The file name prefix. This method appends a random number to the file name.</param>

		/// <param name="extension">The file extension. Do not pass the period in the extension property ('.').</param>

		/// <returns>

		/// A file name that does not currently exist in the specified directory, 
		/// therefore a unique file name - null if the method tries more than a 100
		/// times and does not find a unique file name.

		/// </returns>

		public static string GetUniqueFileName(string path, string namePrefix, string extension)

		{

			// By default, the file is created, so the returned name is already claimed on disk.
			return GetUniqueFileName(path, namePrefix, extension, false);

		}
		/// <summary>

		/// Searches the specified path for a unique file name. The file name is created by combining the specified namePrefix

		/// with a random number generator, then checking for the existence of the file. If the file does not exists, then 

		/// the specified file is created if the isDoNotCreateFile parameter is set to false. If the file name exists then the

		/// method is called again with an extra random number appended to the file name attempting to retrieve a unique file

		/// name.

		/// </summary>

		/// <param name="path">The directory where a unique file name needs to be generated.</param>

		/// <param name="namePrefix">The file name prefix. This method appends a random number to the file name.</param>

		/// <param name="extension">The file extension. Do not pass the period in the extension property ('.').</param>

		/// <param name="isDoNotCreateFile">States that this method will not create the file if it could not find an existing file. A true will open the file, false will not.</param>

		/// <returns>

		/// A file name that does not currently exist in the specified directory, 
		/// therefore a unique file name - null if the method tries more than a 100
		/// times and does not find a unique file name.

		/// </returns>

		public static string GetUniqueFileName(string path, string namePrefix, string extension, bool isDoNotCreateFile)
		{

			// Loop 0 with empty random text starts a fresh attempt with a new random number.
			return GetUniqueFileName(path, namePrefix, extension, isDoNotCreateFile, 0, "");
		}

		/// <summary>
		/// Searches the specified path for a unique file name. The file name is created by combining the specified namePrefix
		/// with a random number generator, then checking for the existence of the file. If the file does not exists, then 
		/// the specified file is created if the isDoNotCreateFile parameter is set to false. If the file name exists then the
		/// method is called again with an extra random number appended to the file name attempting to retrieve a unique file
		/// name.
		/// </summary>
		/// <param name="path">The directory where a unique file name needs to be generated.</param>
		/// <param name="namePrefix">The file name prefix. This method appends a random number to the file name.</param>
		/// <param name="extension">The file extension. Do not pass the period in the extension property ('.').</param>
		/// <param name="isDoNotCreateFile">States that this method will not create the file if it could not find an existing file. A true will open the file, false will not.</param>
		/// <param name="loopNumber">0 indicates this is the first attempt for a unique file name from this session.</param>
		/// <param name="randomText">The seed to add the number to to create a unique file name.</param>
		/// <returns>
		/// A file name that does not currently exist in the specified directory, 
		/// therefore a unique file name - null if the method tries more than a 100
		/// times and does not find a unique file name.
		/// </returns>


		private static string GetUniqueFileName
			(string path

			, string namePrefix

			, string extension

			, bool isDoNotCreateFile

			, int loopNumber

			, string randomText)

		{

			// Calling Trim on any of the three string arguments throws NullReferenceException if
			// that argument is null.
			path = path.Trim();

			extension = extension.Trim();

			// Removes every dot, not just a leading one. ".txt" becomes "txt", and "tar.gz"
			// becomes "targz". An extension left empty after this becomes "txt".
			extension = extension.Replace(".", "");



			if (extension.Length == 0)

				extension = "txt";



			namePrefix = namePrefix.Trim();

			// An empty prefix falls back to "temp".
			if (namePrefix.Length == 0)

				namePrefix = "temp";



			//The length must be at least 6 and the file name should not be greater than 12

			// The additional 6 characters will be the random generated characters.

			int fileNameLength = 6;



			string fileName = "";

			if (loopNumber == 0)

			{

				Random randomNumber = new Random();

				// Random.Next excludes its upper bound, so the number ranges from 1 to
				// int.MaxValue - 1. This text carries through every retry of the same request.
				randomText = randomNumber.Next(1, Int32.MaxValue).ToString();



				// Left receives the prefix length plus 6 as its length argument. For the prefix
				// "temp", that is 10.
				fileName = TelneLioString.Left(namePrefix + randomText, (fileNameLength + namePrefix.Length))

					+ "." + extension;

			}

			else

			{

				// Each retry appends the attempt number to the accumulated text. Random text "42"
				// becomes "421" on retry 1 and "4212" on retry 2.
				randomText = randomText + loopNumber;



				fileName = TelneLioString.Left(namePrefix + randomText, (fileNameLength + namePrefix.Length))

					+ loopNumber + "." + extension;

			}



			string fullFileName = AddBackSlash(path) + fileName;



			//Cancels the recursive method if all the attempts have failed.

			if (loopNumber > 99) return null;



			// Attempts 0 through 99 reach this point. That allows at most 100 existence checks
			// before null is returned.
			bool isFileFound =  false;

            // The existence check and the create must share this one lock. If they were split,
            // another thread could take the same name in between.
            lock (mutex)

            {

                if (File.Exists(fullFileName) == true)

                {

                    loopNumber++;

                    isFileFound = true;

                }

                else if (!isDoNotCreateFile)

                {

                    FileStream newFile = null;

                    try

                    {

                        // Creating an empty placeholder reserves the name, so later calls see it
                        // as taken. WriteThrough sends the write straight to disk instead of
                        // leaving it in the cache.
                        newFile = File.Create(fullFileName, 512, FileOptions.WriteThrough);

                    }

                    catch

                    {

                        // Null here means the file could not be created, for example because of
                        // missing rights or a missing directory. VerifyDirectoryRights turns a
                        // null result into InsufficientDirectoryRightsException.
                        return null;

                    }

                    newFile.Flush();

                    newFile.Close();

                    newFile.Dispose();

                }



            }

			// Only the bare file name is returned. Callers must join it with the directory
			// themselves. Recursion depth is bounded by the 100-attempt limit.
			if (isFileFound) //Recursive call - to get another randomly generated file name

				return GetUniqueFileName(path, namePrefix, extension, isDoNotCreateFile, loopNumber, randomText);

			else

				return fileName;

		}



        /// <summary>

        /// Determines the path from a passed fully qualified path. The fully qualified path should contain a extension

        /// on the end of the path. If not then the method will return all but the last string between the \ character.

        /// </summary>

        /// <param name="fullPath">The fully qualified path to remove the file name and return the path.</param>

        /// <returns>The path of the file.</returns>

        public static String GetPath(String fullPath)

        {

            // Everything except the last backslash-separated segment is kept, with a trailing
            // backslash. "C:\a\b.txt" gives "C:\a\". Input with no backslash gives "", and null
            // gives "" through the catch.
            try

            {

                fullPath = ConvertToCSharp(fullPath);

                String[] directories;

                directories = fullPath.Split('\\');

                if (directories != null && (directories.Length > 1))

                {

                    String allButLast = "";

                    for (int i = 0; i <= directories.Length - 2; i++)

                    {

                        allButLast = allButLast + directories[i] + @"\";

                    }

                    return allButLast;

                }

                else

                    return "";

            }

            catch (Exception)

            {

                return "";

            }



        }

		/// <summary>
		/// Retrieves the next available file name for a directory to be used to copy or
		/// move to the local disk.
		/// </summary>
		/// <param name="fullFile">The fully qualified file path and name to inspect.</param>
		/// <returns>The next available file name to be used to write a file to local disk.</returns>
		public static string GetNextFileName(string fullFile)
		{
			// Path.GetExtension includes the dot, for example ".txt". The overload below adds a
			// dot only when one is missing, so both forms are accepted.
			return GetNextFileName
				(Path.GetDirectoryName(fullFile)
					, Path.GetFileNameWithoutExtension(fullFile)
					, Path.GetExtension(fullFile));
		}

		/// <summary>
		/// Retrieves the next available file name for a directory to be used to copy or
		/// move to the local disk.
		/// </summary>
		/// <param name="path">The directory where the file will be found.</param>
		/// <param name="fileName">The file name to inspect.</param>
		/// <param name="extension">The current extension to do the inspection for.</param>
		/// <returns>The next available file name to be used to write a file to local disk.</returns>
		public static string GetNextFileName(string path, string fileName, string extension)
		{
			if (!extension.StartsWith("."))
				extension = "." + extension;

			int currentCount = 1;

			//Try up to 100 times
			while (currentCount < 100)
			{
				// The counter is padded to two digits. Candidates run from "report_01.txt" to
				// "report_99.txt", and the loop stops when the counter reaches 100.
				string currentPath = Path.Combine(path, fileName + "_" + currentCount.ToString().PadLeft(2, '0') + extension);
				// A directory with the candidate name also makes it unusable, because a file
				// cannot be created in its place.
				if (File.Exists(currentPath) || Directory.Exists(currentPath))
				{
					currentCount++;
					continue;
				}

				// Only the name is returned, not the combined path.
				return Path.GetFileName(currentPath);
			}

			throw new Exception("The next filename could not be determined within 100 tries.");
		}



		/// <summary>

		/// Opens a TelneLio TelneLioFile.

		/// By default TelneLio TelneLioFileMode.Open is set and TelneLioFileAccess.ReadWrite is utilized.

		/// If TelneLioFileExclusiveAccess == false then TelneLioFileAccess.Write is the default.

		/// TelneLio TelneLioFiles are always open for read sharing access.

		/// </summary>

		/// <param name="fileName">The name of the TelneLio TelneLioFile to open.</param>

		/// <returns>An open TelneLioFile stream.</returns>

		public static FileStream OpenFile(string fileName, TelneLioFileMode fileMode, TelneLioFileAccess fileAccess)

		{

			// Other processes may both read and write while this stream is open.
			return OpenFile(fileName, fileMode, fileAccess, TelneLioFileShare.ReadWrite);

		}



		/// <summary>

		///  Creates or opens a file, providing advanced sharing options.

		/// </summary>

		/// <param name="fileName">Specifies the path of the file to create.</param>

		/// <param name="fileMode">Specifies whether to create a file or opens an existing file.

		/// Use a FileServices.TelneLioFileMode enumeration member to specify this value.

		/// </param>

		/// <param name="fileAccess">Specifies whether to access a file using read-only, write-only, or read-write access.

		/// Use a FileServices.TelneLioFileAccess enumeration member to specify this value.</param>

		/// <param name="fileShare">Specifies whether other processes can read from or write to the same TelneLio file.

		/// Use a FileServices.TelneLioFileShare enumeration member to specify this value.</param>

		/// <returns>An System.IO.FileStream object for reading or writing to the specified file.</returns>

		public static FileStream OpenFile

			(string fileName, TelneLioFileMode fileMode, TelneLioFileAccess fileAccess, TelneLioFileShare fileShare)

		{

			//Convert the file name to use C# backslashes in the default path.

			fileName = ConvertToCSharp(fileName);

			FileInfo fileInfo = new FileInfo(fileName);



			//Convert the TelneLio access types into the .NET access types.

			FileMode dotNetFileMode = (FileMode)fileMode;

			// These casts work only because each TelneLio enum uses the same numbers as its
			// System.IO counterpart. Changing or adding a value in the TelneLio enums alters the
			// mapping without any compiler error.
			FileAccess dotNetFileAccess = (FileAccess)fileAccess;

			FileShare dotNetFileShare = (FileShare)fileShare;



			// The caller owns the returned stream and must close or dispose it.
			FileStream fileStream =

				fileInfo.Open(dotNetFileMode, dotNetFileAccess, dotNetFileShare);



			return fileStream;

		}



		/// <summary>

		/// Closes a TelneLioFileStream and sets it object variable to null.

		/// </summary>

		/// <param name="fileStream">The TelneLioFile to Close.</param>

		/// <returns>True if the file was closed, false otherwise.</returns>

		public static bool CloseFile(FileStream fileStream)

		{

			try

			{

				fileStream.Close();

				fileStream = null;

				return true;

			}

			catch (Exception)

			{

				// Any failure, including a null stream, is reported as false instead of being
				// thrown.
				return false;

			}

		}



		

		

		/// <summary>

		/// Retrieves a log directory and automatically generates the directories if they do not already exist.

		/// </summary>

		/// <param name="defaultFolder">The default folder</param>

		/// <param name="fileName">The file name</param>

		public static string GetLogDirectory(string defaultFolder, string fileName)

		{

			// The folder layout is defaultFolder\year\month. The month is padded to two digits, so
			// "03" sorts before "11".
			string fileDir = Path.Combine(defaultFolder, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString().PadLeft(2, '0'));



			//Create all of the directories if they do not exist.

			if (!Directory.Exists(fileDir))

				Directory.CreateDirectory(fileDir);



			// Only the directories are created. The log file itself is not.
			return Path.Combine(fileDir, fileName);

		}



		/// <summary>

		/// Reads a configuration file as specified by the .NET Framework specification

		/// and returns key-value pairs in the name value collection to the caller.

		/// </summary>

		/// <param name="fileName">The file name to open and close and evaluate the text of.</param>

		/// <param name="keyValueSeparator">The character that is used to separate the text within each line of the file.</param>

		/// <returns>A string name value collection containing all the key-value pair settings of the file.</returns>

		/// <exception cref="System.Exception">Returns any exception raised by the file processing routines.</exception>

		public static NameValueCollection ReadConfigurationTextFile(string fileName, char keyValueSeparator)

		{

			// Exceptions from reading the file propagate unchanged.
			string[] fileContents = ReadTextFile(fileName);



			NameValueCollection data = new NameValueCollection();



			foreach (string line in fileContents)

			{

				// Every line must contain the separator. A line without one, including an empty
				// line, makes IndexOf return -1, and Substring then throws
				// ArgumentOutOfRangeException. The split is at the first separator, so "a=b=c"
				// gives key "a" and value "b=c". Neither part is trimmed.
				string key = line.Substring(0, line.IndexOf(keyValueSeparator));

				string value = line.Substring(line.IndexOf(keyValueSeparator) + 1);

				// NameValueCollection.Add keeps duplicate keys. Get then returns their values
				// joined with commas, for example "x,y".
				data.Add(key, value);

			}



			return data;

		}



		/// <summary>

		/// Opens a text TelneLioFile in sufficient access mode so that the file can be read from opens and then

		/// returns a list of the lines in the file.

		/// </summary>

		/// <param name="fileName">The TelneLio file to read, the file can be located on a network shared location.</param>

		/// <returns>An array of string of the file contents.</returns>

		/// <exception cref="System.Exception">Returns any IO exception the inspect of the file created.</exception>

		/// <remarks>This method automatically opens and closes the file.</remarks>

		public static string[] ReadTextFile(string fileName)

		{

			List<string> fileContents = new List<string>();

			try

			{

				// The reader uses UTF-8 unless a byte order mark indicates another encoding.
				StreamReader readFile = File.OpenText(fileName);

				while (readFile.EndOfStream == false)

				{

					fileContents.Add(readFile.ReadLine());

				}

				readFile.Close();



				return fileContents.ToArray();

			}

			catch (Exception)

			{

				//The file could not be opened. Pass the Exception back as the return value.

				throw;

			}

		}

		



		// VerifyFileName retursn true if the passed file name is a valid file name for NTFS and FAT

		// (i.e. does not contain any characters like / \ : * " < > or |

		// This info came from http://en.wikipedia.org/wiki/Filename

		public static bool VerifyFileName(string filename)

		{

			// The non-short-circuit | evaluates all eight tests. The result is the same as it
			// would be with ||.
			return !((filename.Contains(@"\")) | (filename.Contains("/")) | (filename.Contains(":")) | 

				(filename.Contains("*")) | (filename.Contains("\"")) | (filename.Contains("<")) | (filename.Contains(">")) | (filename.Contains(@"|")));

		}



		/// <summary>

		/// Verifies that the specified directory contains the specified write rights.

		/// </summary>

		/// <param name="directory">The directory ot test.</param>

		/// <param name="directoryRights">The File Rights to Verify.</param>

		/// <exception cref="InsufficientDirectoryRightsException">Generated when there is a lack of a specific right.</exception>

		/// <exception cref="ApplicationException">An inner exception will accompany this exception.</exception>

		public static void VerifyDirectoryRights(string directory, DirectoryRights directoryRights)

		{ 

			//Quick command to just test create don't bother with all the other write rights

			try

			{

				//Create a small local file to test create and delete rights.

				String localFileName = GetUniqueFileName(directory, "temprights", "tmp", false);

				// Null means either that no free name was found or that the probe file could not
				// be created.
				if (localFileName == null)

					throw new InsufficientDirectoryRightsException();

				// Deleting the probe leaves the directory as it was. If the delete fails, that is
				// also reported as insufficient rights.
				System.IO.File.Delete(AddBackSlash(directory) + localFileName);

			}

			catch (Exception exc)

			{

				// The exception thrown above for a null name is caught here as well and wrapped a
				// second time.
				throw new InsufficientDirectoryRightsException(exc.Message.ToString(), exc);

			}

		}



		/// <summary>

		/// Verifies that the specified directory contains the specified write rights.

		/// By default the following rights will be verfied: read, modify, delete.

		/// </summary>

		/// <param name="directory">The directory ot test.</param>

		/// <exception cref="InsufficientDirectoryRightsException">Generated when there is a lack of a specific right.</exception>

		/// <exception cref="ApplicationException">An inner exception will accompany this exception.</exception>

		public static void VerifyFullDirectoryRights(string directory)

		{

			DirectoryRights fileRights = new DirectoryRights();

			fileRights.Create = true;

			fileRights.Modify = true;

			fileRights.Delete = true;



			VerifyDirectoryRights(directory, fileRights);

		}



		/// <summary>

		/// Verifies that the specified file contains the specified write rights.

		/// </summary>

		/// <param name="fileName">The file name of file to test for security.</param>

		/// <exception cref="ApplicationException">An inner exception will accompany this exception.</exception>

		public static void VerifyFileRights(string fileName)

		{

			// The stream is closed only when opening succeeded.
			FileStream verifyFile = null; ;



			try

			{

				//Test file by opening the file.

				verifyFile = FileServices.OpenFile(fileName, FileServices.TelneLioFileMode.Open, FileServices.TelneLioFileAccess.ReadWrite);

			}

			catch (UnauthorizedAccessException)

			{

				// Any failure to open the file, including a missing file, is reported as this
				// exception, without an inner exception.
				throw new InsufficientFileRightsException();

			}

			catch (Exception)

			{

				throw new InsufficientFileRightsException();

			}



			//CLose the file to release the resource.

			if (verifyFile != null)

				verifyFile.Close();

		}



		public FileServices()

		{

		}

	}

	/// <summary>

	/// Used to test directory rights.

	/// </summary>

	public class DirectoryRights

	{



		private bool _Create = false;

		public bool Create

		{

			get { return _Create; }

			set { _Create = value; }

		}



		private bool _Delete = false;

		public bool Delete

		{

			get { return _Delete; }

			set { _Delete = value; }

		}



		private bool _Modify = false;

		public bool Modify

		{

			get { return _Modify; }

			set { _Modify = value; }

		}

	}

	



	/// <summary>

	/// This class is used to sort information strucured in the FileInfo class.

	/// </summary>

	public class CompareFileInfoEntries : IComparer

	{

		/// <summary>

		/// Sets the file attribute to compare.

		/// </summary>

		private CompareByOptions compareBy = CompareByOptions.FileName;



		public CompareFileInfoEntries(CompareByOptions cBy)

		{

			compareBy = cBy;

		}



		/// <summary>

		/// Compares two FileInfo objects.

		/// </summary>

		/// <param name="file1">A FileInfo object to compare.</param>

		/// <param name="file2">A FileInfo object to compare.</param>

		/// <returns>An integer incidcating either lessthen, equals, or greater than.</returns>

		public virtual int Compare(object file1, object file2)

		{

			// Both arguments must be FileInfo. Other types throw InvalidCastException, and null
			// arguments throw when a member is read.
			FileInfo x = (System.IO.FileInfo) file1;

			FileInfo y = (System.IO.FileInfo) file2;



			switch(compareBy)

			{

				case CompareByOptions.FileName:

					// Culture-sensitive and case-sensitive comparison.
					return string.Compare(x.Name, y.Name);

				case CompareByOptions.LastWriteTime:

					return DateTime.Compare(x.LastWriteTime, y.LastWriteTime);

				case CompareByOptions.Length:

					return x.Length.CompareTo(y.Length);

				case CompareByOptions.Extension:

					return string.Compare(x.Extension, y.Extension);

				default:

					// An unhandled option makes every pair compare as equal, so a sort leaves the
					// order unspecified.
					return 0;

			}

		}

	}

}
