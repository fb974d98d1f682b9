using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Drawing of the controls' non-client area (the invalid-input border).
    /// </summary>
    public static class BaseControlHelper
    {
        private static bool IsWindows
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        /// <summary>
        /// Repaints the frame of the control, so WM_NCPAINT runs again. Outside Windows the
        /// control is invalidated and the frame follows with its next non-client paint.
        /// </summary>
        public static void RedrawNonClientArea(Control control)
        {
            if (!control.IsHandleCreated)
                return;

            if (IsWindows)
                Win32NativeMethods.RedrawWindow(control.Handle, IntPtr.Zero, IntPtr.Zero, Win32NativeMethods.RDW_FRAME | Win32NativeMethods.RDW_INVALIDATE | Win32NativeMethods.RDW_UPDATENOW);
            else
                control.Invalidate();
        }

        /// <summary>
        /// Draws a one pixel frame in the given colour on the window of the message (window DC on
        /// Windows, so the frame covers the border).
        /// </summary>
        public static void DrawCustomBorder(Color color, ref Message m, int x, int y, int width, int height)
        {
            if (IsWindows)
            {
                IntPtr hdc = Win32NativeMethods.GetWindowDC(m.HWnd);
                if (hdc == IntPtr.Zero)
                    return;
                try
                {
                    using (Graphics g = Graphics.FromHdc(hdc))
                        DrawFrame(g, color, x, y, width, height);
                }
                finally
                {
                    Win32NativeMethods.ReleaseDC(m.HWnd, hdc);
                }
            }
            else
            {
                using (Graphics g = Graphics.FromHwnd(m.HWnd))
                    DrawFrame(g, color, x, y, width, height);
            }
        }

        private static void DrawFrame(Graphics g, Color color, int x, int y, int width, int height)
        {
            using (Pen pen = new Pen(color))
                g.DrawRectangle(pen, x, y, width, height);
        }
    }
}
