/*
 * Declares the user32 entry points and constants the controls use to paint and redraw a window's
 * frame, plus a RECT layout for native rectangles.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Windows (user32) functions and structures used by the controls.
    /// </summary>
    public static class Win32NativeMethods
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;

            /// <summary>
            /// Converts edges to a position and a size. For example, Left 10, Top 20, Right 110 and
            /// Bottom 70 give X 10, Y 20, width 100 and height 50.
            /// </summary>
            public Rectangle ToRectangle()
            {
                return Rectangle.FromLTRB(Left, Top, Right, Bottom);
            }
        }

        public const int RDW_INVALIDATE = 0x0001;
        public const int RDW_UPDATENOW = 0x0100;
        public const int RDW_FRAME = 0x0400;

        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll")]
        public static extern IntPtr GetWindowLong(IntPtr hWnd, int nIndex);

        /// <summary>
        /// Each DC returned here must be given back with ReleaseDC for the same window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetWindowDC(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        [DllImport("user32.dll")]
        public static extern bool RedrawWindow(IntPtr hWnd, IntPtr lprcUpdate, IntPtr hrgnUpdate, int flags);
    }
}
