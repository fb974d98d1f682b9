/*
 * Deletes files either by sending them to the Recycle Bin through the shell's SHFileOperation or
 * permanently with File.Delete. Every single-path overload wraps its path in a one-element array
 * and passes it to the array overload. That overload tries the Recycle Bin first when asked. If
 * that fails, it either falls back to DeleteFromDisk or gives up. isThrowErrors chooses whether a
 * failure comes back as false or as an exception.
 */
using System.Runtime.InteropServices;
using System;
using System.IO;
using System.Security;
using System.Text;

namespace TelneLio.Sdk.IO
{
    /// <summary>
    /// Handy functions Class for File Handling
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// FO_DELETE and the FOF_ values below are combined at the fFlags assignment in
        /// DeleteToRecycleBin to request an undoable, unprompted delete.
        /// </summary>
        const int FO_DELETE = 3;
        const int FOF_NOCONFIRMATION = 0x0010;
        const int FOF_ALLOWUNDO = 0x0040;
        const int FOF_WANTNUKEWARNING = 0x4000;
        private const int FOF_NO_CONNECTED_ELEMENTS = 0x2000;
        private const int SHCNE_ALLEVENTS = 0x7FFFFFFF;
        private const int SHCNF_DWORD = 0x0003;

        [DllImport("shell32.dll")]
        private static extern void SHChangeNotify(uint wEventId, uint uFlags, IntPtr dwItem1, IntPtr dwItem2);

        /// <summary>
        /// Sequential Unicode layout matches the shell structure field for field so it can be
        /// passed by ref. pFrom and pTo are raw pointers because they hold null-separated lists
        /// that string marshalling would cut at the first '\0'.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct SHFILEOPSTRUCT
        {
            public IntPtr hwnd;
            public uint wFunc;
            public IntPtr pFrom;
            public IntPtr pTo;
            public ushort fFlags;
            public int fAnyOperationsAborted;
            public IntPtr hNameMappings;
            [MarshalAs(UnmanagedType.LPWStr)]
            public string lpszProgressTitle;
        }

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        public static extern int SHFileOperation(ref SHFILEOPSTRUCT lpFileOp);

        private const int FOF_MULTIDESTFILES = 1;

        /// <summary>
        /// Returns whatever the array overload returns, and lets its exceptions through.
        /// </summary>
        public static bool Delete(string sourceFile, bool isDeleteToRecycleBin, bool isDeleteWhenRecycleBinFails, bool isThrowErrors)
        {
            return Delete(new string[] { sourceFile }, isDeleteToRecycleBin, isDeleteWhenRecycleBinFails, isThrowErrors);
        }

        /// <summary>
        /// Delete a file, optionally to the Recycle Bin, falling back to a permanent delete
        /// </summary>
        public static bool Delete(string sourceFile, bool isDeleteToRecycleBin)
        {
            // Defaults fall back to a permanent delete and report errors as false. So Delete(path,
            // true) tries the Recycle Bin, then File.Delete.
            return Delete(new string[] { sourceFile }, isDeleteToRecycleBin, true, false);
        }

        /// <summary>
        /// Delete a file, optionally to the Recycle Bin
        /// </summary>
        /// <param name="isDeleteWhenRecycleBinFails"> Warning: Generic permanent delete</param>
        public static void Delete(string sourceFile, bool isDeleteToRecycleBin, bool isDeleteWhenRecycleBinFails)
        {
            // The bool result of the array overload is discarded here, so callers of this overload
            // cannot see failure unless an exception escapes.
            Delete(new string[] { sourceFile }, isDeleteToRecycleBin, isDeleteWhenRecycleBinFails, false);
        }

        /// <summary>
        /// Send files to the Recycle Bin if requested, then fall back to File.Delete if allowed
        /// </summary>
        /// <param name="isDeleteWhenRecycleBinFails"> Warning: Generic permanent delete</param>
        public static bool Delete(string[] sourceFiles, bool isDeleteToRecycleBin, bool isDeleteWhenRecycleBinFails, bool isThrowErrors)
        {
            // A null array counts as success with nothing deleted; null entries inside the array
            // are not checked here.
            if (sourceFiles == null)
                return true;
            if (isDeleteToRecycleBin)
            {
                var deleteToRecycleBin = DeleteToRecycleBin(sourceFiles);
                if (deleteToRecycleBin)
                    return true;
                // With isDeleteWhenRecycleBinFails true, or when the Recycle Bin was not
                // requested, control falls through to the permanent delete below.
                if (isDeleteWhenRecycleBinFails == false)
                {
                    if(isThrowErrors) throw new DeleteToRecycleBinException();
                    return false;
                }
            }
            return DeleteFromDisk(sourceFiles, isThrowErrors);
        }

