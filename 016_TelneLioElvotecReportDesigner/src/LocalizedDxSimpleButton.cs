using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TelneLio.Localization.WinControls.DExpress
{
    /// <summary>
    /// DevExpress button whose text comes from the language files (section, then the control's name as key),
    /// editable in place in runtime localization mode.
    /// </summary>
    public class LocalizedDxSimpleButton : SimpleButton, IRuntimeLocalizable
    {
        private LocalizedControlBehaviour _Localization;

        public LocalizedDxSimpleButton()
        {
            _Localization = new LocalizedControlBehaviour(this);
        }

        [DefaultValue(null)]
        public LocalizationProvider LocalizationProvider
        {
            get { return _Localization.LocalizationProvider; }
            set { _Localization.LocalizationProvider = value; }
        }

        [DefaultValue(null)]
        public string Section
        {
            get { return _Localization.Section; }
            set { _Localization.Section = value; }
        }

        [Browsable(false)]
        public string Key
        {
            get { return Name; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsRuntimeLocalizationMode
        {
            get { return _Localization.IsRuntimeLocalizationMode; }
            set { _Localization.IsRuntimeLocalizationMode = value; }
        }

        public void PositionLocalizableEditor(Control editor)
        {
            _Localization.PositionLocalizableEditor(editor);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            _Localization.Localize();
        }
    }
}
