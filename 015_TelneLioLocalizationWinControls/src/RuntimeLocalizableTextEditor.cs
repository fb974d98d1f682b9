/*
 * A text box that stands in for a runtime-localizable control while it is edited, tied to it
 * through a RuntimeLocalizableEditorHook that records the pair in a static map.
 * EnterLocalizationMode creates at most one editor per control, and LeaveLocalizationMode finds
 * the editor through that map and unhooks it. The box shows the key's Value, its tooltip shows the
 * ReferenceValue, and edits are written back to the key when focus is lost.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelneLio.BaseWinControls;

namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// Desribes a localizable editor for the runtime localization mode.
    /// </summary>
    public class RuntimeLocalizableTextEditor : BaseTextBox, IRuntimeLocalizableEditor
    {
        #region Fields
        private RuntimeLocalizableEditorHook _Hook;
        #endregion
        #region Properties
        #endregion
        #region Methods
        public static bool IsInLocalizationMode(IRuntimeLocalizable rt)
        {
            return RuntimeLocalizableEditorHook.IsInLocalizationMode(rt);
        }
        public static RuntimeLocalizableTextEditor EnterLocalizationMode(IRuntimeLocalizable rt)
        {
            // Returns null when the control already has an editor, so callers must handle a null
            // result.
            if (RuntimeLocalizableEditorHook.IsInLocalizationMode(rt))
                return null;
            return new RuntimeLocalizableTextEditor(rt);
        }
        public static void LeaveLocalizationMode(IRuntimeLocalizable rt)
        {
            if (!RuntimeLocalizableEditorHook.IsInLocalizationMode(rt))
                return;
            // The editor comes from the static map; its Unhook removes the map entry.
            IRuntimeLocalizableEditor editor = RuntimeLocalizableEditorHook.GetEditor(rt);
            editor.Unhook();
        }
        #endregion
        #region Constructor
        internal RuntimeLocalizableTextEditor(IRuntimeLocalizable runtimeLocalizable)
        {
            // create hook
            _Hook = new RuntimeLocalizableEditorHook(this, runtimeLocalizable);
            // The control decides where and how the editor is placed.
            runtimeLocalizable.PositionLocalizableEditor(this);
            RefreshText();
            RefreshTooltip();
        }
        #endregion
        #region IRuntimeLocalizableEditor Members

        public virtual void RefreshText()
        {
            // The key is the one the hook fetched once in its constructor.
            this.Text = _Hook.LocalizationKey.Value;
        }

        public virtual void RefreshTooltip()
        {
            _Hook.RuntimeLocalizableControl.LocalizationProvider.ToolTip.SetToolTip(this, _Hook.LocalizationKey.ReferenceValue);
        }

        public void Unhook()
        {
            // Order matters: the tooltip is cleared and the original control is shown again before
            // the editor leaves its parent, detaches the hook and disposes itself.
            _Hook.RuntimeLocalizableControl.LocalizationProvider.ToolTip.SetToolTip(this, null);
            this.Visible = false;
            _Hook.RuntimeLocalizableControl.Visible = true;
            this.Parent.Controls.Remove(this);
            _Hook.Unhook();
            this.Dispose();
        }
        #endregion
        #region On Event
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            // The typed text reaches the key only here, when focus is lost.
            _Hook.LocalizationKey.Value = this.Text;
        }
        #endregion
    }
}
