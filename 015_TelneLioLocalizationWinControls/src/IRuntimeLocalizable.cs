using System.Windows.Forms;

namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// A localizable control whose text can be edited in place in runtime localization mode.
    /// </summary>
    public interface IRuntimeLocalizable : ILocalizable
    {
        /// <summary>
        /// The key of the control's text in its section.
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Switching it on shows an editor over the control; off removes the editor again.
        /// </summary>
        bool IsRuntimeLocalizationMode { get; set; }

        bool Visible { get; set; }

        /// <summary>
        /// Places the editor over the control.
        /// </summary>
        void PositionLocalizableEditor(Control editor);
    }
}
