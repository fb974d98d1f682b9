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
        public static Color FocusedBackColor { get; set; } = Color.LightYellow;

        public static Color FocusedForeColor { get; set; } = SystemColors.WindowText;

        public static Color DisabledBackColor { get; set; } = SystemColors.Control;

        public static Color DisabledForeColor { get; set; } = SystemColors.GrayText;

        public static Color ReadOnlyBackColor { get; set; } = SystemColors.Control;

        public static Color InvalidInputBorderColor { get; set; } = Color.Red;

        /// <summary>
        /// Select the text when a control gets focus (for controls set to Configurable).
        /// </summary>
        public static bool SelectTextOnFocus { get; set; } = true;

        /// <summary>
        /// Delay in milliseconds before the text is selected on focus.
        /// </summary>
        public static int OnFocusTextSelectionTimeout { get; set; } = 50;

        /// <summary>
        /// Disabled controls keep focus handling and show the disabled colours instead of the
        /// system look (for controls set to Configurable).
        /// </summary>
        public static bool UseCustomDisabledState { get; set; } = false;

        /// <summary>
        /// Draw text with ClearType where the system does not do it already.
        /// </summary>
        public static bool EnableClearType { get; set; } = false;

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