        /// <summary>
        /// Deletes paths in array order; the first exception stops the loop, and files already
        /// deleted stay deleted.
        /// </summary>
        static bool DeleteFromDisk(string[] sourceFiles, bool isThrowErrors)
        {
            try
            {
                if (sourceFiles != null)
                {
                    for (int i = 0; i < sourceFiles.Length; i++)
                    {
                        File.Delete(sourceFiles[i]);
                    }
                }
            }

            catch (DirectoryNotFoundException dnfEx)
            {
                if (isThrowErrors)
                    throw dnfEx;
                return false;
            }
            catch (ArgumentNullException argnullEx)
            {
                if (isThrowErrors)
                    throw argnullEx;
                return false;
            }
            catch (NotSupportedException argEx)
            {
                if (isThrowErrors)
                    throw argEx;
                return false;
            }
            catch (UnauthorizedAccessException unauthEx)
            {
                if (isThrowErrors)
                    throw unauthEx;
                return false;
            }
            catch (ArgumentException argEx)
            {
                // Only ArgumentExceptions other than ArgumentNullException reach here, since that
                // subtype is caught by the earlier clause.
                if (isThrowErrors)
                    throw argEx;
                return false;
            }
            catch (PathTooLongException pathLongEx)
            {
                if (isThrowErrors)
                    throw pathLongEx;
                return false;
            }
            catch (IOException ioEx)
            {
                // DirectoryNotFoundException and PathTooLongException are also IOExceptions but
                // hit their own earlier clauses. Exception types not listed propagate whatever
                // isThrowErrors says.
                if (isThrowErrors)
                    throw ioEx;
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns true only when SHFileOperation returns 0 and reports no aborted operation.
        /// </summary>
        static bool DeleteToRecycleBin(string[] sourceFiles)
        {
            SHFILEOPSTRUCT FileOp = new SHFILEOPSTRUCT
            {
                hwnd = IntPtr.Zero,
                wFunc = FO_DELETE
            };

            // For example, { "a.txt", "b.txt" } becomes "a.txt\0b.txt\0\0", the
            // double-null-terminated list pFrom expects.
            var fromArray = StringArrayToMultiString(sourceFiles);
            // A null array yields "", so pTo points to a lone terminating null.
            var toArray = StringArrayToMultiString(null);

            // StringToHGlobalUni copies every character including the embedded '\0' separators and
            // adds its own terminator, so the list end survives.
            FileOp.pFrom = Marshal.StringToHGlobalUni(fromArray);
            FileOp.pTo = Marshal.StringToHGlobalUni(toArray);
            FileOp.fFlags = FOF_ALLOWUNDO | FOF_NOCONFIRMATION | FOF_WANTNUKEWARNING | FOF_NO_CONNECTED_ELEMENTS | FOF_MULTIDESTFILES;
            FileOp.lpszProgressTitle = "";
            FileOp.fAnyOperationsAborted = 0;
            FileOp.hNameMappings = IntPtr.Zero;
            int retVal = SHFileOperation(ref FileOp);
            // Called whether or not the operation succeeded, before the result is checked.
            SHChangeNotify(SHCNE_ALLEVENTS, SHCNF_DWORD, IntPtr.Zero, IntPtr.Zero);
            if (retVal != 0) return false;
            if (FileOp.fAnyOperationsAborted != 0) return false;
            return true;
        }

        /// <summary>
        /// Null returns "" with no terminator. Otherwise each entry gets a trailing '\0' plus one
        /// final '\0', so an empty array gives "\0".
        /// </summary>
        static string StringArrayToMultiString(string[] stringArray)
        {
            StringBuilder multiString = new StringBuilder();
            if (stringArray == null)
                return "";
            for (int i = 0; i < stringArray.Length; i++)
                multiString.Append(stringArray[i] + '\0');
            multiString.Append('\0');
            return multiString.ToString();
        }
    }
}
