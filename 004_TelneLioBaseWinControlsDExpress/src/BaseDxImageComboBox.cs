/*
 * Wraps the DevExpress image combo box as a data-entry control that fills its items from an array
 * of objects. Each object's display text, value and image bytes are read by reflection through the
 * member names in DisplayMember, ValueMember and ImageMember. DataSource rebuilds the item and
 * image lists through SetDataSource, then reapplies the last value given to SelectedValue, so a
 * value set before the items arrive is selected once they load. Two counters shape event reporting
 * from SelectedIndexChanged: _DisableCount marks ValueChanged as raised by code, and
 * _DataChangedCount does the same for DataChanged.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls.DExpress
{
    [ToolboxItem(true)]
    public class BaseDxImageComboBox : DevExpress.XtraEditors.ImageComboBoxEdit, IDataEntryControl, IDataBindable, IFocus
    {
        public BaseDxImageComboBox()
            : base()
        {
            // Starts with nothing selected; the handlers below route selection changes into
            // ValueChanged and DataChanged and supply the shown text.
            SelectedIndex = -1;
            SelectedIndexChanged += BaseDxImageComboBox_SelectedIndexChanged;
            CustomDisplayText += BaseDxImageComboBox_CustomDisplayText;
        }

        /// <summary>
        /// Replaces the shown text with the matching item's description, so an edit value that is a
        /// data object shows its DisplayMember text rather than the object's ToString.
        /// </summary>
        private void BaseDxImageComboBox_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            e.DisplayText = GetItemDescription(e.Value);
        }

        #region Events

        public event EventHandler<DataChangedEventArgs> DataChanged;

        public event ValueChangedEventHandler ValueChanged;

        #endregion

        #region Properties

        private string _FirstItemText = "";

        [DefaultValue("")]
        public virtual string FirstItemText
        {
            get { return _FirstItemText; }
            set 
            {
                // Null is ignored and the previous text kept. The text is only used when a first
                // item is built, so changing it later leaves an existing first item unchanged.
                if (value == null)
                    return;

                _FirstItemText = value; 
            }
        }

        private string _ValueMember = "";

        [DefaultValue("")]
        public string ValueMember
        {
            get
            {
                return _ValueMember;
            }
            set
            {
                _ValueMember = value;
            }
        }

        private string _DisplayMember = "";

        [DefaultValue("")]
        public string DisplayMember
        {
            get
            {
                return _DisplayMember;
            }
            set
            {
                _DisplayMember = value;
            }
        }

        private string _ImageMember = "";

        [DefaultValue("")]
        public string ImageMember
        {
            get
            {
                return _ImageMember;
            }
            set
            {
                _ImageMember = value;
            }
        }

        private object _DataSource = null;

        [DefaultValue(null)]
        public virtual object DataSource
        {
            get { return _DataSource; }
            set
            {
                // BeginUpdate holds off repainting while the items are rebuilt; BeginUpdateValue
                // makes any selection change during the rebuild report ValueChanged as coming from
                // code.
                BeginUpdate();
                BeginUpdateValue();
                SetDataSource(value);
                EndUpdate();
                // Reapplies the last value requested through SelectedValue, because clearing the
                // items dropped the selection; the raised counter marks the resulting DataChanged
                // as Code. Example: SelectedValue = 3 before any items exist selects nothing, but
                // a later data source with an item whose ValueMember is 3 then selects it.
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
        /// Last value passed to SelectedValue, kept even when no item matched, so DataSource can
        /// retry it after a reload.
        /// </summary>
        private object _TmpSelectedValue = null;

        public virtual object SelectedValue
        {
            get
            {
                // Reads the ValueMember member of the selected item's Value by reflection; gives
                // null when nothing is selected, when the item has no Value or when that type has
                // no such public member.
                return (SelectedItem as ImageComboBoxItem)?.Value == null ? null : GetValue((SelectedItem as ImageComboBoxItem).Value.GetType(), (SelectedItem as ImageComboBoxItem).Value, ValueMember);
            }
            set
            {
                BeginUpdateValue();
                object val = null;
                bool isSet = false;

                // An item matches when its ValueMember member or its whole Value equals the
                // requested value by Equals, so boxed types must agree: an int 5 does not equal a
                // long 5. The first match wins; with no match the selection is cleared.
                foreach (ImageComboBoxItem item in this.Properties.Items)
                {
                    val = item.Value == null ? null : GetValue(item.Value.GetType(), item.Value, ValueMember);
                    if ((val != null && val.Equals(value)) || (item.Value != null && item.Value.Equals(value)))
                    {
                        SelectedItem = item;
                        isSet = true;
                        break;
                    }
                }

                if (isSet == false)
                    SelectedItem = null;

                EndUpdateValue();

                _TmpSelectedValue = value;
            }
        }

        [DefaultValue(-1)]
        public virtual int SelectedItemId
        {
            get
            {
                if (SelectedValue == null)
                    return -1;
                else
                {
                    int val = 0;

                    // Parses the value's text, so 42 or "42" give 42, while a non-numeric value
                    // gives -1, the same result as no selection.
                    if (Int32.TryParse(SelectedValue.ToString(), out val))
                        return val;
                    else
                        return -1;
                }
            }
            set
            {
                // The int is boxed and matched through SelectedValue, so it only selects items
                // whose value or ValueMember member is an Int32.
                SelectedValue = value;
            }

        }


        /// <summary>
        /// Set once SetDataSource has run; until then IsHasFirstItem only records its flag.
        /// </summary>
        private bool _IsDataSourceSet = false;

        private DataBindingProperties _BindingProperties = null;

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            // Created on first read so the designer and bindings always get an instance tied to
            // this control.
            get
            {
                if (_BindingProperties == null)
                    _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
        }



        public bool DesignModeReal
        {
            get
            {
                return BaseControlFunctions.DesignMode;
            }
        }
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
                return Null.IsNull(SelectedValue);
            }
        }
        private bool _IsEditable = true;

        [DefaultValue(true)]
        public bool IsEditable
        {
            get { return _IsEditable; }
            set
            {
                _IsEditable = value;
            }
        }

        private bool _IsEditableIfNullOnly = false;

        [DefaultValue(false)]
        public bool IsEditableIfNullOnly
        {
            get { return _IsEditableIfNullOnly; }
            set
            {
                _IsEditableIfNullOnly = value;
            }
        }

        private BaseControlModus _Modus = BaseControlModus.Add;

        [DefaultValue(BaseControlModus.Add)]
        public BaseControlModus Modus
        {
            get { return _Modus; }
            set
            {
                _Modus = value;

                // In Edit the control locks when IsEditable is false, or when IsEditableIfNullOnly
                // is set and a value is already selected. Example: IsEditableIfNullOnly true with
                // SelectedValue 7 gives read-only, with nothing selected gives editable. The check
                // reads the current value, so setting Modus before the value is loaded can give a
                // different result.
                switch (value)
                {
                    case BaseControlModus.Add:
                        SetStatus(true);
                        break;
                    case BaseControlModus.Edit:
                        if (IsEditable == false || (IsEditableIfNullOnly == true && IsNull == false))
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

        private bool _IsHasFirstItem = true;

        [DefaultValue(true)]
        public bool IsHasFirstItem
        {
            get { return _IsHasFirstItem; }
            set 
            {
                // Before a data source is loaded only the flag changes, and SetDataSource applies
                // it later. Afterwards the FirstItemText placeholder is inserted or removed at
                // index 0 and index 0 is selected.
                if (value.Equals(_IsHasFirstItem) == false && _IsDataSourceSet == true)
                {
                    if (value)
                        Properties.Items.Insert(0, new ImageComboBoxItem(FirstItemText));
                    else
                        Properties.Items.RemoveAt(0);
                    SelectedIndex = 0;
                }
                _IsHasFirstItem = value;
            }
        }

        #endregion

        #region Methods



        /// <summary>
        /// Raised for every selection change. _DisableCount above zero (between BeginUpdateValue
        /// and EndUpdateValue) reports ValueChanged as Code, and _DataChangedCount above zero
        /// (inside SetData or the DataSource reload) reports DataChanged as Code; otherwise both
        /// report Unknown.
        /// </summary>
        protected virtual void BaseDxImageComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_DisableCount > 0)
                OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Code));
            else
                OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Unknown));

            if (_DataChangedCount > 0)
                OnDataChanged(DataChangedEventArgs.Code);
            else
                OnDataChanged(DataChangedEventArgs.Unknown);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete)
            {
                // Delete returns the selection to index 0, which is the placeholder item
                // only while IsHasFirstItem is true.
                if (SelectedIndex != 0)
                    SelectedIndex = 0;
                e.Handled = true;
            }
            else
                base.OnKeyDown(e);
        }

        private object _PreviousValue = null;

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            if (DesignMode)
                return;

            _PreviousValue = SelectedValue;

            // Only an editable control gets the focused background; a colour already set through
            // FocusedBackColor is kept and only an empty one takes the shared default.
            if (CanEdit)
            {
                if (Properties.AppearanceFocused.Options.UseBackColor == false)
                    Properties.AppearanceFocused.Options.UseBackColor = true;
                if (Properties.AppearanceFocused.BackColor.IsEmpty)
                    Properties.AppearanceFocused.BackColor = BaseControlSettings.FocusedBackColor;
            }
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
        /// <summary>
        /// Invalid input draws a simple border in the shared invalid colour; valid input returns to
        /// the default border.
        /// </summary>
        public void SetInputState(bool validInput)
        {
            if (validInput == false)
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
        /// An int request is answered by SelectedItemId. Otherwise the selected item is returned as
        /// is when its runtime type is exactly valueType, else SelectedValue is converted, e.g. 7
        /// requested as string gives "7". A conversion that throws, including null into a value
        /// type, returns Null.SetNull's value for that type.
        /// </summary>
        public virtual object GetData(Type valueType)
        {
            if (valueType == typeof(int))
                return SelectedItemId;
            else
            {
                object selectedItem = this.SelectedItem;
                if (selectedItem != null && selectedItem.GetType() == valueType)
                    return selectedItem;
                else
                {
                    try
                    {
                        return Convert.ChangeType(this.SelectedValue, valueType);
                    }
                    catch
                    {
                        return Null.SetNull(valueType, false);
                    }
                }
            }
        }
        private int _DataChangedCount = 0;
        /// <summary>
        /// A null value clears the selection, an Int32 goes through SelectedItemId, and anything
        /// else through SelectedValue, falling back to assigning it as SelectedItem when no item
        /// matched. The raised counter makes the resulting DataChanged report Code.
        /// </summary>
        public virtual void SetData(object value)
        {
            _DataChangedCount++;

            if (value == null)
                SelectedItem = null;
            else
            {
                if (value.GetType() == typeof(System.Int32))
                {
                    SelectedItemId = System.Convert.ToInt32(value);
                }
                else
                {
                    SelectedValue = value;

                    if (this.SelectedValue == null)
                    {
                        this.SelectedItem = value;
                    }
                }
            }

            _DataChangedCount--;

        }
        /// <summary>
        /// Locking also disables the control and takes it out of the tab order, so the user cannot
        /// focus or change it.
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
        /// Nesting counter; each BeginUpdateValue must be matched by EndUpdateValue, or later user
        /// changes keep being reported as Code.
        /// </summary>
        private int _DisableCount = 0;

        protected void BeginUpdateValue()
        {
            _DisableCount++;
        }
        protected void EndUpdateValue()
        {
            _DisableCount--;
        }
        /// <summary>
        /// Writes a public property or field by name, converting the value to its type first, e.g.
        /// -1 into a long Id becomes -1L. Returns false for a read-only property or a missing
        /// member; a failed conversion throws.
        /// </summary>
        private bool SetValue(Type type, object objectToSetValue, string name, object value)
        {
            if (type.GetProperty(name) != null)
            {
                if (type.GetProperty(name).CanWrite == false)
                    return false;
                type.GetProperty(name).SetValue(objectToSetValue, Convert.ChangeType(value, type.GetProperty(name).PropertyType), null);
            }
            else if (type.GetField(name) != null)
                type.GetField(name).SetValue(objectToSetValue, Convert.ChangeType(value, type.GetField(name).FieldType));
            else
                return false;

            return true;
        }
        /// <summary>
        /// Returns null both when the member is missing and when it holds null.
        /// </summary>
        /// <summary>
        /// The text shown for an editor value: the description of the item holding it, else the
        /// value's own ToString.
        /// </summary>
        protected virtual string GetItemDescription(object value)
        {
            if (value == null)
                return string.Empty;
            foreach (object item in Properties.Items)
            {
                ImageComboBoxItem imageItem = item as ImageComboBoxItem;
                if (imageItem != null && value.Equals(imageItem.Value))
                    return imageItem.Description;
            }
            return value.ToString();
        }

        /// <summary>
        /// Looks up a public property first, then a field, by name; a missing member gives null.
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
        /// Builds a placeholder data object with its parameterless constructor, ValueMember set to
        /// -1 and DisplayMember to FirstItemText. Returns null when either member is missing or
        /// read-only.
        /// </summary>
        protected virtual object CreateFirstItem(Type dataSourceType)
        {
            object item = Activator.CreateInstance(dataSourceType, BindingFlags.CreateInstance, null, null, null);
            bool isOk = SetValue(item.GetType(), item, ValueMember, -1);
            if (isOk)
                isOk = SetValue(item.GetType(), item, DisplayMember, string.IsNullOrEmpty(FirstItemText) ? "" : FirstItemText);

            return isOk ? item : null;
        }
        /// <summary>
        /// Resets the selection, clears the items and starts a new 32-bit 16x16 image list, then
        /// adds the placeholder item when IsHasFirstItem is set.
        /// </summary>
        private void SetDataSource(object dataSource)
        {
            SelectedIndex = -1;
            Properties.Items.Clear();
            Properties.SmallImages = new System.Windows.Forms.ImageList();
            (Properties.SmallImages as ImageList).ColorDepth = ColorDepth.Depth32Bit;
            (Properties.SmallImages as ImageList).ImageSize = new Size(16, 16);

            if (IsHasFirstItem)
                Properties.Items.Add(new ImageComboBoxItem(FirstItemText));

            // Only arrays are read; any other data source leaves just the placeholder item, if
            // enabled.
            if (dataSource != null && dataSource.GetType().IsArray)
            {
                foreach (object obj in dataSource as object[])
                {
                    try
                    {
                        // A missing or null DisplayMember makes ToString throw, and the catch
                        // below then skips that element, as it does one whose image bytes cannot
                        // be decoded.
                        string aliasStr = GetValue(obj.GetType(), obj, DisplayMember).ToString();
                        byte[] imageBytes = (byte[])GetValue(obj.GetType(), obj, ImageMember);
                        if (imageBytes != null)
                        {
                            // The stream stays open because GDI+ needs the stream behind an image
                            // loaded with Image.FromStream for the image's lifetime.
                            System.IO.MemoryStream ms = new System.IO.MemoryStream(imageBytes);
                            Image image = System.Drawing.Image.FromStream(ms);

                            (Properties.SmallImages as ImageList).Images.Add(aliasStr, image);
                        }
                        // Images are keyed by display text, so an element without image bytes gets
                        // index -1, and one whose text repeats an earlier key gets the earlier
                        // image's index.
                        int imageIndex = (Properties.SmallImages as ImageList).Images.IndexOfKey(aliasStr);

                        Properties.Items.Add(new ImageComboBoxItem(aliasStr, obj, imageIndex));

                    }
                    catch (System.Exception)
                    {

                    }
                }
            }

            // Set at the end so IsHasFirstItem can add or remove the placeholder in place from now
            // on.
            _IsDataSourceSet = true;
            _DataSource = dataSource;
        }
        #endregion

        /// <summary>
        /// Found by the WinForms designer through the ShouldSerialize naming pattern, and decides
        /// whether BindingProperties is written to designer code.
        /// </summary>
        protected bool ShouldSerializeBindingProperties()
        {
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }
    }
}
