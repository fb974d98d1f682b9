/*
 * A DevExpress text editor used as a data-entry control. It moves values in and out as text and
 * raises DataChanged on every text change, tagging the change as Code when SetData wrote it and
 * Unknown otherwise. Modus switches the editor between editable and read-only looks. The Modus
 * setter evaluates IsEditable, IsEditableIfNullOnly and the current text once, when it is
 * assigned, so those must already hold their final values. On focus, the editor can select its
 * whole text after a timer delay.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelneLio.BaseWinControls.DataBinding;

namespace TelneLio.BaseWinControls.DExpress
{
    [ToolboxItem(true)]
    public class BaseDxTextEdit : TextEdit, IDataEntryControl, IFocus, IDataBindable
    {
        private bool _IsEditable = true;
        private bool _IsEditableIfNullOnly = false;
        private BaseControlModus _Modus = BaseControlModus.Add;
        OnFocusTextSelectionStyle _SelectTextOnFocus = OnFocusTextSelectionStyle.Configurable;

        private DataBindingProperties _BindingProperties = null;

        /// <summary>
        /// Greater than zero only while SetData is writing the text, so OnTextChanged can report
        /// the change as Code rather than Unknown.
        /// </summary>
        protected int _DataChangedCount = 0;

        public BaseDxTextEdit()
        {
        }

        /// <summary>
        /// Applies the focused back colour and the optional select-all, but only when CanEdit holds
        /// and not in the designer.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            if (DesignMode)
                return;

            if (CanEdit)
            {
                if (!Properties.AppearanceFocused.Options.UseBackColor)
                    Properties.AppearanceFocused.Options.UseBackColor = true;

                // The default colour is filled in only when none is set, so an explicit
                // FocusedBackColor wins.
                if (Properties.AppearanceFocused.BackColor.IsEmpty)
                    Properties.AppearanceFocused.BackColor = BaseControlSettings.FocusedBackColor;

                // Yes always selects, and Configurable defers to the global setting. The selection
                // is skipped when the text is empty or part of it is already selected.
                if ((SelectTextOnFocus == OnFocusTextSelectionStyle.Yes ||
                     SelectTextOnFocus == OnFocusTextSelectionStyle.Configurable && BaseControlSettings.SelectTextOnFocus) &&
                     !string.IsNullOrEmpty(Text) && SelectionLength == 0)
                {
                    // Captured so the tick can tell whether the text changed during the delay.
                    string initialText = Text;
                    Timer timer = new Timer();
                    // Runs once after OnFocusTextSelectionTimeout. It selects all the text if it
                    // is unchanged. If the text changed but still starts with the initial text,
                    // the initial part is stripped. For example, initial "abc" that became "abcx"
                    // is set to "x". Any other change is left alone.
                    timer.Tick += delegate (object sender, EventArgs args)
                    {
                        Timer timerSender = sender as Timer;
                        timerSender.Stop();

                        BaseDxTextEdit edit = timerSender.Tag as BaseDxTextEdit;
                        if (edit.Text == initialText)
                            edit.SelectAll();
                        else
                        if (edit.Text.StartsWith(initialText))
                        {
                            edit.Text = edit.Text.Substring(initialText.Length);
                        }

                        // The timer is stopped before any other work and disposed after the single
                        // tick, so each focus creates and releases its own timer.
                        timerSender.Dispose();
                    };
                    timer.Interval = BaseControlSettings.OnFocusTextSelectionTimeout;
                    timer.Enabled = true;
                    // The handler reads the control back from Tag rather than from the enclosing
                    // method.
                    timer.Tag = this;
                    timer.Start();
                }
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);

            if (DesignMode)
                return;
        }

        /// <summary>
        /// DataChanged is raised before the base TextChanged, so its subscribers run first.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (_DataChangedCount > 0)
                OnDataChanged(DataChangedEventArgs.Code);
            else
                OnDataChanged(DataChangedEventArgs.Unknown);

            base.OnTextChanged(e);
        }

        public event EventHandler<DataChangedEventArgs> DataChanged;

        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (DataChanged != null)
                DataChanged(this, e);
        }

        /// <summary>
        /// Invalid input gets a simple border in the configured colour. Valid input clears the
        /// colour and restores the default border style.
        /// </summary>
        public void SetInputState(bool validInput)
        {
            if (!validInput)
            {
                Properties.Appearance.BorderColor = BaseControlSettings.InvalidInputBorderColor;
                Properties.Appearance.Options.UseBorderColor = true;
                Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            }
            else
            {
                Properties.Appearance.BorderColor = Color.Empty;
                Properties.Appearance.Options.UseBorderColor = false;
                Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            }
        }

        /// <summary>
        /// Converts Text with Convert.ChangeType, so "12" with typeof(int) gives 12. Any conversion
        /// failure, such as "abc" to int, returns Sdk.Null.SetNull(valueType, false) instead of
        /// throwing.
        /// </summary>
        public virtual object GetData(Type valueType)
        {
            try
            {
                return Convert.ChangeType(Text, valueType);
            }
            catch
            {
                return Sdk.Null.SetNull(valueType, false);
            }
        }

        public virtual void SetData(object value)
        {
            // The counter brackets the text write, so the resulting OnTextChanged reports Code. A
            // null value writes an empty string.
            _DataChangedCount++;
            if (value == null)
                Sdk.ControlExtensions.SetControlText(this, "");
            else
                Sdk.ControlExtensions.SetControlText(this, value.ToString());
            _DataChangedCount--;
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

                switch (value)
                {
                    case BaseControlModus.Add:
                        SetStatus(true);
                        break;
                    // Edit mode locks the editor when IsEditable is false. It also locks it when
                    // IsEditableIfNullOnly is set and Sdk.Null.IsNull does not treat the current
                    // text as null.
                    case BaseControlModus.Edit:
                        if (!IsEditable || (IsEditableIfNullOnly && !IsNull))
                            SetStatus(false);
                        else
                            SetStatus(true);
                        break;
                    case BaseControlModus.ReadOnly:
                        SetStatus(false);
                        break;
                }
            }
        }

        public bool IsNull
        {
            get
            {
                return TelneLio.Sdk.Null.IsNull(Text);
            }
        }

        /// <summary>
        /// The read-only state also clears TabStop, so keyboard navigation skips locked editors.
        /// </summary>
        protected void SetStatus(bool canEdit)
        {
            if (canEdit)
            {
                BackColor = SystemColors.Window;
                ReadOnly = false;
                TabStop = true;
            }
            else
            {
                BackColor = BaseControlSettings.ReadOnlyBackColor;
                ReadOnly = true;
                TabStop = false;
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
                // Turning IsEditable off also clears IsEditableIfNullOnly. Turning it back on does
                // not restore that flag.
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

        /// <summary>
        /// Gets or sets the ReadOnly property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ReadOnly
        {
            get
            {
                return Properties.ReadOnly;
            }
            set
            {
                Properties.ReadOnly = value;
            }
        }

        /// <summary>
        /// Combines the global BaseControlSettings check with the editor's own ReadOnly and Enabled
        /// state. OnEnter styling depends on it.
        /// </summary>
        protected bool CanEdit
        {
            get
            {
                return
                    BaseControlSettings.CanEdit(this) && !ReadOnly && Enabled;
            }
        }

        /// <summary>
        /// These colour properties pass through to the DevExpress focused and disabled appearances.
        /// They are hidden from designer serialization, so they are not written to designer code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color FocusedForeColor
        {
            get
            {
                return Properties.AppearanceFocused.ForeColor;
            }
            set
            {
                Properties.AppearanceFocused.ForeColor = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color FocusedBackColor
        {
            get
            {
                return Properties.AppearanceFocused.BackColor;
            }
            set
            {
                Properties.AppearanceFocused.BackColor = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color DisabledForeColor
        {
            get
            {
                return Properties.AppearanceDisabled.ForeColor;
            }
            set
            {
                Properties.AppearanceDisabled.ForeColor = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color DisabledBackColor
        {
            get
            {
                return Properties.AppearanceDisabled.BackColor;
            }
            set
            {
                Properties.AppearanceDisabled.BackColor = value;
            }
        }

        /// <summary>
        /// Created lazily with this editor as owner. Content serialization lets the designer write
        /// its nested values.
        /// </summary>
        [TypeConverter (typeof (ExpandableObjectConverter))]
        [DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            get
            {
                if (_BindingProperties == null)
                    _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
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

        /// <summary>
        /// The designer finds this method by its name pattern. It passes the field, which may still
        /// be null, rather than the getter, so asking whether to serialize never creates an
        /// instance.
        /// </summary>
        protected bool ShouldSerializeBindingProperties()
        {
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }
    }
}
