using System.Drawing;


namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Interface for the focus color feature of the controls: when the control receives
    /// input focus, the back color and/or fore color changes to the specified value.
    /// </summary>
    public interface IFocus
    {
        /// <summary>
        /// The foreground color when the control has focus
        /// </summary>
        Color FocusedForeColor { get; set; }
        /// <summary>
        /// The backgroundcolor when the control has focus
        /// </summary>
        Color FocusedBackColor { get; set; }
    }
}
