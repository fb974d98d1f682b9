// Stand-in for Syncfusion's WinForms PDF viewer (not served by any registry): only the members the bridge
// service prints with. It is not a Control (the service runs without a display) and renders nothing:
// Print hands the loaded PDF document to the CUPS queue of the named printer (`lp -d <printer>`).
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Syncfusion.Windows.PdfViewer;

namespace Syncfusion.Windows.PdfViewer
{
    public enum PdfViewerPrintSize
    {
        Fit
    }

    public class PdfViewerPrinterSettings
    {
        public PdfViewerPrintSize PageSize { get; set; }
    }
}

namespace Syncfusion.Windows.Forms.PdfViewer
{
    public enum PdfRenderingEngine
    {
        Pdfium
    }

    public class PdfViewerControl : IDisposable
    {
        private byte[] _Document;

        public PdfRenderingEngine RenderingEngine { get; set; }

        public PdfViewerPrinterSettings PrinterSettings { get; } = new PdfViewerPrinterSettings();

        public void Load(Stream stream)
        {
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                byte[] document = memory.ToArray();
                if (document.Length < 5 || Encoding.ASCII.GetString(document, 0, 5) != "%PDF-")
                    throw new InvalidDataException("The stream does not hold a PDF document.");
                _Document = document;
            }
        }

        public void Print(string printerName)
        {
            if (_Document == null)
                throw new InvalidOperationException("No PDF document is loaded.");

            ProcessStartInfo startInfo = new ProcessStartInfo("lp", "-d \"" + printerName + "\"" + (PrinterSettings.PageSize == PdfViewerPrintSize.Fit ? " -o fit-to-page" : ""))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process lp = Process.Start(startInfo))
            {
                lp.StandardInput.BaseStream.Write(_Document, 0, _Document.Length);
                lp.StandardInput.Close();
                string error = lp.StandardError.ReadToEnd();
                lp.StandardOutput.ReadToEnd();
                lp.WaitForExit();
                if (lp.ExitCode != 0)
                    throw new InvalidOperationException("Printing to '" + printerName + "' failed: " + error.Trim());
            }
        }

        public void Dispose()
        {
            _Document = null;
        }
    }
}
