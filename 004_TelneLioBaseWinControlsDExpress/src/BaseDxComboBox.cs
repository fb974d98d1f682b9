/*
 * Turns an array data source into combo box list entries, each wrapped in a ComboBoxItem. The
 * entries' ValueMember, DisplayMember and ToolTipMember are read by reflection from public
 * properties or fields. The selection is read and written through SelectedValue, SelectedItem and
 * SelectedItemId, and GetData and SetData use these for data entry. An optional blank first entry
 * is built by CreateFirstItem with value -1 and FirstItemText as its text. Two counters, shared by
 * the setters and the SelectedIndexChanged handler, mark ValueChanged and DataChanged as coming
 * from code or from an unknown source, so every change path raises and lowers them in pairs around
 * the assignment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using TelneLio.BaseWinControls.DataBinding;
using KeyEventArgs = System.Windows.Forms.KeyEventArgs;
using TelneLio.Sdk;
using TypeConverter = TelneLio.Sdk.TypeConverter;

namespace TelneLio.BaseWinControls.DExpress
{
    public partial class BaseDxComboBox : ComboBoxEdit, IDataEntryControl, IDataBindable, IFocus
    {
        #region Fields

        private string _FirstItemText = "";

        /// <summary>
        /// Name of the public property or field on each list element that holds its value. A name
        /// that matches neither makes GetValue return null, so SelectedValue is then null even
        /// while an entry is selected.
        /// </summary>
        private string _ValueMember = "";
        private string _DisplayMember = "";
        private string _ToolTipMember = "";
        private object _DataSource = null;
        private bool _IsEditable = true;
        private bool _IsEditableIfNullOnly = false;
        private bool _IsHasFirstItem = true;
        private BaseControlModus _Modus = BaseControlModus.Add;
        private DataBindingProperties _BindingProperties = null;
        /// <summary>
        /// Set by SetDataSource even when the source is null or not an array. FirstItemText and
        /// IsHasFirstItem rebuild the blank entry only after this is true.
        /// </summary>
        private bool _IsDataSourceSet = false;
        /// <summary>
        /// Last value passed to the SelectedValue setter, kept even when no entry matched. The
        /// DataSource setter selects it again once the new list is built, so a value set before the
        /// data arrives is selected afterwards.
        /// </summary>
        private object _TmpSelectedValue = null;
        private object _PreviousValue = null;
        /// <summary>
        /// While above zero, SelectedIndexChanged reports DataChanged as Code instead of Unknown.
        /// SetData and the DataSource setter raise and lower it around their assignments.
        /// </summary>
        protected int _DataChangedCount = 0;
        /// <summary>
        /// While above zero, ValueChanged reports Code instead of Unknown. It is raised through
        /// BeginUpdateValue and lowered through EndUpdateValue.
        /// </summary>
        protected int _DisableCount = 0;

        #endregion

        #region Constructors

        public BaseDxComboBox()
        {
            // Starts with no entry selected.
            SelectedIndex = -1;
            SelectedIndexChanged += BaseDxComboBox_SelectedIndexChanged;
            CustomDisplayText += BaseDxComboBox_CustomDisplayText;
            Popup += ComboBox_Popup;
            ToolTipController = new ToolTipController();
        }

        private void BaseDxComboBox_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Editor values can be ComboBoxItem wrappers or raw source objects, so the text comes
            // from GetItemDescription rather than the default formatting.
            e.DisplayText = GetItemDescription(e.Value);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Delete selects index 0. That is the blank entry when one was built; otherwise it is
            // the first data entry. The key is marked handled so the base editor does not process
            // it.
            if (e.KeyValue == (int) Keys.Delete)
            {
                if (SelectedIndex != 0) SelectedIndex = 0;
                e.Handled = true;
            }
            else
                base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            if (DesignMode) return;

            _PreviousValue = SelectedValue;

            if (CanEdit)
            {
                // Turns on the focused back color and fills it only when it is empty, so a
                // FocusedBackColor set earlier is kept.
                if (!Properties.AppearanceFocused.Options.UseBackColor) Properties.AppearanceFocused.Options.UseBackColor = true;

                if (Properties.AppearanceFocused.BackColor.IsEmpty) Properties.AppearanceFocused.BackColor = BaseControlSettings.FocusedBackColor;
            } 
        }

        #endregion

        #region Events

        public event EventHandler<DataChangedEventArgs> DataChanged;
        public event ValueChangedEventHandler ValueChanged;
        #endregion

        #region Properties

        /// <summary>
        /// Name der Eigenschaft welche als Wert herangezogen werden soll
        /// </summary>
        [DefaultValue("")]
        public string ValueMember
        {
            get { return _ValueMember; }
            set { _ValueMember = value; }
        }
        [DefaultValue("")]
        public string DisplayMember
        {
            get { return _DisplayMember; }
            set { _DisplayMember = value; }
        }
        [DefaultValue("")]
        public string ToolTipMember
        {
            get { return _ToolTipMember; }
            set { _ToolTipMember = value; }
        }
        /// <summary>
        /// Die Datenquelle
        /// </summary>
        [DefaultValue(null)]
        public virtual object DataSource
        {
            get { return _DataSource; }
            set
            {
                // BeginUpdate suspends list updates while the items are rebuilt. BeginUpdateValue
                // makes index changes in the meantime report ValueChanged as Code.
                BeginUpdate();
                BeginUpdateValue();

                SetDataSource(value);

                EndUpdate();

                // Re-applies the previous SelectedValue to the new list. The raised
                // _DataChangedCount makes the resulting DataChanged report Code.
                if (_TmpSelectedValue != null)
                {
                    _DataChangedCount++;
                    SelectedValue = _TmpSelectedValue;
                    _DataChangedCount--;
                }

                EndUpdateValue();
            }
        }
        /// <summary>
        /// Die ausgewählte Id - Wert
        /// </summary>
        public virtual object SelectedValue
        {
            get
            {
                // Reads ValueMember from the unwrapped source object of the selected entry. This
                // is null when nothing is selected or when no such member exists.
                return SelectedItem == null ? null : GetValue(SelectedItem.GetType(), SelectedItem, ValueMember);
            }
            set
            {
                BeginUpdateValue();

                object itemValue = null;
                bool hasSelected = false;

                // Picks the first entry whose ValueMember value, or whose source object itself,
                // Equals the given value. For example, with ValueMember "Id", assigning 5 selects
                // the element whose Id is the int 5.
                foreach (object entry in Properties.Items)
                {
                    object source = ComboBoxItem.GetValue(entry);
                    itemValue = GetValue(source.GetType(), source, ValueMember);

                    if ((itemValue != null && itemValue.Equals(value)) || (source != null && source.Equals(value)))
                    {
                        base.SelectedItem = entry;

                        hasSelected = true;
                        break;
                    }
                }
                
                // With no match the selection is cleared, but the value is still remembered in
                // _TmpSelectedValue.
                if (!hasSelected) base.SelectedItem = null;

                EndUpdateValue();
                _TmpSelectedValue = value;
            }
        }
        /// <summary>
        /// Die ausgewählte ID 
        /// </summary>
        [DefaultValue(-1)]
        public virtual int SelectedItemId
        {
            get
            {
                if (SelectedValue == null) return -1;
                else
                {
                    int i = 0;
                    // Parses the text of SelectedValue. For example, a value of "42" or 42 gives
                    // 42, while "abc", no selection or a missing member gives -1.
                    if (Int32.TryParse(SelectedValue.ToString(), out i)) return i;
                    else return -1;
                }
            }
            set
            {
                // Assigns a boxed int, so it matches only members whose value Equals an int, or
                // source objects that are ints.
                SelectedValue = value;
            }
        }
        /// <summary>
        /// Das ausgewählte Element
        /// </summary>
        public virtual object SelectedItem
        {
            // Returns the unwrapped source object, not the ComboBoxItem.
            get { return ComboBoxItem.GetValue(base.SelectedItem); }
            set
            {
                BeginUpdateValue();

                // GetItemCore finds the wrapper whose source Equals the value. When nothing
                // matches, or for null, this yields null and clears the selection.
                base.SelectedItem = GetItemCore(value);

                EndUpdateValue();
            }
        }
        /// <summary>
        /// The text shown for an editor value: a list entry shows its own text, a source object
        /// the text of its entry, anything else its ToString.
        /// </summary>
        protected virtual string GetItemDescription(object value)
        {
            if (value == null)
                return string.Empty;
            if (value is ComboBoxItem)
                return value.ToString();
            object item = GetItemCore(value);
            return item != null ? item.ToString() : value.ToString();
        }

        private object GetItemCore(object obj)
        {
            foreach (object item in Properties.Items)
            {
                // Compares unwrapped sources with Equals, which is false for every entry when obj
                // is null, so null finds nothing.
                if (ComboBoxItem.GetValue(item).Equals(obj)) return item;
            }
            return null;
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
                // Created on first read with this control as its owner.
                if (_BindingProperties == null) _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
        }

        #endregion

        #region IDataEntryControl Member

        public bool DesignModeReal
        {
            get { return BaseControlFunctions.DesignMode; }
        }

        protected bool CanEdit
        {
            get { return BaseControlSettings.CanEdit(this); }
        }

        public bool IsNull
        {
            // Checks SelectedValue, so with no matching ValueMember this is true even while an
            // entry is selected.
            get { return Sdk.Null.IsNull(SelectedValue); }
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

                // Editability is decided only when Modus is assigned. A later change to IsEditable
                // or to the selected value does not re-apply it.
                switch (value)
                {
                    case BaseControlModus.Add:
                        SetStatus(true);
                        break;
                    case BaseControlModus.Edit:
                        // In Edit mode the control is locked when it is not editable, or when it
                        // may be edited only while empty and already holds a value.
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
        /// <summary>
        /// Text des ersten Elements
        /// </summary>
        [DefaultValue("")]
        public virtual string FirstItemText
        {
            get { return _FirstItemText; }
            set
            {
                if (value == null) return;

                // Only a changed text rebuilds the blank entry. It replaces item 0, which assumes
                // the blank entry is there because IsHasFirstItem and an array source are in
                // place.
                bool shouldinvalid = (!value.Equals(_FirstItemText));

                _FirstItemText = value;

                if (shouldinvalid && _IsHasFirstItem && _IsDataSourceSet)
                    if (Properties.Items.Count > 0 && _DataSource != null && _DataSource.GetType().IsArray)
                    {
                        object firstItem = CreateFirstItem(_DataSource.GetType().GetElementType());
                        // A new element is built because the text is stored in the element's
                        // DisplayMember. Null from CreateFirstItem leaves item 0 as it was.
                        if (firstItem != null) Properties.Items[0] = new ComboBoxItem(this, firstItem);
                    }
            }
        }
        [DefaultValue(true)]
        public bool IsHasFirstItem
        {
            get { return _IsHasFirstItem; }
            set
            {
                if (!value.Equals(_IsHasFirstItem) && _IsDataSourceSet)
                {
                    // A blank entry exists only where CreateFirstItem can build one, so nothing is
                    // inserted or removed for other element types, such as string.
                    object firstItem = (_DataSource != null && _DataSource.GetType().IsArray) ?
                        CreateFirstItem(_DataSource.GetType().GetElementType()) : null;
                    if (firstItem != null)
                    {
                        if (value) Properties.Items.Insert(0, new ComboBoxItem(this, firstItem));
                        else Properties.Items.RemoveAt(0);
                    }

                    // Selects index 0 after toggling, which is the blank entry when it was just
                    // inserted.
                    SelectedIndex = 0;
                }

                // Stored after the list change so that SetDataSource later reads the new setting.
                _IsHasFirstItem = value;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Fires for every selection change, both from the user and from the setters, and reports
        /// it twice: as ValueChanged and as DataChanged.
        /// </summary>
        protected virtual void BaseDxComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Source is Code inside a BeginUpdateValue/EndUpdateValue pair, otherwise Unknown.
            if (_DisableCount > 0) OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Code));
            else OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Unknown));

            if (_DataChangedCount > 0) OnDataChanged(DataChangedEventArgs.Code);
            else OnDataChanged(DataChangedEventArgs.Unknown);
        }

        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (DataChanged != null)
                DataChanged(this, e);
        }

        protected virtual void OnValueChanged(ValueChangedEventArgs e)
        {
            if (ValueChanged != null)
                ValueChanged(this, e);
        }

        private void ComboBox_Popup(object sender, EventArgs e)
        {
            // Reads the popup list form from the editor that raised Popup.
            PopupListBoxForm popupForm = (sender as IPopupControl).PopupWindow as PopupListBoxForm;

            // Mouse handlers are attached only when a ToolTipMember is set, so without it no
            // tooltips are shown.
            if (!Null.IsNull(ToolTipMember))
            {
                popupForm.ListBox.MouseMove += ListBox_MouseMove;
                popupForm.ListBox.MouseLeave += ListBox_MouseLeave;
            }
        }

        private void ListBox_MouseLeave(object sender, EventArgs e)
        {
            ToolTipController.HideHint();
        }

        private void ListBox_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                PopupListBox listBox = sender as PopupListBox;
                // Finds the list entry under the mouse in the popup's own coordinates.
                int index = listBox.IndexFromPoint(new Point(e.X, e.Y));

                if (!Null.IsNull(index) && !Null.IsNull(ToolTipMember))
                {
                    ComboBoxItem item = Properties.Items[index] as ComboBoxItem;

                    // Reads ToolTipMember from the entry's source object. An empty result hides
                    // the hint.
                    object toolTip = GetValue(item.Value.GetType(), item.Value, ToolTipMember);

                    if (toolTip != null && !Null.IsNull(toolTip.ToString()))
                    {
                        Debug.WriteLine
                        (string.Format("ShowHint:: X = {0}, Y {1}, Index {2}, ToolTip {3}",e.X, e.Y, index, toolTip.ToString()));
                        
                        // Converts the mouse position to screen coordinates for the tooltip
                        // controller.
                        ToolTipController.ShowHint(toolTip.ToString(), listBox.PointToScreen(new Point(e.X, e.Y)));
                    }
                    else
                        ToolTipController.HideHint();
                }
                else
                    ToolTipController.HideHint();
            }
            catch (Exception)
            {
                // Any failure while finding the entry or reading the member hides the hint instead
                // of throwing.
                ToolTipController.HideHint();
            }
        }

        #endregion

        #region Public Methods

        public void SetInputState(bool validInput)
        {
            // Invalid input is shown by a simple border in the configured invalid color. Valid
            // input returns the border to its default style and color.
            if (!validInput)
            {
                Properties.Appearance.BorderColor = BaseControlSettings.InvalidInputBorderColor;
                Properties.Appearance.Options.UseBorderColor = true;

                Properties.BorderStyle = BorderStyles.Simple;
            }
            else
            {
                Properties.Appearance.BorderColor = Color.Empty;
                Properties.Appearance.Options.UseBorderColor = false;

                Properties.BorderStyle = BorderStyles.Default;
            }
        }

        /// <summary>
        /// Chooses the form of the selection that the bound type needs. Nullable types are
        /// converted through TypeConverter. An int comes from SelectedItemId, so no selection gives
        /// -1. An item of exactly that type is returned as it is. Anything else goes through
        /// Convert.ChangeType, and a failure gives Null.SetNull. For example, a string target with
        /// SelectedValue 5 gives "5".
        /// </summary>
        public virtual object GetData(Type valueType)
        {
            object selectedItem = SelectedItem;

            if (valueType.IsGenericType && valueType.GetGenericTypeDefinition().Equals(typeof(
                Nullable<>)))
            {
                Type underlyingType = new NullableConverter(valueType).UnderlyingType;
                // A selected item of that type (an enum value) is taken as it is, otherwise the
                // selected value is converted; no selection gives null.
                object value = (selectedItem != null && selectedItem.GetType() == underlyingType) ? selectedItem : SelectedValue;
                // For example, a type int? with SelectedValue 7 is handed to
                // TypeConverter.ConvertType with 7.
                return TypeConverter.ConvertType(value, valueType);
            }
            else if (valueType == typeof(int)) return SelectedItemId;
            else if (selectedItem != null && selectedItem.GetType() == valueType) return selectedItem;
            else
            {
                try
                {
                    return System.Convert.ChangeType(SelectedValue, valueType);
                }
                catch
                {
                    return Null.SetNull(valueType, false);
                }
            }
        }

        /// <summary>
        /// Every assignment here runs with _DataChangedCount raised, so the resulting DataChanged
        /// reports Code.
        /// </summary>
        public virtual void SetData(object value)
        {
            _DataChangedCount++;
            // Null clears the selection, because GetItemCore matches nothing.
            if (value == null) SelectedItem = null;
            else
            {
                // An int goes through SelectedItemId, so it matches ValueMember values of 5 but
                // not source objects equal to 5.
                if (value.GetType() == typeof(int)) SelectedItemId = Convert.ToInt32(value);
                else
                {
                    SelectedValue = value;

                    // SelectedValue is still null when no entry matched, or when ValueMember names
                    // no member. In that case the value is matched against the source objects
                    // themselves, for example an enum value in a list of enums.
                    if (SelectedValue == null)
                    {
                        SelectedItem = value;
                    }
                }
            }
            _DataChangedCount--;
        }

        #endregion

        #region Protected Methods

        protected void SetStatus(bool canEdit)
        {
            // Read-only disables the control, removes it from tab order and shows the read-only
            // back color.
            if (canEdit)
            {
                BackColor = SystemColors.Window;
                Enabled = true;
                TabStop = true;
            }
            else
            {
                BackColor = BaseControlSettings.ReadOnlyBackColor;
                Enabled = false;
                TabStop = false;
            }
        }

        protected void BeginUpdateValue()
        {
            _DisableCount++;
        }

        protected void EndUpdateValue()
        {
            _DisableCount--;
        }

        #endregion

        #region Custom Classes

        /// <summary>
        /// Lets handlers of CustomDisplayData supply an entry's text. The text is stored on the
        /// item only when a handler set CustomDisplayValue, and the return value tells
        /// ComboBoxItem.ToString whether to use it.
        /// </summary>
        protected internal bool GetCustomDisplayData(ComboBoxItem item)
    {
        CustomDisplayDataEventArgs e = new CustomDisplayDataEventArgs(item);
        OnCustomDisplayData(e);
        if (e.IsCustomDisplayValueSet)
            item.CustomDisplayValue = e.CustomDisplayValue;
        return e.IsCustomDisplayValueSet;
    }

    public event EventHandler<CustomDisplayDataEventArgs> CustomDisplayData;

    protected virtual void OnCustomDisplayData(CustomDisplayDataEventArgs e)
    {
        EventHandler<CustomDisplayDataEventArgs> handler = CustomDisplayData;

        if (handler != null) handler(this, e);
    }
    #endregion

        #region Helper Methods

        /// <summary>
        /// Writes a public property first and a field second, converting the value to the member's
        /// type with Convert.ChangeType. It returns false when the member is missing or the
        /// property cannot be written.
        /// </summary>
        private bool SetValue(Type type, object objectToSetValue, string name, object value)
        {
            if (type.GetProperty(name) != null)
            {
                if (!type.GetProperty(name).CanWrite) return false;
                type.GetProperty(name).SetValue(objectToSetValue, Convert.ChangeType(value, type.
                    GetProperty(name).PropertyType), null);
            }
            else if (type.GetField(name) != null)
                type.GetField(name).SetValue(objectToSetValue, Convert.ChangeType(value, type.GetField(name).
                    FieldType));
            else
                return false;

            return true;
        }

        /// <summary>
        /// Reads a public instance property first and a field second, and returns null when neither
        /// exists with that name.
        /// </summary>
        protected object GetValue(Type type, object objectToGetValue, string name)
        {
            if (type.GetProperty(name) != null)
                return type.GetProperty(name).GetValue(objectToGetValue, null);
            else if (type.GetField(name) != null)
                return type.GetField(name).GetValue(objectToGetValue);
            else
                return null;
        }

        /// <summary>
        /// Builds the blank entry: a new element whose ValueMember is -1 and whose DisplayMember is
        /// FirstItemText. For example, an element type with int Id and string Name, with
        /// FirstItemText "(none)", gives Id = -1 and Name = "(none)". If either member is missing
        /// or read-only, null is returned and no blank entry is added.
        /// </summary>
        protected virtual object CreateFirstItem(Type dataSourceType)
        {
            // Without a public parameterless constructor no blank entry is built and null is returned.
            if (!dataSourceType.IsValueType && dataSourceType.GetConstructor(Type.EmptyTypes) == null) return null;
            object firstItem = Activator.CreateInstance(dataSourceType, BindingFlags.CreateInstance, null, null, null);
            bool isSet = SetValue(firstItem.GetType(), firstItem, ValueMember, -1);

            if (isSet) isSet = SetValue(firstItem.GetType(), firstItem, DisplayMember, String.IsNullOrEmpty(FirstItemText) ?
                "" : FirstItemText);
            return isSet ? firstItem : null;
        }

        private void SetDataSource(object dataSource)
        {
            // The list is cleared on every assignment. Sources that are null or not arrays leave
            // it empty.
            Properties.Items.Clear();

            if (dataSource != null && dataSource.GetType().IsArray)
            {
                object firstItem = null;

                if (IsHasFirstItem) firstItem = CreateFirstItem(dataSource.GetType().GetElementType());
                // The blank entry goes first, so it sits at index 0, where OnKeyDown,
                // IsHasFirstItem and FirstItemText expect it.
                if (firstItem != null) Properties.Items.Add(new ComboBoxItem(this, firstItem));

                Properties.Items.AddRange(CreateContent(dataSource));
            }

            _IsDataSourceSet = true;
            // Both flags are set after the items are built.
            _DataSource = dataSource;
        }

        protected virtual ComboBoxItem[] CreateContent(object dataSource)
        {
           return ComboBoxItem.Create(this, dataSource);
        }

        /// <summary>
        /// Designer convention: BindingProperties is written to generated code only when this
        /// returns true.
        /// </summary>
        protected bool ShouldSerializeBindingProperties()
        {
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }

        #endregion

        /// <summary>
        /// Wraps one source object so the list shows the text ToString picks, while Value and
        /// GetValue give back the original object.
        /// </summary>
        public class ComboBoxItem
        {
            #region Fields

            private readonly BaseDxComboBox _ComboBox;
            private readonly object _Obj;
            private string _CustomDisplayValue;
            #endregion

            #region Static Methods

            /// <summary>
            /// Unwraps a ComboBoxItem; any other value, including null, is returned unchanged.
            /// </summary>
            public static object GetValue(object item)
            {
                if (item is ComboBoxItem)
                    return (item as ComboBoxItem)._Obj;

                return item;
            }

            public static ComboBoxItem[] Create(BaseDxComboBox comboBox, object item)
            {
                // Arrays of reference types are object[] through array covariance and give one
                // entry per element. Any other value becomes a single entry.
                if (item is object[])
                {
                    List<ComboBoxItem> items = new List<ComboBoxItem>();
                    object[] elements = item as object[];

                    foreach (object element in elements)
                    {
                        items.Add(new ComboBoxItem(comboBox, element));
                    }

                    return items.ToArray();
                }
                else
                    return new ComboBoxItem[] {new ComboBoxItem(comboBox, item)};
            }

            #endregion

            #region Custom Classes

            public ComboBoxItem(BaseDxComboBox comboBox, object item)
            {
                _ComboBox = comboBox;
                _Obj = item;
            }

            internal string CustomDisplayValue
            {
                get { return _CustomDisplayValue; }
                set { _CustomDisplayValue = value; }
            }

            public object Value
            {
                get { return _Obj; }
            }

            #endregion

            #region Overrides

            /// <summary>
            /// The text comes from a CustomDisplayData handler first, then from the DisplayMember
            /// value, and finally from the object's own ToString.
            /// </summary>
            public override string ToString()
            {
                if (_ComboBox.GetCustomDisplayData(this))
                    return CustomDisplayValue;
                else
                {
                    object displayValue = _ComboBox.GetValue(_Obj.GetType(), _Obj, _ComboBox.DisplayMember);
                    if (displayValue != null)
                        return displayValue.ToString();
                    else
                        return _Obj.ToString();
                }
            }

            #endregion
        }

        /// <summary>
        /// Passed to CustomDisplayData handlers so they can set an entry's text.
        /// </summary>
        public class CustomDisplayDataEventArgs : EventArgs
        {
            #region Fields

            private readonly ComboBoxItem _Item;
            private string _CustomDisplayValue;
            #endregion

            #region Custom Classes

            public string CustomDisplayValue
            {
                get { return _CustomDisplayValue; }
                set
                {
                    // Any assignment marks the value as set, including null, and a null result
                    // then becomes the entry's text.
                    _CustomDisplayValue = value;
                    _IsCustomDisplayValueSet = true;
                }
            }

            public ComboBoxItem Item
            {
                get { return _Item; }
            }
            internal bool IsCustomDisplayValueSet
            {
                get { return _IsCustomDisplayValueSet; }
            }
            private bool _IsCustomDisplayValueSet = false;

            public CustomDisplayDataEventArgs(ComboBoxItem item)
            {
                _Item = item;
            }
            #endregion
        }
    }
}
