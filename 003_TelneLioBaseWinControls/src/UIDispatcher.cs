using System;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Marshals work from other threads to the UI thread.
    /// </summary>
    public static class UIDispatcher
    {
        /// <summary>
        /// Runs the action on the UI thread: at once when called there (or when no form is open),
        /// otherwise it is queued to the message loop of the application's first open form.
        /// </summary>
        public static void Dispatch(Action action)
        {
            Form form = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;

            if (form != null && form.InvokeRequired)
                form.BeginInvoke(action);
            else
                action();
        }
    }
}
