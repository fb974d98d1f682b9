/*
 * Date editor that takes part in the data-entry and binding interfaces. It treats
 * Null.NullDateTime as empty, clears on Delete and reports each DateTime change through
 * DataChanged. The change is marked Code while SetData is writing and Unknown otherwise. Modus,
 * IsEditable and IsEditableIfNullOnly decide the back color and tab stop, and GetData and SetData
 * convert between DateTime, DateTime? and other types.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;

namespace TelneLio.BaseWinControls.DExpress
{
    [ToolboxItem(true)]
    public class BaseDxDateEdit : DateEdit, IFocus, IDataEntryControl, IDataBindable
    {
        #region Fields

        private bool _IsEditable = true;
        private bool _IsEditableIfNullOnly = false;
        private bool _IsHasFirstItem = true;
        private BaseControlModus _Modus = BaseControlModus.Add;
        private DataBindingProperties _BindingProperties = null;
        /// <summary>
        /// Raised by SetData around its assignment, so OnDateTimeChanged can report Code instead of
        /// Unknown.
        /// </summary>
        private int _DataChangedCount = 0;

        #endregion

        #region Constructors

        public BaseDxDateEdit()

        {
            if (DesignMode) return;

            // Makes the Null.NullDateTime value display as an empty date.
            Properties.NullDate = Null.NullDateTime;
            DateTimeChanged += new EventHandler(OnDateTimeChanged);

        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyValue == (int) Keys.Delete)
            {
                // Delete clears the date and stops the base editor from processing the key.
                EditValue = null;
                e.Handled = true;
            }
            else
                base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            if (DesignMode) return;

            if (CanEdit)
            {
                if (!Properties.AppearanceFocused.Options.UseBackColor) Properties.AppearanceFocused.Options.UseBackColor = true;

                if (Properties.AppearanceFocused.BackColor.IsEmpty) Properties.AppearanceFocused.BackColor = BaseControlSettings.FocusedBackColor;
            }
        }
        #endregion

        #region Events

        public event EventHandler<DataChangedEventArgs> DataChanged;
        #endregion

        #region Properties

        protected bool CanEdit
        {
            get { return BaseControlSettings.CanEdit(this); }
        }

        public bool IsNull
        {
            get { return Sdk.Null.IsNull(DateTime); }
        }
        [DefaultValue(true)]
        public bool IsEditable
        {
            get { return _IsEditable; }
            set { _IsEditable = value; }
        }
        [DefaultValue(false)]
        public bool IsEditableIfNullOnly
        {
            get { return _IsEditableIfNullOnly; }
            set { _IsEditableIfNullOnly = value; }
        }
        [DefaultValue(BaseControlModus.Add)]
        public BaseControlModus Modus
        {
            get { return _Modus; }
            set
            {
                _Modus = value;

                switch (value)
                {
                    case BaseControlModus.Add:
                        SetStatus(true);
                        break;
                    // Checked only when Modus is assigned. A date that is set after that does not
                    // lock the editor again.
                    case BaseControlModus.Edit:
                        if (!IsEditable ||
                            (IsEditableIfNullOnly && !IsNull))
                            SetStatus(false);
                        else SetStatus(true);
                        break;
                    case BaseControlModus.ReadOnly:
                        SetStatus(false);
                        break;
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color FocusedForeColor
        {
            get { return Properties.AppearanceFocused.ForeColor; }
            set { Properties.AppearanceFocused.ForeColor = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color FocusedBackColor
        {
            get { return Properties.AppearanceFocused.BackColor; }
            set { Properties.AppearanceFocused.BackColor = value; }
        }

        #endregion

        #region DataBinding-Eigenschaften

        /// <summary>
        /// DataBindingProperties für Datenbindung
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            get
            {
                if (_BindingProperties == null) _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
            protected set { _BindingProperties = value; }
        }

        #endregion

        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (DataChanged != null)
                DataChanged(this, e);
        }

        protected virtual void OnDateTimeChanged(object sender, EventArgs e)
        {
            if (_DataChangedCount > 0) OnDataChanged(DataChangedEventArgs.Code);
            else OnDataChanged(DataChangedEventArgs.Unknown);
        }

        #region Protected Methods

        /// <summary>
        /// Unlike the combo box, read-only here changes only the color and the tab stop, not
        /// Enabled.
        /// </summary>
        protected void SetStatus(bool canEdit)
        {
            if (canEdit)
            {
                BackColor = System.Drawing.SystemColors.Window;
                TabStop = true;
            }
            else
            {
                BackColor = BaseControlSettings.ReadOnlyBackColor;
                TabStop = false;
            }
        }
        #endregion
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

        public object GetData(Type valueType)
        {
            // A plain DateTime is returned as it is, even when it holds the null sentinel.
            if (valueType == typeof(DateTime)) return DateTime;
            else if (valueType == typeof(Nullable<DateTime>))
            {
                // For DateTime?, the null sentinel becomes null.
                if (Sdk.Null.IsNull(DateTime)) return null;
                else return DateTime;
            }
            else
            {
                try
                {
                    // Other targets go through Convert.ChangeType, and a failure gives
                    // Null.SetNull for that type.
                    return Convert.ChangeType(DateTime, valueType);
                }
                catch
                {
                    return Null.SetNull(valueType, false);
                }
            }
        }

        public void SetData(object value)
        {
            _DataChangedCount++;
            if (value is DateTime)
            {
                // The null sentinel clears the editor instead of showing its date.
                if (!Null.IsNull(value)) DateTime = Convert.ToDateTime(value);
                else EditValue = null;
            }
            else if (value is NullableWrapperClass)
            {
                // A wrapper is unwrapped before conversion.
                DateTime = Convert.ToDateTime(((NullableWrapperClass)value).Value);
            }
            else
            {
                try
                {
                    // Any other value is converted. Convert.ToDateTime returns DateTime.MinValue
                    // for null, and unconvertible input clears the editor.
                    DateTime = Convert.ToDateTime(value);
                }
                catch
                {
                    EditValue = null;
                }
            }
            _DataChangedCount--;
        }

        protected bool ShouldSerializeBindingProperties()
        {
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }
    }
}
