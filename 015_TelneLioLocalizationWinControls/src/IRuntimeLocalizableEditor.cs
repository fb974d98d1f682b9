namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// The in-place editor of a runtime localizable control.
    /// </summary>
    public interface IRuntimeLocalizableEditor
    {
        /// <summary>
        /// Shows the key's text in the edit culture.
        /// </summary>
        void RefreshText();

        /// <summary>
        /// Shows the key's text in the reference culture as a hint.
        /// </summary>
        void RefreshTooltip();

        /// <summary>
        /// Removes the editor and shows the control again.
        /// </summary>
        void Unhook();
    }
}
