using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Drawing.Printing;

namespace TelneLio.Sdk.Printing;

//http://msdn.microsoft.com/library/default.asp?url=/library/en-us/dnanchor/html/anc070102.asp
#region Win32 API RawPrinterDriver Class
public sealed class RawPrinterDriver
{
    // Structure and API declarions: 
    [StructLayout(LayoutKind.Sequential, CharSet= CharSet.Unicode)]
    private struct DOCINFO
    {
      /// <summary>
      /// Fields follow the order of the native document info struct. pOutputFile is left null, so
      /// output goes to the printer itself.
      /// </summary>
      [MarshalAs(UnmanagedType.LPWStr)]
      public string pDocName; 
      [MarshalAs(UnmanagedType.LPWStr)]
      public string pOutputFile; 
      [MarshalAs(UnmanagedType.LPWStr)]
      public string pDataType;
    }

    /// <summary>
    /// Sends raw bytes to a Windows print queue as a RAW spooler document, or writes them directly
    /// to a parallel port through inpout32. The spooler calls return a Win32 BOOL, and callers test
    /// only for non-zero as success.
    /// </summary>
    [ DllImport("winspool.drv", CharSet=CharSet.Unicode, SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    private static extern int OpenPrinter(string pPrinterName, ref IntPtr phPrinter, int pDefault);
    [ DllImport("winspool.drv", CharSet=CharSet.Unicode, SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    private static extern int ClosePrinter(IntPtr hPrinter);
    [ DllImport("winspool.drv", CharSet=CharSet.Unicode, SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    private static extern int StartDocPrinter(IntPtr hPrinter, Int32 Level, ref DOCINFO pDocInfo); 
    [ DllImport("winspool.drv", CharSet=CharSet.Unicode, SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    private static extern int EndDocPrinter(IntPtr hPrinter);
    [ DllImport("winspool.drv", CharSet=CharSet.Unicode, SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    private static extern int StartPagePrinter(IntPtr hPrinter);
    [ DllImport("winspool.drv", CharSet=CharSet.Unicode, SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    private static extern int EndPagePrinter(IntPtr hPrinter);
    [ DllImport("winspool.drv", CharSet=CharSet.Unicode, SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    private static extern int WritePrinter(IntPtr hPrinter, IntPtr pBytes, Int32 buf, ref Int32 pcWritten);
    [DllImport("kernel32.dll", CharSet=CharSet.Unicode, SetLastError=true, CallingConvention=CallingConvention.StdCall)]
    private static extern uint GetLastError();
    /// <summary>
    /// Writes one value to the given I/O port address.
    /// </summary>
    [DllImport("inpout32.dll", EntryPoint = "Out32")]
    public static extern void Output(int adress, int value);

	private static string _DefaultPrintJobName = "TelneLio.SDK.RawPrinterDriver PrintJob";

    /// <summary>
    /// When the function is given a printer name and an unmanaged array  
    /// of bytes, the function sends those bytes to the print queue.
    /// </summary>
	public static void SendStringToPrinter(string szPrinterName, string szString, string jobName)
    {        
        // Be sure printername is existing 
        if (!RawPrinterDriver.IsExisting(szPrinterName))
        {
            Debug.WriteLine(string.Concat("The printer '" , szPrinterName ,"' could not be found.")); 
            return;
        }
       // How many characters are in the string?
        IntPtr pBytes;
        int dwCount;
        // The count is taken in chars. After ANSI conversion this equals the byte count only for
        // single-byte code pages.
        dwCount = szString.Length;
        // Assume that the printer is expecting ANSI text, and then convert 
        // the string to ANSI text.
        pBytes = Marshal.StringToCoTaskMemAnsi(szString);
        // Send the converted ANSI string to the printer. 
        try
        {
            SendBytesToPrinter(szPrinterName, pBytes, dwCount, jobName);
        }
        catch(Exception)
        {
            // Rethrowing still runs finally, so the unmanaged buffer is freed on every path.
            throw;
        }
        finally
        {
            // Free the unmanaged memory that was allocated in StringToCoTaskMemAnsi.
            Marshal.FreeCoTaskMem(pBytes);
        }
        return;
    }
    /// <summary>
    /// When the function is given a array for bytes
    /// the function sends these bytes to the print queue.
    /// </summary>
	public static void SendByteArrayToPrinter(string szPrinterName, byte[] szByteArray, string jobName, bool skipExistanceCheck)
    {
		// Be sure printername is existing 
		if (skipExistanceCheck == false & RawPrinterDriver.IsExisting(szPrinterName) == false)
        {
            Debug.WriteLine(string.Concat("The printer '" , szPrinterName , "' could not be found.")); 
            return;
        }
        IntPtr pBytes = Marshal.AllocCoTaskMem(szByteArray.Length);
        Marshal.Copy(szByteArray, 0, pBytes, szByteArray.Length);
        // Send the bytes to the printer. 
        try
        {
            SendBytesToPrinter(szPrinterName, pBytes, szByteArray.Length, jobName);
        }
        catch(Exception)
        {
            throw;
        }
        finally
        {
            // Free the unmanaged memory that was allocated in AllocCoTaskMem.
            Marshal.FreeCoTaskMem(pBytes);
        }
        return;
    }
    /// <summary>
    /// Find printer with specific name
    /// </summary>
    public static bool IsExisting(string windowsPrinterName)
    {
        // Find printer in the list
		foreach (string printer in PrinterSettings.InstalledPrinters)
        {
            // Comparison ignores case using the current culture's lowering.
            if (printer.ToLower() == windowsPrinterName.ToLower())
                return true;
        }
        return false;
    }
    /// <summary>
    /// Specify a valid LPT1 port to send to the printer an ascii string 
    /// Uses the Out32 method of inpout32.dll.
    /// </summary>
    public static void PrintToLptPort(string data, LptPort lptPort)
    {
        char[] datachars;
        int port;
        datachars = data.ToCharArray();
        // Any value outside the enum falls back to the same address as Lpt2.
        switch (lptPort)
        {
            case LptPort.Lpt1:
                port = 0x3bc;
                break;
            case LptPort.Lpt2:
                port = 0x378;
                break;
            case LptPort.Lpt3:
                port = 0x278;
                break;
            default:
                port = 0x378;
                break;
        }
        foreach (char currentChar in datachars)
                 Output(port, currentChar);
           
    }
    /// <summary>
    /// Verifies the name of the installed printer. If false, a windows 
	/// printer settings dialog should be displayed to allow the user 
    /// to select the printer to use.
    /// </summary>
    public static bool VerifyWindowsPrinterName(string printerName)
    {
        foreach (string printer in PrinterSettings.InstalledPrinters)
        {
           // Unlike IsExisting, this also ignores leading and trailing spaces.
           if (printer.ToUpper().Trim().Equals(printerName.ToUpper().Trim()))
              return true;
        }
        return false;
    }
    /// <summary>
    /// This is the method that finally sends the data to the printer after all methods are completed
    /// </summary>
    private static bool SendBytesToPrinter(string szPrinterName, IntPtr pBytes, int dwCount, string jobName)
    {
        IntPtr hPrinter;
        hPrinter = new IntPtr(0);
        long dwError;
        DOCINFO di;		
        di = new DOCINFO();
        int dwWritten=0;
        long Result = 0;
        
        // A blank job name is replaced by the default name shown in the queue.
        di.pDocName = (string.IsNullOrWhiteSpace(jobName) ? _DefaultPrintJobName : jobName);
        di.pDataType = "RAW";

        // Open the printer.
        if (OpenPrinter(szPrinterName, ref hPrinter, 0) != 0)
        {
            // Start a document.
            if (StartDocPrinter(hPrinter, 1, ref di) != 0)
            {
                // Start a page.  
                if (StartPagePrinter(hPrinter) != 0)
                {
                    // Write your bytes.
                    Result = WritePrinter(hPrinter, pBytes, dwCount, ref dwWritten);
                    // Each end or close call runs whenever its matching start succeeded, even if
                    // the write failed, so the handles are released.
                    EndPagePrinter(hPrinter);
                }
                EndDocPrinter(hPrinter);
            }
            ClosePrinter(hPrinter);
        }
        // Result stays 0 when opening or starting also failed, so any failed step throws with the
        // last Win32 error. The method therefore never returns false.
        if (Result ==0)
		{
			dwError = GetLastError();
			throw new Exception("An error occured during the printing. The errorcode is: " + dwError.ToString());
		}
		if (Result == 0) return false; else return true;
    }
    /// <summary>
    /// An enum with the lpt port numbers.
    /// </summary>
    public enum LptPort
    {
        Lpt1 = 0,
        Lpt2 = 1,
        Lpt3 = 2,
    }
}

#endregion 
