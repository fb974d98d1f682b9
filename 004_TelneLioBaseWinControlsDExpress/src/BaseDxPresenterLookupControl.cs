/*
 * Lets the user search for and pick an item, with every interaction handed to a presenter that the
 * derived class supplies. The button click, Enter, Leave and Validating events of the popup edit
 * box are forwarded to that presenter, and the selected item, value, id and bound data are read
 * and written through it. At design time no presenter is created, so the guarded members fall back
 * to null, -1 or doing nothing. Modus, IsEditable and IsEditableIfNullOnly together decide through
 * SetStatus whether the box can be edited. SetInputState and SetInputStateInternal share one
 * remembered flag so that internal checks do not overwrite the state set by the caller.
 */
using System;
using TelneLio.BaseWinControls.DataBinding;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace TelneLio.BaseWinControls.DExpress
{
    public abstract partial class BaseDxPresenterLookupControl : BaseDxUserControl, IDataEntryControl, IFocus, IDataBindable
    {
        private bool _IsEditable = true;
        private bool _IsEditableIfNullOnly = false;
        private BaseControlModus _Modus = BaseControlModus.Add;
        private DataBindingProperties _BindingProperties = null;
        private DxLookupTextProperties _TextProperties;

        protected internal PopupContainerEdit ctlEditControl;
        protected internal BaseLabel lblDescription;

        public event EventHandler<DataChangedEventArgs> DataChanged;

        protected bool DesignModeReal { get => BaseControlFunctions.DesignMode; }

        public BaseDxPresenterLookupControl()
        {
            InitializeComponent();
            // At design time the constructor stops here, so Presenter stays null and the
            // description label keeps its placeholder text.
            if (DesignModeReal) return;
            // This abstract call runs in the base constructor, so the override runs before the
            // body of the derived constructor and must not rely on anything set there.
            Presenter = CreatePresenter();
        }

        /// <summary>
        /// Called only by TextProperties, the first time it is read; override it to supply derived
        /// text settings.
        /// </summary>
        protected virtual DxLookupTextProperties CreateTextProperties()
        {
            return new DxLookupTextProperties();
        }

        protected override Control SnapLineControl => ctlEditControl;

        #region Properties
        [Browsable(false)]
        protected ILookupPresenter Presenter { get; set; }

        /// <summary>
        /// Creates the presenter that searches and selects the items; called once by the
        /// constructor at run time.
        /// </summary>
        protected abstract ILookupPresenter CreatePresenter();
        #endregion

        #region Events
        /// <summary>
        /// The designer adds only one button, the search glyph, so any button click starts a
        /// search.
        /// </summary>
        private void ctlEditControl_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (Presenter != null)
                Presenter.DoSearch();
        }
        private void ctlEditControl_Enter(object sender, EventArgs e)
        {
            if (Presenter != null)
                Presenter.HandleEditControlEnter();
        }
        private void ctlEditControl_Leave(object sender, EventArgs e)
        {
            if (Presenter != null)
                Presenter.HandleEditControlLeave();
        }
        /// <summary>
        /// The handler never sets e.Cancel, so focus can only be held in the box by the presenter's
        /// own handling.
        /// </summary>
        private void ctlEditControl_Validating(object sender, CancelEventArgs e)
        {
            if (Presenter != null)
                Presenter.HandleEditControlValidating();
        }

        #endregion Events
        public virtual object SelectedItem
        {
            get => Presenter == null ? null : Presenter.SelectedItem;
            set
            {
                if (Presenter == null) return;
                Presenter.SelectedItem = value;
            }
        }
        [Browsable(false)]
        public virtual object SelectedValue
        {
            get => Presenter == null ? null : Presenter.SelectedValue;
            set
            {
                if (Presenter == null) return;
                Presenter.SelectedValue = value;
            }
        }
        [Browsable(false)]
        public virtual int SelectedItemId
        {
            // Returns -1 as the "no item" id when no presenter exists, for example at design time.
            get => Presenter == null ? -1 : Presenter.SelectedItemId;
            set
            {
                if (Presenter == null) return;
                Presenter.SelectedItemId = value;
            }
        }

        [DefaultValue(BaseControlModus.Add)]
        public BaseControlModus Modus
        {
            get => _Modus;
            set
            {
                _Modus = value;
                // The state is applied only when Modus is assigned; changing IsEditable or the
                // selection afterwards has no effect until Modus is set again.
                switch (value)
                {
                    case BaseControlModus.Add:
                        SetStatus(true);
                        break;
                    case BaseControlModus.Edit:
                        // Example: Edit with IsEditable true, IsEditableIfNullOnly true and an
                        // item already selected gives SetStatus(false); with no item selected the
                        // box stays editable.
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

        /// <summary>
        /// Derived from SelectedItem, so it is also true whenever there is no presenter.
        /// </summary>
        public bool IsNull => SelectedItem == null;
        [DefaultValue(true)]
        public bool IsEditable
        {
            get => _IsEditable;
            set
            {
                _IsEditable = value;
                // Clearing IsEditable also clears the null-only flag. Setting the flag later can
                // bring it back, but in Edit mode !IsEditable is checked first and decides anyway.
                if (!value)
                    IsEditableIfNullOnly = false;
            }
        }
        [DefaultValue(false)]
        public bool IsEditableIfNullOnly
        {
            get => _IsEditableIfNullOnly;
            set
            {
                _IsEditableIfNullOnly = value;
            }
        }

        /// <summary>
        /// Stores the value as the caller's state, which SetInputStateInternal later restores.
        /// </summary>
        public void SetInputState(bool validInput)
        {
            _LastExternalSetInputState = validInput;
            if (!validInput)
            {
                // An invalid entry gets a simple border in the configured error color. A valid
                // entry clears the color and goes back to the default border.
                ctlEditControl.Properties.Appearance.BorderColor = BaseControlSettings.InvalidInputBorderColor;
                ctlEditControl.Properties.Appearance.Options.UseBorderColor = true;
                ctlEditControl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            }
            else
            {
                ctlEditControl.Properties.Appearance.BorderColor = Color.Empty;
                ctlEditControl.Properties.Appearance.Options.UseBorderColor = false;
                ctlEditControl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            }
        }
        private bool _LastExternalSetInputState = true;
        /// <summary>
        /// Lets internal validation show or clear the error border without losing the state set
        /// from outside. Example: if the caller set false, an internal true still restores false,
        /// so the border stays red.
        /// </summary>
        internal void SetInputStateInternal(bool validInput)
        {
            var validInputToRestoreTo = _LastExternalSetInputState;
            if (validInput)
                SetInputState(validInputToRestoreTo);
            else
            {
                SetInputState(validInput);
                // SetInputState has just overwritten the remembered state with false, so it is put
                // back here. A later internal true then returns to the caller's value.
                _LastExternalSetInputState = validInputToRestoreTo;
            }
        }

        /// <summary>
        /// Hidden from designer serialization; each of these color properties reads and writes the
        /// edit box's focused or disabled appearance directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color FocusedForeColor { get => ctlEditControl.Properties.AppearanceFocused.ForeColor; set => ctlEditControl.Properties.AppearanceFocused.ForeColor = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color FocusedBackColor { get => ctlEditControl.Properties.AppearanceFocused.BackColor; set => ctlEditControl.Properties.AppearanceFocused.BackColor = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color DisabledForeColor { get => ctlEditControl.Properties.AppearanceDisabled.ForeColor; set => ctlEditControl.Properties.AppearanceDisabled.ForeColor = value; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color DisabledBackColor { get => ctlEditControl.Properties.AppearanceDisabled.BackColor; set => ctlEditControl.Properties.AppearanceDisabled.BackColor = value; }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties => _BindingProperties ?? (_BindingProperties = new DataBindingProperties(this));

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DxLookupTextProperties TextProperties => _TextProperties ?? (_TextProperties = CreateTextProperties());

        public virtual object GetData(Type valueType)
        {
            return Presenter.GetData(valueType);
        }

        public virtual void SetData(object value)
        {
            Presenter.SetData(value);
        }

        /// <summary>
        /// 126 matches the edit box width set in InitializeComponent.
        /// </summary>
        [DefaultValue(126)]
        public int TextBoxWidth
        {
            get => ctlEditControl.Width;
            set
            {
                // If the width is unchanged the method returns early, so the label is not moved.
                if (ctlEditControl.Width == value)
                    return;
                ctlEditControl.Width = value;
                // Keeps a 6-pixel gap between box and label, matching the designer layout of 126
                // and 132.
                lblDescription.Left = value + 6;
            }
        }
        #region util functions
        /// <summary>
        /// Back color, read-only state and tab stop always change together, so a locked box is also
        /// skipped by the Tab key.
        /// </summary>
        protected void SetStatus(bool canEdit)
        {
            if (canEdit)
            {
                ctlEditControl.BackColor = SystemColors.Window;
                ctlEditControl.Properties.ReadOnly = false;
                ctlEditControl.TabStop = true;
            }
            else
            {
                ctlEditControl.BackColor = BaseControlSettings.ReadOnlyBackColor;
                ctlEditControl.Properties.ReadOnly = true;
                ctlEditControl.TabStop = false;
            }
        }

        [DefaultValue(false)]
        public bool EnsureValidInput { get; set; }
        #endregion

        #region internal event raiser
        protected internal virtual void OnDataChanged(DataChangedEventArgs e)
        {
            // Raised only when a caller invokes OnDataChanged; the null check makes it a no-op
            // when nothing is subscribed.
            DataChanged?.Invoke(this, e);
        }
        #endregion

        #region diverse Methoden
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (DesignModeReal) return;
            // Runs at control creation rather than in the constructor, so the tooltip uses the
            // TextProperties of the finished instance, including any derived override.
            if (ctlEditControl.Properties.Buttons.Count > 0)
                ctlEditControl.Properties.Buttons[0].ToolTip = TextProperties.SearchText;
        }

        #endregion
        #region Types
        protected bool ShouldSerializeBindingProperties()
        {
            // Passes the backing field rather than the property, so checking whether to serialize
            // never creates the binding settings.
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }
        protected virtual bool ShouldSerializeTextProperties()
        {
            // Reading TextProperties creates the settings if needed; the object itself then
            // decides whether anything differs enough to be serialized.
            return TextProperties != null && TextProperties.ShouldSerialize();
        }
        #endregion
    }
}
