/*
 * A text box that adds edit modes, focus colours, an optional custom disabled look, an error
 * border and data binding to the standard TextBox. In the custom disabled state, the native
 * control stays enabled. An internal flag, read-only mode and disabled colours make it look
 * disabled, while left clicks are dropped and focus is passed on with Tab. SetStatus turns Modus,
 * the editability flags and that flag into ReadOnly, TabStop and the back colour. Text changes
 * raise ValueChanged and DataChanged, tagged Code while a Text write or SetData is running.
 */
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataBindingProperties = TelneLio.BaseWinControls.DataBinding.DataBindingProperties;
using DataChangedEventArgs = TelneLio.BaseWinControls.DataBinding.DataChangedEventArgs;

namespace TelneLio.BaseWinControls
{
    public class BaseTextBox : TextBox, IDataEntryControl, IFocus, DataBinding.IDataBindable
    {
        /// <summary>
        /// Left-button-down message, dropped in WndProc while the internal enabled flag is false.
        /// </summary>
        private const int WM_LBUTTONDOWN = 0x0201;

        /// <summary>
        /// Non-client paint message, intercepted so the error border can be drawn on the frame.
        /// </summary>
        private const int WM_NCPAINT = 0x0085;

        public event ValueChangedEventHandler ValueChanged;

        public event EventHandler<DataChangedEventArgs> DataChanged;

        private bool _DrawErrorBorder = false;

        private bool _IsEditable = true;

        private bool _IsEditableIfNullOnly = false;

        /// <summary>
        /// Enabled state used when the custom disabled state is active. Otherwise it keeps its
        /// initial true, so the click filter in WndProc lets clicks through.
        /// </summary>
        private bool _IsEnabled = true;

        private BaseControlModus _Modus = BaseControlModus.Add;

        private OnFocusTextSelectionStyle _SelectTextOnFocus = OnFocusTextSelectionStyle.Configurable;

        private ConfigurableBoolean _UseCustomDisabledState = ConfigurableBoolean.Configurable;

        private DataBindingProperties _BindingProperties = null;

        /// <summary>
        /// Colours saved in OnEnter and restored in OnLeave.
        /// </summary>
        private Color _OriginalForeColorFocused = Color.Empty;

        private Color _OriginalBackColorFocused = Color.Empty;

        /// <summary>
        /// Enabled-state colours saved when the custom disabled state is applied, and restored when
        /// the box is enabled again.
        /// </summary>
        private Color _OriginalForeColorDisabled = Color.Empty;

        private Color _OriginalBackColorDisabled = Color.Empty;

        private Color _FocusedForeColor = Color.Empty;

        private Color _FocusedBackColor = Color.Empty;

        private Color _DisabledForeColor = Color.Empty;

        private Color _DisabledBackColor = Color.Empty;

        private int _ClientWidth = -1;

        private int _ClientHeight = -1;

        private int _DisableCount = 0;

        private int _DataChangedCount = 0;

        protected bool CanEdit
        {
            get
            {
                // The Enabled here is the overriding property, so a box disabled through the
                // custom state counts as not editable.
                return (BaseControlSettings.CanEdit(this) && !this.ReadOnly && this.Enabled);
            }
        }

        public Color FocusedForeColor
        {
            get
            {
                return _FocusedForeColor;
            }
            set
            {
                _FocusedForeColor = value;
            }
        }

        public Color FocusedBackColor
        {
            get
            {
                return _FocusedBackColor;
            }
            set
            {
                _FocusedBackColor = value;
            }
        }

        public Color DisabledForeColor
        {
            get
            {
                return _DisabledForeColor;
            }
            set
            {
                _DisabledForeColor = value;
            }
        }

        public Color DisabledBackColor
        {
            get
            {
                return _DisabledBackColor;
            }
            set
            {
                _DisabledBackColor = value;
            }
        }

        [DefaultValue(BaseControlModus.Add)]
        public BaseControlModus Modus
        {
            get
            {
                return _Modus;
            }
            set
            {
                _Modus = value;
                // Settings are recomputed at once, using the current Enabled value and the
                // editability flags.
                SetStatus();
            }
        }

        public bool IsNull
        {
            get
            {
                return Null.IsNull(Text);
            }
        }

        [DefaultValue(true)]
        public bool IsEditable
        {
            get
            {
                return _IsEditable;
            }
            set
            {
                _IsEditable = value;

                // Turning IsEditable off also clears IsEditableIfNullOnly. Turning it on leaves
                // that flag as it is.
                if (!value)
                    IsEditableIfNullOnly = false;
            }
        }

        [DefaultValue(false)]
        public bool IsEditableIfNullOnly
        {
            get
            {
                return _IsEditableIfNullOnly;
            }
            set
            {
                _IsEditableIfNullOnly = value;
            }
        }

