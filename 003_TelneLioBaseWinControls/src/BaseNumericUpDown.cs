/*
 * A numeric spin box that adds edit modes, focus colours, a red-style error border, linked lower
 * and upper limit controls and data binding to the standard NumericUpDown. An empty box is treated
 * as null: the Value, LongValue and DecimalValue getters return -1 for it, NullableDecimalValue
 * returns null, and setters turn the NullValue text back into an empty box. Every change passes
 * through OnChanged, which raises ValueChangedCustom and DataChanged and then clamps the value to
 * the linked controls. Two counters tag the source of a change as Code. One is raised around Text
 * and Value writes, the other around SetData, so handlers can tell code-driven changes apart.
 */
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;
using TelneLio.Sdk.Math;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataBindingProperties = TelneLio.BaseWinControls.DataBinding.DataBindingProperties;
using DataChangedEventArgs = TelneLio.BaseWinControls.DataBinding.DataChangedEventArgs;

namespace TelneLio.BaseWinControls
{
    public class BaseNumericUpDown : NumericUpDown, IFocus, IDataEntryControl, DataBinding.IDataBindable
    {
        /// <summary>
        /// Paint message id caught in WndProc so the error border can be drawn on top of the normal
        /// paint.
        /// </summary>
        private const int WM_PAINT = 0x000F;

        /// <summary>
        /// Raised from OnChanged on every change. The source is Code while a Text or Value write is
        /// in progress.
        /// </summary>
        public event ValueChangedEventHandler ValueChangedCustom;

        /// <summary>
        /// Raised from OnChanged. The source is Code while SetData is running.
        /// </summary>
        public event EventHandler<DataChangedEventArgs> DataChanged;

        /// <summary>
        /// Set by SetInputState. It is read only when painting, together with CanEdit.
        /// </summary>
        private bool _DrawErrorBorder = false;

        private bool _IsEditable = true;

        private bool _IsEditableIfNullOnly = false;

        private BaseControlModus _Modus = BaseControlModus.Add;

        private DataBindingProperties _BindingProperties = null;

        private Color _OriginalForeColor = Color.Empty;

        private Color _OriginalBackColor = Color.Empty;

        private Color _FocusedForeColor = Color.Empty;

        private Color _FocusedBackColor = Color.Empty;

        /// <summary>
        /// Yes always selects on focus, Configurable follows BaseControlSettings.SelectTextOnFocus,
        /// and any other value never selects.
        /// </summary>
        private ConfigurableBoolean _SelectTextOnFocus = ConfigurableBoolean.Configurable;

        private NumericUpDown _LowerLimitRestrictionControl;

        private NumericUpDown _UpperLimitRestrictionControl;

        /// <summary>
        /// Nesting counter kept by BeginUpdateValue and EndUpdateValue. While it is above zero,
        /// OnChanged reports the change as coming from code.
        /// </summary>
        private int _DisableCount = 0;

        /// <summary>
        /// Nesting counter raised only for the length of SetData, so DataChanged reports Code for
        /// bound writes.
        /// </summary>
        private int _DataChangedCount = 0;

        /// <summary>
        /// Compared as text with the value passed to the LongValue, DecimalValue and
        /// NullableDecimalValue setters. A match clears the box instead of writing the number.
        /// </summary>
        private string _NullValue = "-1";

        /// <summary>
        /// The whole decision is left to BaseControlSettings. OnEnter, OnLeave and OnWmPaint
        /// consult it.
        /// </summary>
        protected bool CanEdit
        {
            get
            {
                return BaseControlSettings.CanEdit(this);
            }
        }

