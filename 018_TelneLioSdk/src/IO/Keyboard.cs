/*
 * Turns Caps Lock, Num Lock and Scroll Lock on or off through user32 P/Invoke calls. Each setter
 * builds a fresh 256-entry state array indexed by virtual-key code, sets only its own key's entry,
 * and writes the whole array through the private SetKeyboardState overload.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TelneLio.Sdk.IO
{
    [System.Security.SuppressUnmanagedCodeSecurity]
    [ComVisible(false)]
    public class Keyboard
    {
        /// <summary>
        /// The low-order bit of the result is 1 while a toggle key is on.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        public static extern short GetKeyState(int keyCode);

        [DllImport("user32.dll", CharSet= CharSet.Auto, ExactSpelling = true)]
        public static extern bool SetKeyboardState(byte keys);

        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        private static extern bool SetKeyboardState(byte[] keys);

        [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
        public static extern bool GetKeyboardState(byte keys);

        public static void SetCapsLock(bool isSetToOn)
        {
            byte[] keys = new byte[256];
            // A Keys value is the virtual-key code, so it indexes the array directly; every other
            // entry stays 0 and is written as up and off.
            if (isSetToOn) keys[(int)Keys.Capital] = 1;
            else keys[(int)Keys.Capital] = 0;
            // The whole array is passed to the native call.
            SetKeyboardState(keys);
        }

        public static void SetNumLock(bool isSetToOn)
        {
            byte[] keys = new byte[256];
            if (isSetToOn) keys[(int)Keys.NumLock] = 1;
            else keys[(int)Keys.NumLock] = 0;
            SetKeyboardState(keys);
        }

        public static void SetScrollLock(bool isSetToOn)
        {
            byte[] keys = new byte[256];
            if (isSetToOn) keys[(int)Keys.Scroll] = 1;
            else keys[(int)Keys.Scroll] = 0;
            SetKeyboardState(keys);
        }
         
    }
}