        [DefaultValue(OnFocusTextSelectionStyle.Configurable)]
        public OnFocusTextSelectionStyle SelectTextOnFocus
        {
            get
            {
                return _SelectTextOnFocus;
            }
            set
            {
                _SelectTextOnFocus = value;
            }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                BeginUpdateValue();
                base.Text = value;
                EndUpdateValue();
            }
        }

        [DefaultValue(true)]
        public new bool Enabled
        {
            get
            {
                // With the custom state, reads and writes go to the internal flag only, and
                // base.Enabled is never changed.
                if (ShouldUseCustomDisabledState)
                    return _IsEnabled;
                else
                    return base.Enabled;
            }
            set
            {
                if (ShouldUseCustomDisabledState)
                {
                    bool wasEnabled = _IsEnabled;
                    _IsEnabled = value;
                    // In design mode only the flag is stored, and no colours or status change.
                    if (!this.DesignMode)
                    {
                        if (value)
                        {
                            if (!_OriginalBackColorDisabled.IsEmpty)
                                this.BackColor = _OriginalBackColorDisabled;
                            if (!_OriginalForeColorDisabled.IsEmpty)
                                this.ForeColor = _OriginalForeColorDisabled;
                        }
                        else
                        {
                            // Saves the colours of the enabled box before applying the disabled
                            // ones. On re-enable they are restored only if they were saved.
                            if (wasEnabled)
                            {
                                _OriginalBackColorDisabled = this.BackColor;
                                _OriginalForeColorDisabled = this.ForeColor;
                            }

                            this.BackColor = _DisabledBackColor.IsEmpty ? BaseControlSettings.DisabledBackColor : _DisabledBackColor;
                            this.ForeColor = _DisabledForeColor.IsEmpty ? BaseControlSettings.DisabledForeColor : _DisabledForeColor;
                        }
                        // SetStatus runs last, so its back colour replaces a restored one whenever
                        // the box ends up editable.
                        SetStatus();
                    }
                }
                else
                    base.Enabled = value;
            }
        }

        [DefaultValue(ConfigurableBoolean.Configurable)]
        public ConfigurableBoolean UseCustomDisabledState
        {
            get
            {
                return _UseCustomDisabledState;
            }
            set
            {
                _UseCustomDisabledState = value;
            }
        }

