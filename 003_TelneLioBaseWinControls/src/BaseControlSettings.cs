using System.Drawing;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Application-wide settings of the base controls: colours, focus behaviour and the edit check.
    /// A control's own colour or Configurable option falls back to these values.
    /// </summary>
    public static class BaseControlSettings
    {
        private static Color _FocusedBackColor = Color.LightYellow;
        private static Color _FocusedForeColor = SystemColors.WindowText;
        private static Color _DisabledBackColor = SystemColors.Control;
        private static Color _DisabledForeColor = SystemColors.GrayText;
        private static Color _ReadOnlyBackColor = SystemColors.Control;
        private static Color _InvalidInputBorderColor = Color.Red;
        private static bool _SelectTextOnFocus = true;
        private static bool _UseCustomDisabledState = false;
        private static bool _EnableClearType = false;
        private static int _OnFocusTextSelectionTimeout = 50;

        public static Color FocusedBackColor
        {
            get { return _FocusedBackColor; }
            set { _FocusedBackColor = value; }
        }

        public static Color FocusedForeColor
        {
            get { return _FocusedForeColor; }
            set { _FocusedForeColor = value; }
        }

        public static Color DisabledBackColor
        {
            get { return _DisabledBackColor; }
            set { _DisabledBackColor = value; }
        }

        public static Color DisabledForeColor
        {
            get { return _DisabledForeColor; }
            set { _DisabledForeColor = value; }
        }

        public static Color ReadOnlyBackColor
        {
            get { return _ReadOnlyBackColor; }
            set { _ReadOnlyBackColor = value; }
        }

        public static Color InvalidInputBorderColor
        {
            get { return _InvalidInputBorderColor; }
            set { _InvalidInputBorderColor = value; }
        }

        /// <summary>
        /// Select the text when a control gets focus (for controls set to Configurable).
        /// </summary>
        public static bool SelectTextOnFocus
        {
            get { return _SelectTextOnFocus; }
            set { _SelectTextOnFocus = value; }
        }

        /// <summary>
        /// Delay in milliseconds before the text is selected on focus.
        /// </summary>
        public static int OnFocusTextSelectionTimeout
        {
            get { return _OnFocusTextSelectionTimeout; }
            set { _OnFocusTextSelectionTimeout = value; }
        }

        /// <summary>
        /// Disabled controls keep focus handling and show the disabled colours instead of the
        /// system look (for controls set to Configurable).
        /// </summary>
        public static bool UseCustomDisabledState
        {
            get { return _UseCustomDisabledState; }
            set { _UseCustomDisabledState = value; }
        }

        /// <summary>
        /// Draw text with ClearType where the system does not do it already.
        /// </summary>
        public static bool EnableClearType
        {
            get { return _EnableClearType; }
            set { _EnableClearType = value; }
        }

        /// <summary>
        /// True when the system smooths fonts with ClearType.
        /// </summary>
        public static bool IsSystemClearTypeEnabled
        {
            get { return SystemInformation.IsFontSmoothingEnabled && SystemInformation.FontSmoothingType == 2; }
        }

        /// <summary>
        /// A control may be edited when it is enabled and, as a data entry control, not in
        /// ReadOnly modus.
        /// </summary>
        public static bool CanEdit(Control control)
        {
            if (control == null || !control.Enabled)
                return false;

            IDataEntryControl entryControl = control as IDataEntryControl;
            return entryControl == null || entryControl.Modus != BaseControlModus.ReadOnly;
        }
    }
}
