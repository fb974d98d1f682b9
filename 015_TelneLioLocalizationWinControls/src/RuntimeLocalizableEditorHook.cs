using System;
using System.Collections.Generic;


namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// Utilized for providing the runtime localization editor control.
    /// </summary>
    public class RuntimeLocalizableEditorHook
    {
        /// <summary>
        /// Held by reference; HandleLocalizationKeyChanged compares it by identity with the key in
        /// the event.
        /// </summary>
        private LocalizationKey _LocalizationKey;
        private IRuntimeLocalizable _RuntimeLocalizableControl;
        private IRuntimeLocalizableEditor _Editor;
        /// <summary>
        /// Determines whether currently localization is performed
        /// </summary>
        /// <param name="runtimeLocalizable">The runtime localizable control</param>
        /// <returns>Whether localization is performed</returns>
        public static bool IsInLocalizationMode(IRuntimeLocalizable runtimeLocalizable)
        {
            return _LocalizableControls.ContainsKey(runtimeLocalizable);
        }
        /// <summary>
        /// Retrieves the localization editor outgoing from a runtime localizable control
        /// </summary>
        /// <param name="runtimeLocalizable">The runtime localizable control</param>
        /// <returns>The localization editor</returns>
        public static IRuntimeLocalizableEditor GetEditor(IRuntimeLocalizable runtimeLocalizable)
        {
            if(_LocalizableControls.ContainsKey(runtimeLocalizable))
                return _LocalizableControls[runtimeLocalizable];
            return null;
        }
        /// <summary>
        /// Creates a new runtime localizable editor object
        /// </summary>
        /// <param name="editor">The editor</param>
        /// <param name="localizableControl">The runtime localizable control</param>
        public RuntimeLocalizableEditorHook(IRuntimeLocalizableEditor editor, IRuntimeLocalizable localizableControl)
        {
            // store editor
            _Editor = editor;
            // store runtime localizable control
            _RuntimeLocalizableControl = localizableControl;
            // store key
            localizableControl.LocalizationProvider.LocalizationEditCultureChanged += new EventHandler(HandleEditCultureChanged);
            localizableControl.LocalizationProvider.LocalizationKeyChanged += new EventHandler<LocalizationKeyEventArgs>(HandleLocalizationKeyChanged);
            localizableControl.LocalizationProvider.LocalizationReferenceCultureChanged += new EventHandler(HandleReferenceCultureChanged);
            // The key is resolved once; an editor for a key that does not exist yet edits the
            // default key supplied by the section info.
            _LocalizationKey = localizableControl.LocalizationProvider.GetLocalizationKey(localizableControl.Key);
            // The indexer replaces any earlier entry, so a control has at most one editor
            // registered.
            _LocalizableControls[localizableControl]=editor;
        }
        public LocalizationKey LocalizationKey
        {
            get
            {
                return this._LocalizationKey;
            }
            set
            {
                this._LocalizationKey = value;
            }
        }
        public IRuntimeLocalizable RuntimeLocalizableControl
        {
            get
            {
                return this._RuntimeLocalizableControl;
            }
            set
            {
                this._RuntimeLocalizableControl = value;
            }
        }

        /// <summary>
        /// Removes the dictionary entry and detaches the three provider event handlers.
        /// </summary>
        public void Unhook()
        {
            _LocalizableControls.Remove(_RuntimeLocalizableControl);
            _RuntimeLocalizableControl.LocalizationProvider.LocalizationEditCultureChanged -= new EventHandler(HandleEditCultureChanged);
            _RuntimeLocalizableControl.LocalizationProvider.LocalizationKeyChanged -= new EventHandler<LocalizationKeyEventArgs>(HandleLocalizationKeyChanged);
            _RuntimeLocalizableControl.LocalizationProvider.LocalizationReferenceCultureChanged -= new EventHandler(HandleReferenceCultureChanged);
        }

        private void HandleReferenceCultureChanged(object sender, EventArgs e)
        {
            _Editor.RefreshTooltip();
        }

        private void HandleEditCultureChanged(object sender, EventArgs e)
        {
            _Editor.RefreshText();
        }

        private void HandleLocalizationKeyChanged(object sender, LocalizationKeyEventArgs e)
        {
            if (e.LocalizationKey == _LocalizationKey)
            {
                _Editor.RefreshText();
                _Editor.RefreshTooltip();
            }
        }

        /// <summary>
        /// Shared by all providers and forms; an entry stays, and keeps its control and editor
        /// reachable, until Unhook removes it.
        /// </summary>
        private static Dictionary<IRuntimeLocalizable, IRuntimeLocalizableEditor> _LocalizableControls = new Dictionary<IRuntimeLocalizable,IRuntimeLocalizableEditor>();
    }
}