        protected bool ShouldUseCustomDisabledState
        {
            get
            {
                // Yes always uses the custom state and Configurable follows the global setting.
                return (UseCustomDisabledState == ConfigurableBoolean.Yes || (UseCustomDisabledState == ConfigurableBoolean.Configurable && BaseControlSettings.UseCustomDisabledState));
            }
        }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            get
            {
                if (_BindingProperties == null)
                    _BindingProperties = new DataBindingProperties(this);

                return _BindingProperties;
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            if (!_IsEnabled && ShouldUseCustomDisabledState)
            {
                // A custom-disabled box that receives focus sends Tab, so focus moves on and the
                // base focus handling is skipped.
                SendKeys.Send("{TAB}");
            }
            else
                base.OnGotFocus(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            if (this.DesignMode)
                return;

            if (CanEdit)
            {
                _OriginalBackColorFocused = this.BackColor;
                this.BackColor = FocusedBackColor.IsEmpty ? BaseControlSettings.FocusedBackColor : FocusedBackColor;

                _OriginalForeColorFocused = this.ForeColor;
                this.ForeColor = FocusedForeColor.IsEmpty ? BaseControlSettings.FocusedForeColor : FocusedForeColor;

                // Yes always selects, and Configurable follows the global setting.
                if (SelectTextOnFocus == OnFocusTextSelectionStyle.Yes || (SelectTextOnFocus == OnFocusTextSelectionStyle.Configurable && BaseControlSettings.SelectTextOnFocus))
                {
                    // One-shot timer: its first tick stops it, selects all text in the control
                    // held in Tag and disposes it.
                    Timer selectionTimer = new Timer();
                    selectionTimer.Tick += new EventHandler((object sender, EventArgs args) =>
                    {
                        Timer timerSender = sender as Timer;
                        timerSender.Stop();
                        (timerSender.Tag as TextBox).SelectAll();
                        timerSender.Dispose();
                    });

                    selectionTimer.Interval = BaseControlSettings.OnFocusTextSelectionTimeout;
                    selectionTimer.Enabled = true;
                    selectionTimer.Tag = this;
                    selectionTimer.Start();
                }
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);

            if (this.DesignMode)
                return;

            if (CanEdit)
            {
                this.BackColor = _OriginalBackColorFocused;
                this.ForeColor = _OriginalForeColorFocused;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // The source is Code while the Text override is writing, and Unknown for typing or
            // other writes.
            if (_DisableCount > 0)
                OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Code));
            else
                OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Unknown));

            if (_DataChangedCount > 0)
                OnDataChanged(new DataChangedEventArgs(DataChangedEventArgs.SourceType.Code));
            else
                OnDataChanged(new DataChangedEventArgs(DataChangedEventArgs.SourceType.Unknown));

            base.OnTextChanged(e);
        }

        protected virtual void OnValueChanged(ValueChangedEventArgs e)
        {
            if (ValueChanged != null)
                ValueChanged(this, e);
        }

        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (DataChanged != null)
                DataChanged(this, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // In the custom disabled state, Return moves focus on by sending Tab.
            if (ShouldUseCustomDisabledState && !_IsEnabled && e.KeyCode == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        public void SetInputState(bool validInput)
        {
            _DrawErrorBorder = !validInput;
            // The border lives in the non-client area, so that area is redrawn to let OnWmNcPaint
            // apply the new flag.
            BaseControlHelper.RedrawNonClientArea(this);
        }

        public virtual object GetData(System.Type valueType)
        {
            try
            {
                // The text is converted with Convert.ChangeType. If that fails, the null value
                // from Null.SetNull is returned.
                return System.Convert.ChangeType(Text, valueType);
            }
            catch
            {
                return Null.SetNull(valueType, false);
            }
        }

        public virtual void SetData(object value)
        {
            // The counter makes the resulting DataChanged report Code. Null clears the box, and
            // any other value is written as its ToString text.
            _DataChangedCount++;
            if (value != null)
                Text = value.ToString();
            else
                Text = "";
            _DataChangedCount--;
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_LBUTTONDOWN:
                    // Clicks are swallowed while the internal flag is false, so a custom-disabled
                    // box cannot be clicked into.
                    if (!_IsEnabled)
                        return;
                    else
                        base.WndProc(ref m);
                    break;
                case WM_NCPAINT:
                    OnWmNcPaint(ref m);
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        protected void OnWmNcPaint(ref Message m)
        {
            // The standard frame is drawn first and the border is drawn over it.
            base.WndProc(ref m);

            if (!_DrawErrorBorder || !CanEdit)
                return;

            BaseControlHelper.DrawCustomBorder(BaseControlSettings.InvalidInputBorderColor, ref m, 0, 0, Bounds.Width - 1, Bounds.Height - 1);
        }

        protected void SetStatus()
        {
            bool canEdit = true;
            // Add follows Enabled, ReadOnly is never editable, and Edit is editable only if
            // IsEditable is set and, when IsEditableIfNullOnly is set, the text is null.
            switch (Modus)
            {
                case BaseControlModus.Add:
                    canEdit = Enabled;
                    break;
                case BaseControlModus.Edit:
                    if (!IsEditable || (IsEditableIfNullOnly && !IsNull))
                        canEdit = false;
                    else
                        canEdit = Enabled;

                    break;
                case BaseControlModus.ReadOnly:
                    canEdit = false;
                    break;
            }

            if (canEdit)
            {
                this.BackColor = SystemColors.Window;
                this.ReadOnly = false;
                this.TabStop = true;
            }
            else
            {
                // A non-editable box gets the disabled colour when it is disabled, and the
                // read-only colour otherwise.
                if (!Enabled)
                    this.BackColor = DisabledBackColor.IsEmpty ? BaseControlSettings.DisabledBackColor : DisabledBackColor;
                else
                    this.BackColor = BaseControlSettings.ReadOnlyBackColor;

                this.ReadOnly = true;
                this.TabStop = false;
            }
        }

        /// <summary>
        /// Must be paired with EndUpdateValue. The counter allows nested writes.
        /// </summary>
        protected void BeginUpdateValue()
        {
            _DisableCount++;
        }

        protected void EndUpdateValue()
        {
            _DisableCount--;
        }

        #region VisualStudio Interface

        /// <summary>
        /// The Windows Forms designer calls these methods by name. Empty colours and unchanged
        /// binding settings are not written into designer code.
        /// </summary>
        private bool ShouldSerializeFocusedForeColor()
        {
            return FocusedForeColor != Color.Empty;
        }

        private bool ShouldSerializeFocusedBackColor()
        {
            return FocusedBackColor != Color.Empty;
        }

        private bool ShouldSerializeDisabledBackColor()
        {
            return DisabledBackColor != Color.Empty;
        }

        private bool ShouldSerializeDisabledForeColor()
        {
            return DisabledForeColor != Color.Empty;
        }

        private bool ShouldSerializeBindingProperties()
        {
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }

        #endregion
    }
}
