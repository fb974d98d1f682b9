/*
 * Answers two user-account-control questions: whether the OS is NT 6 or later, judged from the
 * version alone, and whether the current process token is elevated. For the second, IsElevated has
 * QueryToken open the process token with query access, read a TOKEN_ELEVATION structure into
 * unmanaged memory and copy it out, then tests its flag. When the token cannot be opened or read,
 * QueryToken throws Win32Exception carrying the last Win32 error. Once the token is open, the
 * buffer and the handle are released on every path.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace TelneLio.Sdk.Vista
{
    /// <summary>
    /// Windows Vista user-account-control facts: the OS version and whether the process token is
    /// elevated (advapi32 GetTokenInformation with TokenElevation).
    /// </summary>
    public static class VistaTools
    {
        private const uint TOKEN_QUERY = 0x0008;
        private const int TokenElevation = 20;

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern bool OpenProcessToken(IntPtr processHandle, uint desiredAccess, out IntPtr tokenHandle);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern bool GetTokenInformation(IntPtr tokenHandle, int tokenInformationClass, IntPtr tokenInformation, uint tokenInformationLength, out uint returnLength);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// Windows NT 6.0 (Vista) or later.
        /// </summary>
        public static bool IsVistaOrHigher()
        {
            OperatingSystem os = System.Environment.OSVersion;
            return os.Platform == PlatformID.Win32NT && os.Version.Major >= 6;
        }

        /// <summary>
        /// True when the process runs with an elevated token. Only meaningful on Vista or later.
        /// </summary>
        public static bool IsElevated()
        {
            // A nonzero flag means elevated; the underlying calls can throw, so callers may check
            // IsVistaOrHigher first.
            return GetElevation().TokenIsElevated != 0;
        }

        private static TOKEN_ELEVATION GetElevation()
        {
            return QueryToken<TOKEN_ELEVATION>(TokenElevation);
        }

        private static T QueryToken<T>(int tokenInformationClass) where T : struct
        {
            IntPtr token;
            if (!OpenProcessToken(Process.GetCurrentProcess().Handle, TOKEN_QUERY, out token))
                throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());

            // The buffer is exactly the managed size of T, so T must mirror the native layout that
            // the requested information class returns.
            int size = Marshal.SizeOf(typeof(T));
            IntPtr buffer = Marshal.AllocHGlobal(size);
            try
            {
                uint returnLength;
                if (!GetTokenInformation(token, tokenInformationClass, buffer, (uint)size, out returnLength))
                    throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
                // The structure is copied into a managed value before the finally block frees the
                // buffer it was read from.
                return (T)Marshal.PtrToStructure(buffer, typeof(T));
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
                CloseHandle(token);
            }
        }
    }
}
