using System;
namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Determines if the control should select its text when focus is received.
    /// </summary>
    [Obsolete("Use the ConfigurableBoolean property instead.")]
    public enum OnFocusTextSelectionStyle
    {
        /// <summary>
        /// Text selection will ALWAYS be performed
        /// </summary>
        Yes,
        /// <summary>
        /// Text selection will NEVER be performed
        /// </summary>
        No,
        /// <summary>
        /// Text selection is configurable
        /// </summary>
        Configurable
    };
}