        public bool IsNull
        {
            get
            {
                return Null.IsNull(Value);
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
                // Add always enables the box and ReadOnly always disables it. Edit depends on the
                // two editability flags, checked against the current value at the moment Modus is
                // set.
                switch (value)
                {
                    case BaseControlModus.Add:
                        SetStatus(true);
                        break;
                    case BaseControlModus.Edit:
                        // With IsEditableIfNullOnly true and a value of 5, the box is disabled.
                        // With IsEditable false it is disabled whatever the value.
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

        public NumericUpDown LowerLimitRestrictionControl
        {
            get
            {
                return _LowerLimitRestrictionControl;
            }
            set
            {
                _LowerLimitRestrictionControl = value;
            }
        }

        public NumericUpDown UpperLimitRestrictionControl
        {
            get
            {
                return _UpperLimitRestrictionControl;
            }
            set
            {
                _UpperLimitRestrictionControl = value;
            }
        }

        /// <summary>
        /// Truncates the overridden Value, so 3.7 gives 3 and an empty box gives -1.
        /// </summary>
        public int IntValue
        {
            get
            {
                return (int)this.Value;
            }
            set
            {
                this.Value = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ReadOnly(true)]
        public short ShortValue
        {
            get
            {
                return (short)this.Value;
            }
            set
            {
                // A value that Null.IsNull accepts empties the box rather than storing a number.
                // The setter goes through the Text override, so the change is tagged as Code.
                if (Null.IsNull(value))
                    this.Text = "";
                else
                    this.Value = value;
            }
        }

        [DefaultValue(ConfigurableBoolean.Configurable)]
        public ConfigurableBoolean SelectTextOnFocus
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

        public new string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // The counter brackets the base write so that the OnChanged raised during it
                // reports Code.
                BeginUpdateValue();
                base.Text = value;
                EndUpdateValue();
            }
        }

        public new decimal Value
        {
            get
            {
                // An empty box reads as -1 instead of the base value, so the limit checks and
                // IntValue see -1 for it.
                if (Text == "")
                    return -1;

                return base.Value;
            }
            set
            {
                BeginUpdateValue();
                // Raises values below Minimum to Minimum: with Minimum 5, setting 3 stores 5.
                // Values above Maximum are passed on to the base setter unchanged.
                base.Value = Math.Max(this.Minimum, value);
                EndUpdateValue();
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

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            if (this.DesignMode)
                return;

            // The current colours are saved here and put back by OnLeave, which checks CanEdit
            // again before restoring them.
            if (CanEdit)
            {
                _OriginalBackColor = this.BackColor;
                // An empty FocusedBackColor or FocusedForeColor means the global focus colour from
                // BaseControlSettings is used.
                this.BackColor = FocusedBackColor.IsEmpty ? BaseControlSettings.FocusedBackColor : FocusedBackColor;

                _OriginalForeColor = this.ForeColor;
                this.ForeColor = FocusedForeColor.IsEmpty ? BaseControlSettings.FocusedForeColor : FocusedForeColor;

                if (SelectTextOnFocus == ConfigurableBoolean.Yes || (SelectTextOnFocus == ConfigurableBoolean.Configurable && BaseControlSettings.SelectTextOnFocus))
                {
                    // Selection is deferred through a one-shot timer: on its first tick it stops,
                    // selects the text and disposes itself. Tag carries the control into the
                    // handler. The selected length is the length of Value's text, for example 4
                    // characters for 12.5.
                    Timer selectionTimer = new Timer();
                    selectionTimer.Tick += new EventHandler((object sender, EventArgs args) =>
                    {
                        Timer timerSender = sender as Timer;
                        timerSender.Stop();
                        (timerSender.Tag as NumericUpDown).Select(0, (timerSender.Tag as NumericUpDown).Value.ToString().Length);
                        timerSender.Dispose();
                    });

                    // Delay in milliseconds before the selection is made, taken from the global
                    // setting.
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
                // Brings back the colours saved on the matching OnEnter.
                this.BackColor = _OriginalBackColor;
                this.ForeColor = _OriginalForeColor;
            }
        }

        protected override void OnChanged(object source, EventArgs e)
        {
            // Only the counter decides the source. A write made outside
            // BeginUpdateValue/EndUpdateValue, such as base.Text, is reported as Unknown.
            if (_DisableCount > 0)
                OnValueChangedCustom(new ValueChangedEventArgs(ValueChangedSource.Code));
            else
                OnValueChangedCustom(new ValueChangedEventArgs(ValueChangedSource.Unknown));

            if (_DataChangedCount > 0)
                OnDataChanged(DataChangedEventArgs.Code);
            else
                OnDataChanged(DataChangedEventArgs.Unknown);

            // Clamps this value into the range set by the linked controls. With the lower control
            // at 10 and this control at 7, the value becomes 10; an empty box stays empty. The upper
            // limit is checked after the lower one.
            if (LowerLimitRestrictionControl != null && Text != "")
            {
                if (Value < LowerLimitRestrictionControl.Value)
                    Value = LowerLimitRestrictionControl.Value;
            }
            if (UpperLimitRestrictionControl != null)
            {
                if (Value > UpperLimitRestrictionControl.Value)
                    Value = UpperLimitRestrictionControl.Value;
            }

            // The base handling runs last, after both custom events and the limit clamping.
            base.OnChanged(source, e);
        }

        protected virtual void OnValueChangedCustom(ValueChangedEventArgs e)
        {
            if (ValueChangedCustom != null)
                ValueChangedCustom(this, e);
        }

        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (DataChanged != null)
                DataChanged(this, e);
        }

        public void SetInputState(bool validInput)
        {
            // Invalidating leads to a WM_PAINT, and OnWmPaint draws or omits the border depending
            // on the new flag.
            _DrawErrorBorder = !validInput;
            this.Invalidate();
        }

        public virtual object GetData(System.Type valueType)
        {
            // The common target types map to the typed properties. For example, int goes to
            // IntValue and decimal? goes to NullableDecimalValue, so an empty box gives -1 or null
            // respectively.
            if (valueType == typeof(int))
                return IntValue;
            else if (valueType == typeof(long))
                return LongValue;
            else if (valueType == typeof(short))
                return ShortValue;
            else if (valueType == typeof(decimal))
                return DecimalValue;
            else if (valueType == typeof(decimal?))
                return NullableDecimalValue;
            else
            {
                // For any other Nullable<T>, an empty box gives null. Otherwise the text is
                // converted to T.
                if (valueType.IsGenericType && valueType.GetGenericTypeDefinition().FullName.Equals("System.Nullable`1", StringComparison.InvariantCultureIgnoreCase))
                {
                    if (string.IsNullOrEmpty(Text))
                        return null;

                    valueType = valueType.GetGenericArguments()[0];
                }

                try
                {
                    // Convert.ChangeType parses the text with the current culture. If conversion
                    // fails, the type's null value from Null.SetNull is returned instead of
                    // throwing.
                    return System.Convert.ChangeType(Text, valueType);
                }
                catch
                {
                    return Null.SetNull(valueType, false);
                }
            }
        }

        public virtual void SetData(object value)
        {
            // The counter makes the DataChanged event raised by the Text write report Code.
            _DataChangedCount++;
            object newValue = null;
            if (value != null)
            {
                // A NullableWrapperClass is unwrapped to its Value. Any other value that
                // Null.IsNull accepts is treated as null, so the box is left empty.
                if (value.GetType() == typeof(NullableWrapperClass))
                {
                    newValue = (value as NullableWrapperClass).Value;
                }
                else if (!Null.IsNull(value))
                    newValue = value;
            }

            // Null becomes an empty box. Anything else is written as its ToString text through the
            // Text override.
            if (newValue == null)
                Text = string.Empty;
            else
                Text = newValue.ToString();

            _DataChangedCount--;
        }

        [System.ComponentModel.DefaultValue(-1)]
        public long LongValue
        {
            get
            {
                // Parses the text only if TypeChecking.IsLong accepts it. An empty or non-integer
                // box gives -1.
                if (TypeChecking.IsLong(Text))
                    return long.Parse(Text);
                else
                    return -1;
            }
            set
            {
                // With the default NullValue "-1", setting -1 empties the box and setting 7 shows
                // "7". The empty case writes base.Text, so it skips the Text override and its
                // counter.
                if (value.ToString() == NullValue)
                {
                    base.Text = "";
                }
                else
                    Text = value.ToString();
            }
        }

        [System.ComponentModel.DefaultValue(-1)]
        public decimal DecimalValue
        {
            get
            {
                if (TypeChecking.IsDecimal(Text))
                    return decimal.Parse(Text);
                else
                    return decimal.MinusOne;
            }
            set
            {
                // The match is by text, so -1m ("-1") empties the box while -1.0m ("-1.0") is
                // written as a number.
                if (value.ToString() == NullValue)
                {
                    base.Text = "";
                }
                else
                    Text = value.ToString();
            }
        }

        [System.ComponentModel.DefaultValue(null)]
        public decimal? NullableDecimalValue
        {
            get
            {
                // Empty gives null, decimal text is parsed, and any other text gives -1.
                if (Text == "")
                    return null;
                else if (TypeChecking.IsDecimal(Text))
                    return decimal.Parse(Text);
                else
                    return decimal.MinusOne;
            }
            set
            {
                // Both null and the NullValue text empty the box.
                if (value == null || value.ToString() == NullValue)
                {
                    base.Text = "";
                }
                else
                    Text = value.ToString();
            }
        }

        [System.ComponentModel.DefaultValue("-1")]
        public string NullValue
        {
            get
            {
                return _NullValue;
            }
            set
            {
                _NullValue = value;
            }
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // The paint is handled fully by OnWmPaint, which already calls the base procedure,
                // so the method returns here instead of falling through to base.WndProc.
                case WM_PAINT:
                    OnWmPaint(ref m);
                    return;
            }
            base.WndProc(ref m);
        }

        protected void OnWmPaint(ref Message m)
        {
            // The normal paint runs first so that the border is drawn over it.
            base.WndProc(ref m);

            if (!_DrawErrorBorder || !CanEdit)
                return;

            // The border is drawn along the control's outer edge, from 0,0 to Width-1 by Height-1.
            BaseControlHelper.DrawCustomBorder(BaseControlSettings.InvalidInputBorderColor, ref m, 0, 0, Bounds.Width - 1, Bounds.Height - 1);
        }

        /// <summary>
        /// Editable means window back colour, Enabled and TabStop. Not editable means the read-only
        /// back colour, disabled and skipped by Tab.
        /// </summary>
        protected void SetStatus(bool canEdit)
        {
            if (canEdit)
            {
                this.BackColor = SystemColors.Window;
                this.Enabled = true;
                this.TabStop = true;
            }
            else
            {
                this.BackColor = BaseControlSettings.ReadOnlyBackColor;
                this.Enabled = false;
                this.TabStop = false;
            }
        }

        /// <summary>
        /// Must be paired with EndUpdateValue. Because it is a counter, nested brackets keep the
        /// Code tag until the outermost one ends.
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
        /// The Windows Forms designer calls these ShouldSerialize methods by name to decide whether
        /// to write a property into designer code. Empty colours are left out.
        /// </summary>
        private bool ShouldSerializeFocusedForeColor()
        {
            return FocusedForeColor != Color.Empty;
        }

        private bool ShouldSerializeFocusedBackColor()
        {
            return FocusedBackColor != Color.Empty;
        }

        private bool ShouldSerializeBindingProperties()
        {
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }

        #endregion
    }
}
