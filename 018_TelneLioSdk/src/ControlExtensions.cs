using System;
using System.Reflection;
using System.Windows.Forms;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Sets control properties from any thread: the set is invoked on the control's UI thread
    /// when needed.
    /// </summary>
    public static class ControlExtensions
    {
        public static void SetControlText(this Control control, string text)
        {
            if (control.InvokeRequired)
                control.Invoke(new Action(() => control.Text = text));
            else
                control.Text = text;
        }

        /// <summary>
        /// Sets a public property by name; throws ArgumentException when the control has no such
        /// writable property.
        /// </summary>
        public static void SetControlProperty(this Control control, string propertyName, object value)
        {
            PropertyInfo property = control.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);
            if (property == null || !property.CanWrite)
                throw new ArgumentException("Control " + control.GetType().Name + " has no writable property '" + propertyName + "'.", "propertyName");

            if (control.InvokeRequired)
                control.Invoke(new Action(() => property.SetValue(control, value, null)));
            else
                property.SetValue(control, value, null);
        }
    }
}
