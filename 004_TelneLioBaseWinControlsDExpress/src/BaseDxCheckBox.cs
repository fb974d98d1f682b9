using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;

namespace TelneLio.BaseWinControls.DExpress {
    /// <summary>
    /// Check state changes are reported through DataChanged. Changes made inside SetData are marked
    /// as Code, and all others as Unknown.
    /// </summary>
    [ToolboxItem(true)]
    public class BaseDxCheckBox : CheckEdit, IDataEntryControl, IDataBindable {
        public event EventHandler<DataChangedEventArgs> DataChanged = null;
        #region Properties
        /// <summary>
        /// Определяет, будет ли доступен элемент управления для редактирования
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ReadOnly {
            get {
                return Properties.ReadOnly;
            }
            set {
                Properties.ReadOnly = value;
            }
        }
        /// <summary>
        /// Проверяет возможность редактирования элемента управления
        /// </summary>
        protected bool CanEdit {
            get {
                // Editing is allowed only when the global setting permits it, ReadOnly is off and
                // the control is enabled.
                return BaseControlSettings.CanEdit(this) & !ReadOnly & Enabled;
            }
        }
        private bool _IsEditable = true;
        private bool _IsEditableIfNullOnly = false;
        private BaseControlModus _Modus = BaseControlModus.Add;
        /// <summary>
        /// Режим работы элемента управления
        /// </summary>
        [DefaultValue(BaseControlModus.Add)]
        public BaseControlModus Modus {
            get {
                return _Modus;
            }
            set {
                _Modus = value;
                switch (value) {
                    case BaseControlModus.Add:
                        SetStatus(true);
                        break;
                    case BaseControlModus.Edit:
                        // The lock is worked out only when Modus is assigned. Changing IsEditable,
                        // IsEditableIfNullOnly or the check state afterwards does not re-lock or
                        // unlock the control until Modus is set again.
                        if (IsEditable == false || (IsEditableIfNullOnly & IsNull == false)) SetStatus(false);
                        else SetStatus(true);
                        break;
                    case BaseControlModus.ReadOnly:
                        SetStatus(false);
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Проверка состояния объекта на null
        /// </summary>
        public bool IsNull {
            get {
                // The indeterminate state stands for a null value.
                return CheckState == System.Windows.Forms.CheckState.Indeterminate;
            }
        }
        /// <summary>
        /// Определяет будет доступен элемент управления для редактирования или пользователь сможет изменить его значение независимо от необходимости
        /// </summary>
        [DefaultValue(true)]
        public bool IsEditable {
            get {
                return _IsEditable;
            }
            set {
                _IsEditable = value;
                // Turning IsEditable off also clears IsEditableIfNullOnly at that moment. It does
                // not reapply Modus.
                if (value == false) IsEditableIfNullOnly = false;
            }
        }
        /// <summary>
        /// Определяет необходимость доступности элемента управления для редактирования только при его незаполнении
        /// </summary>
        [DefaultValue(false)]
        public bool IsEditableIfNullOnly {
            get {
                return _IsEditableIfNullOnly;
            }
            set {
                _IsEditableIfNullOnly = value;
            }
        }

        private DataBindingProperties _BindingProperties = null;
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties {
            get {
                // This is created on first access. ShouldSerializeBindingProperties reads the
                // field directly, so it does not force creation.
                if (_BindingProperties == null) _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
        }

        public bool DesignModeReal {
            get {
                return BaseControlFunctions.DesignMode;
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Конструктор базового контрола
        /// </summary>
        public BaseDxCheckBox() {
            // The handler is not attached in design mode, so DataChanged never fires in the
            // designer.
            if (DesignModeReal) return;
            this.CheckStateChanged += OnCheckStateChanged;
        }
        #endregion

        #region Events
        /// <summary>
        /// This is a counter rather than a flag, so SetData calls nested from a DataChanged handler
        /// keep it positive until the outermost call ends.
        /// </summary>
        private int _DataChangedCount = 0;
        protected virtual void OnCheckStateChanged(object sender, EventArgs e) {
            if (_DataChangedCount > 0)
                OnDataChanged(DataChangedEventArgs.Code);
            else
                OnDataChanged(DataChangedEventArgs.Unknown);
        }
        protected virtual void OnDataChanged(DataChangedEventArgs e) {
            if (DataChanged != null) DataChanged.Invoke(this, e);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Отображает реакцию на введённое значение
        /// </summary>
        /// <param name="validInput">Уровень корректности введённых данных</param>
        public void SetInputState(bool validInput) {
            if (!validInput) {
                // The invalid border color applies only while UseBorderColor is set. The valid
                // branch resets all three settings.
                this.Properties.Appearance.BorderColor = BaseControlSettings.InvalidInputBorderColor;
                this.Properties.Appearance.Options.UseBorderColor = true;
                this.Properties.BorderStyle = BorderStyles.Simple;
            } else {
                this.Properties.Appearance.BorderColor = System.Drawing.Color.Empty;
                this.Properties.Appearance.Options.UseBorderColor = false;
                this.Properties.BorderStyle = BorderStyles.Default;
            }
        }
        /// <summary>
        /// Получение значения элемента управления
        /// </summary>
        /// <returns>Введённое значение</returns>
        public virtual object GetData(Type valueType) {
            try {
                // The value is converted to the requested type. For example, int gives 1 or 0 and
                // string gives "True" or "False". Types that cannot take a bool, such as DateTime,
                // fall back to Null.SetNull.
                return Convert.ChangeType(this.Checked, Nullable.GetUnderlyingType(valueType) ?? valueType);
            } catch {
                return Null.SetNull(valueType, false);
            }
        }
        /// <summary>
        /// Установка значения в элемент управления
        /// </summary>
        /// <param name="value">Устанавливаемое значение</param>
        public virtual void SetData(object value) {
            // The counter is raised before Checked changes, so OnCheckStateChanged reports the
            // change as Code.
            _DataChangedCount++;
            // Any value convertible to bool is applied, such as the int 1 or the string "True".
            // Null makes the box indeterminate, and a value that cannot be converted unchecks it.
            if (value != null) {
                try {
                    Checked = Convert.ToBoolean(value);
                } catch (Exception) {
                    Checked = false;
                }
            } else CheckState = System.Windows.Forms.CheckState.Indeterminate;
            _DataChangedCount--;
        }
        /// <summary>
        /// Настройка основных состояний управляющего элемента в зависимости от его типа
        /// </summary>
        protected void SetStatus(bool canEdit) {
            // ReadOnly, Enabled and TabStop are switched together, so a locked control is also
            // skipped by Tab.
            if (canEdit) {
                ReadOnly = false;
                Enabled = true;
                TabStop = true;
            } else {
                ReadOnly = true;
                Enabled = false;
                TabStop = false;
            }
        }
        #endregion

        #region Serialization Show Hide
        protected bool ShouldSerializeBindingProperties() {
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }
        #endregion
    }
}
