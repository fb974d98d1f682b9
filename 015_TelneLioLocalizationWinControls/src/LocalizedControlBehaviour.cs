using System;
using System.Windows.Forms;

namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// What the localized controls share: provider and section (own or inherited), the text from
    /// the language files with the designer text as default, and the in-place editor of the
    /// runtime localization mode.
    /// </summary>
    internal class LocalizedControlBehaviour
    {
        private Control _Control;
        private LocalizationProvider _LocalizationProvider = null;
        private string _Section = null;
        private string _DefaultText = null;
        private bool _IsRuntimeLocalizationMode = false;

        public LocalizedControlBehaviour(Control control)
        {
            _Control = control;
        }

        public LocalizationProvider LocalizationProvider
        {
            get { return LocalizationHelper.GetLocalizationProvider(_Control, _LocalizationProvider); }
            set { LocalizationHelper.SetLocalizationProvider((ISupportLocalizationProvider)_Control, value, LocalizationProvider, ref _LocalizationProvider); }
        }

        /// <summary>
        /// The own section; empty means the section of the provider.
        /// </summary>
        public string Section
        {
            get { return _Section; }
            set { _Section = value; }
        }

        public bool IsRuntimeLocalizationMode
        {
            get { return _IsRuntimeLocalizationMode; }
            set
            {
                if (_IsRuntimeLocalizationMode == value)
                    return;

                _IsRuntimeLocalizationMode = value;
                IRuntimeLocalizable runtimeLocalizable = (IRuntimeLocalizable)_Control;
                if (value)
                    RuntimeLocalizableTextEditor.EnterLocalizationMode(runtimeLocalizable);
                else
                {
                    RuntimeLocalizableTextEditor.LeaveLocalizationMode(runtimeLocalizable);
                    // Shows the saved text; changes that were not saved are dropped.
                    Localize();
                }
            }
        }

        /// <summary>
        /// Sets the text of the control from the language files: section, then the control's name
        /// as key; the first text the control had (the designer's) is the default.
        /// </summary>
        public void Localize()
        {
            if (TelneLio.BaseWinControls.BaseControlFunctions.DesignMode)
                return;

            if (_DefaultText == null)
                _DefaultText = _Control.Text;

            string section = LocalizationHelper.GetSection(_Control, string.IsNullOrEmpty(_Section) ? null : _Section);
            _Control.Text = ResourceManager.GetString(section, _Control.Name, _DefaultText);
        }

        /// <summary>
        /// Puts the editor where the control is and hides the control while the editor is shown.
        /// </summary>
        public void PositionLocalizableEditor(Control editor)
        {
            editor.Location = _Control.Location;
            editor.Width = Math.Max(_Control.Width, 75);
            editor.Anchor = _Control.Anchor;
            editor.TabIndex = _Control.TabIndex;
            _Control.Parent.Controls.Add(editor);
            editor.BringToFront();
            _Control.Visible = false;
        }
    }
}
