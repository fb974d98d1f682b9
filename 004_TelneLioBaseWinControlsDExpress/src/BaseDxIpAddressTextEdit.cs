/*
 * A text editor that, at run time, accepts only IPv4 addresses written as four dot-separated
 * decimal numbers from 0 to 255, using a regex mask. In the designer it shows a fixed sample
 * address instead of a mask.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using TelneLio.BaseWinControls.DExpress;

namespace TelneLio.BaseWinControls.DExpress
{
    public class BaseDxIpAddressTextEdit : BaseDxTextEdit
    {
        #region Ctor

        /// <summary>
        /// Instantiates a new instance of <see cref="BaseDxIpAddressTextEdit"/>.
        /// </summary>
        public BaseDxIpAddressTextEdit()
            : base()
        {
            if (!BaseControlFunctions.DesignMode)
            {
                // An invalid keystroke is rejected with a beep.
                Properties.Mask.BeepOnError = true;
                Properties.Mask.EditMask = @"(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
                Properties.Mask.MaskType = MaskType.RegEx;
                // The text is shown in the same mask format while the editor isn't focused.
                Properties.Mask.UseMaskAsDisplayFormat = true;
            }
            else
            {
                // Only in the designer; the DefaultValue attributes below name the same string, so
                // the designer does not write it into form code.
                this.EditValue = "123.145.167.189";
            }
        }

        #endregion

        /// <summary>
        /// <see cref="BaseDxTextEdit.EditValue"/>
        /// </summary>
        [DefaultValue("123.145.167.189")]
        public override object EditValue { get => base.EditValue; set => base.EditValue = value; }

        /// <summary>
        /// <see cref="BaseDxTextEdit.Text"/>
        /// </summary>
        [DefaultValue("123.145.167.189")]
        public override string Text { get => base.Text; set => base.Text = value; }
    }
}
