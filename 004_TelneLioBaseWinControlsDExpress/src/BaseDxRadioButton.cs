/*
 * Presents a check editor drawn in radio style whose bound value is a bool, with the indeterminate
 * state standing for null. SetData converts incoming values to bool and raises a counter, so the
 * CheckStateChanged it causes becomes a DataChanged with source Code, while user clicks report
 * Unknown. GetData converts Checked to the requested type. Modus, together with IsEditable,
 * IsEditableIfNullOnly and IsNull, sets ReadOnly, Enabled and TabStop together.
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
    public class BaseDxRadioButton : CheckEdit, IDataEntryControl, IDataBindable
    {
        private bool _IsEditable = true;
        private bool _IsEditableIfNullOnly = false;
        private BaseControlModus _Modus = BaseControlModus.Add;
        private DataBindingProperties _BindingProperties = null;
        /// <summary>
        /// Positive only while SetData runs, so the check change it causes raises DataChanged with
        /// source Code.
        /// </summary>
        private int _DataChangedCount = 0;

        #region Events

        public event EventHandler<DataChangedEventArgs> DataChanged;

        #endregion

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new bool ReadOnly
        {
            get { return this.Properties.ReadOnly; }
            set
            {
                this.Properties.ReadOnly = value;
            }
        }
        protected bool CanEdit
        {
            // True only when the settings allow editing and the control is neither read-only nor
            // disabled.
            get { return BaseControlSettings.CanEdit(this) && !this.ReadOnly && this.Enabled; }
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
                    case BaseControlModus.Edit: //Editable if null
                        // In Edit, a cleared IsEditable locks the control, and
                        // IsEditableIfNullOnly locks it once it holds a value: an indeterminate
                        // button stays editable, a checked or unchecked one does not. The state is
                        // taken when Modus is assigned and is not updated when the value changes
                        // later.
                        if (!IsEditable || (IsEditableIfNullOnly && !IsNull))
                            SetStatus(false);
                        else SetStatus(true);
                        break;
                    case BaseControlModus.ReadOnly:
                        SetStatus(false);
                        break;
                }
            }
        }
        public bool IsNull
        {
            // SetData puts the control in this state for a null value.
            get { return this.CheckState == CheckState.Indeterminate; }
        }
        [DefaultValue(true)]
        public bool IsEditable
        {
            get { return _IsEditable; }
            set
            {
                _IsEditable = value;
                // Turning IsEditableIfNullOnly on does not touch IsEditable, so this clearing
                // works in one direction only.
                if (!value)
                    IsEditableIfNullOnly = false; //Only one should be true
            }
        }
        [DefaultValue(false)]
        public bool IsEditableIfNullOnly
        {
            get { return _IsEditableIfNullOnly; }
            set
            {
                _IsEditableIfNullOnly = value;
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

        public bool DesignModeReal
        {
            get { return BaseControlFunctions.DesignMode; }
        }
        #endregion

        #region Constructors

        public BaseDxRadioButton()
        {
            // In the designer neither the radio style nor the CheckStateChanged handler is set up,
            // so DataChanged never fires there.
            if (this.DesignModeReal)
                return;
                   
            this.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;

            this.CheckStateChanged += OnCheckStateChanged;
        }

        #endregion

        #region Methods

        protected virtual void OnCheckStateChanged(object sender, EventArgs e)
        {
            if (_DataChangedCount > 0)
                OnDataChanged(DataChangedEventArgs.Code);
            else OnDataChanged(DataChangedEventArgs.Unknown); //Anyway is used only to trigger filter events
        }

        #endregion




        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (DataChanged != null)
                DataChanged(this, e);
        }

        #region IDataEntryControl methods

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
        public virtual object GetData(Type valueType)
        {
            try
            {
                // Checked is converted to the non-nullable form of the requested type: bool gives
                // true or false, and int or int? gives 1 or 0. A type that a bool cannot convert
                // to, such as DateTime, throws and falls back to Null.SetNull.
                return Convert.ChangeType(Checked, Nullable.GetUnderlyingType(valueType) ?? valueType);
            }
            catch
            {
                return Null.SetNull(valueType, false);
            }
        }
        public virtual void SetData(object value)
        {
            _DataChangedCount++;
            // Any value convertible to bool is applied, such as the int 1 or the string "True".
            // Null makes the control indeterminate, so IsNull is true afterwards, and a value that
            // cannot be converted unchecks it.
            if (value != null)
            {
                try
                {
                    this.Checked = Convert.ToBoolean(value);
                }
                catch
                {
                    this.Checked = false;
                }
            }
            else this.CheckState = CheckState.Indeterminate;
            _DataChangedCount--;
        }
        #endregion
        /// <summary>
        /// Locking sets ReadOnly, disables the control and takes it out of the tab order; unlike
        /// BaseDxCheckedComboBox, the back color is left as it is.
        /// </summary>
        protected void SetStatus(bool canEdit)
        {
            if (canEdit)
            {
                   ReadOnly = false;
                this.Enabled = true;
                TabStop = true;
            }
            else
            {
                ReadOnly = true;
                this.Enabled = false;
                TabStop = false;
            }
        }

        #region DesignerMethods (ShouldSerializeXxx)
        /// <summary>
        /// Passes the field rather than the property, so checking whether the designer should write
        /// BindingProperties does not create it.
        /// </summary>
        protected bool ShouldSerializeBindingProperties()
        {
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }

        #endregion
    }
}
