/*
 * A WinForms list box that fills itself from an object array, can put a placeholder item built by
 * reflection at index 0, and reads each item's value through ValueMember by reflection. Every
 * selection change raises ValueChanged and DataChanged, marked as code-driven while the
 * _DisableCount or _DataChangedCount counters are raised around programmatic updates. GetData and
 * SetData convert between the selection and system values. SetInputState and the WM_PAINT hook
 * draw an error border, while Modus and BaseControlSettings decide editability and colours.
 * Setting DataSource remembers the previous selection and reselects it once the items are rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Reflection;
using TelneLio.BaseWinControls.DataBinding;

namespace TelneLio.BaseWinControls
{
    public class BaseListBox : ListBox, IFocus, IDataEntryControl, IDataBindable
    {
        /// <summary>
        /// Selected value captured each time the control gains focus.
        /// </summary>
        private object _PreviousValue = null;
        private string _FirstItemText = "";
        /// <summary>
        /// Whether a placeholder item goes at index 0 when a data source is loaded; the Delete key,
        /// FirstItemText and IsHasFirstItem read it together with _IsDataSourceSet.
        /// </summary>
        private bool _IsHasFirstItem = true;
        /// <summary>
        /// Set only when a non-empty array is loaded and never reset in this class, so it stays
        /// true after a later empty load.
        /// </summary>
        private bool _IsDataSourceSet = false;

        /// <summary>
        /// Last array given to DataSource; the DataSource getter copies Items instead of returning
        /// this.
        /// </summary>
        private object[] _DataSource;

        #region 輸入控管──由BaseControlSettings設定
        private bool _DrawErrorBorder = false;
        private bool _IsEditable = true;
        private bool _IsEditableIfNullOnly = false;
        private BaseControlModus _Modus = BaseControlModus.Add;
        #endregion

        #region 資料連結
        public event ValueChangedEventHandler ValueChanged;
        public event EventHandler<DataChangedEventArgs> DataChanged;
        private DataBindingProperties _BindingProperties = null;
        #endregion
        #region 顏色設定
        private Color _OriginalForeColor = Color.Empty;
        private Color _OriginalBackColor = Color.Empty;
        private Color _FocusedForeColor = Color.Empty;
        private Color _FocusedBackColor = Color.Empty;
        #endregion
        /// <summary>
        /// Nesting counter: while above zero, selection changes report ValueChangedSource.Code.
        /// BeginUpdateValue raises it and EndUpdateValue lowers it, so the calls must pair.
        /// </summary>
        private int _DisableCount = 0;
        /// <summary>
        /// Nesting counter for DataChanged: while above zero, changes report
        /// DataChangedEventArgs.Code; SetData and the DataSource reselection raise it.
        /// </summary>
        protected int _DataChangedCount = 0;
        /// <summary>
        /// Value to reselect after DataSource rebuilds Items; the SelectedValue setter also stores
        /// every requested value here, even one that matched no item.
        /// </summary>
        private object _TmpSelectedValue = null;
        public BaseListBox()
        {
            SelectedIndex = -1;
        }
        #region override events
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Delete)
            {
                // Delete selects item 0, which is the empty entry when a placeholder is
                // present; otherwise it clears the selection. The key is marked handled so the base
                // does not process it.
                int target = (_IsHasFirstItem && _IsDataSourceSet && Items.Count > 0) ? 0 : -1;
                if (SelectedIndex != target) SelectedIndex = target;
                e.Handled = true;
            }
            else base.OnKeyDown(e);
        }
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (DesignMode) return;
            // Saves the value on entry, then switches to the focus colours, falling back to the
            // BaseControlSettings colours when this control's own are empty; the originals are
            // kept for OnLeave.
            _PreviousValue = SelectedValue;
            if (CanEdit)
            {
                _OriginalBackColor = BackColor;
                BackColor = FocusedBackColor.IsEmpty ? BaseControlSettings.FocusedBackColor : FocusedBackColor;
                _OriginalForeColor = ForeColor;
                ForeColor = FocusedForeColor.IsEmpty ? BaseControlSettings.FocusedForeColor : FocusedForeColor;
            }
        }
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (DesignMode) return;
            // Restores colours under the same CanEdit test that OnEnter used when it swapped them.
            if (CanEdit)
            {
                BackColor = _OriginalBackColor;
                ForeColor = _OriginalForeColor;
            }
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // Both custom events fire before the base event, so their handlers run before
            // SelectedIndexChanged subscribers.
            if (_DisableCount > 0) OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Code));
            else OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Unknown));
            if (_DataChangedCount > 0) OnDataChanged(DataChangedEventArgs.Code);
            else OnDataChanged(DataChangedEventArgs.Unknown);
            base.OnSelectedIndexChanged(e);
        }
        protected virtual void OnValueChanged(ValueChangedEventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }
        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (DataChanged != null) DataChanged(this, e);
        }

        #endregion

        /// <summary>
        /// 用來設定當輸入資料驗證錯誤後的顯示方式。
        /// 設定是否要顯示驗證錯誤，如果為true，在OnWmPaint時會畫一個錯誤邊框
        /// </summary>
        /// <param name="validInput"></param>
        public void SetInputState(bool validInput)
        {
            _DrawErrorBorder = !validInput;
            // Invalidate forces WM_PAINT, which adds or omits the border based on the flag just
            // set.
            Invalidate();
        }

        /// <summary>
        /// 回傳系統數值，通常給BaseData, 轉換成系統數值
        /// </summary>
        /// <param name="valueType"></param>
        /// <returns></returns>
        public virtual object GetData(Type valueType)
        {
            try
            {
                // Integer-like targets get SelectedItemId, the value member parsed as int (-1 when
                // absent). Other types convert the whole selected item, so a string list asked for
                // string returns the selected text. Any conversion exception returns the null form
                // from Sdk.Null.SetNull.
                if (valueType == typeof(int) || valueType == typeof(Int16) || valueType == typeof(Int64) || valueType == typeof(byte))
                {
                    return SelectedItemId;
                }
                else return Convert.ChangeType(SelectedItem, valueType);
            }
            catch
            {
                return Sdk.Null.SetNull(valueType, false);
            }
        }
        /// <summary>
        /// 數值設回BaseData, 通常給data reset使用
        /// </summary>
        /// <param name="value"></param>
        public virtual void SetData(object value)
        {
            // The counter makes the resulting change report Code for DataChanged. Null becomes id
            // -1, which selects the placeholder when its value member holds int -1. If the integer
            // conversion throws, the value itself is tried as an item, and if that throws too, id
            // -1 is used.
            _DataChangedCount++;
            try
            {
                if (value == null) SelectedItemId = -1;
                else SelectedItemId = Convert.ToInt32(value);
            }
            catch
            {
                try { SelectedItem = value; }
                catch { SelectedItemId = -1; }
            }
            _DataChangedCount--;
        }

        #region 繪製錯誤外框
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // Only WM_PAINT (0xF) is intercepted, so the border is drawn after the default
                // painting.
                case 0xF://WM_PAINT
                    OnWmPaint(ref m);
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }
        protected void OnWmPaint(ref Message m)
        {
            base.WndProc(ref m);
            if (!_DrawErrorBorder || !CanEdit) return;//說明： 如果是Privilege／ReadOnlyField，就不將欄位列示為disable
            // Width - 1 and Height - 1 keep the right and bottom edges of the border inside the
            // control.
            BaseControlHelper.DrawCustomBorder(BaseControlSettings.InvalidInputBorderColor, ref m, 0, 0, Bounds.Width - 1, Bounds.Height - 1);
        }
        /// <summary>
        /// Editable restores the window background, enables the control and its tab stop; read-only
        /// uses the configured read-only colour and takes the control out of the tab order.
        /// </summary>
        protected void SetStatus(bool canEdit)
        {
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
        #endregion

        /// <summary>
        /// Wrap programmatic selection changes in these so events report ValueChangedSource.Code.
        /// </summary>
        protected void BeginUpdateValue() { _DisableCount++; }
        protected void EndUpdateValue() { _DisableCount--; }
        /// <summary>
        /// Looks up a public property first, then a public field. It returns false when neither
        /// exists or the property cannot be written, and CreateFirstItem then drops the
        /// placeholder. A failing Convert.ChangeType throws to the caller.
        /// </summary>
        private bool SetValue(Type type, object objectToSetValue, string name, object value)
        {
            if (type.GetProperty(name) != null)
            {
                if (!type.GetProperty(name).CanWrite) return false;
                PropertyInfo prop = type.GetProperty(name);
                if (prop.PropertyType.IsPrimitive && prop.PropertyType != typeof(string)) prop.SetValue(objectToSetValue,
                    Convert.ChangeType(-1, type.GetProperty(name).PropertyType), null);
                else prop.SetValue(objectToSetValue, Convert.ChangeType(value, type.GetProperty(name).PropertyType), null);
            }
            else if (type.GetField(name) != null)
                type.GetField(name).SetValue(objectToSetValue, Convert.ChangeType(value, type.GetField(name).FieldType));
            else return false;
            return true;
        }
        /// <summary>
        /// Reads a public property or field by name and returns null when neither exists, so an
        /// item lacking ValueMember has no value.
        /// </summary>
        private object GetValue(Type type, object objectToGetValue, string name)
        {
            if (type.GetProperty(name) != null)
                return type.GetProperty(name).GetValue(objectToGetValue, null);
            else if (type.GetField(name) != null)
                return type.GetField(name).GetValue(objectToGetValue);
            return null;
        }

        #region virtual

        /// <summary>
        /// 在使用者沒有自行建立第一個項目(IsHasFirstItem為True)而在DataSource被設定時，自動產生第一個項目。
        /// 字串資料產生FirstItemText的項目，其他型別則依照ValueMember, DisplayMember產生一筆資料
        /// </summary>
        /// <param name="dataSourceType"></param>
        /// <returns></returns>
        protected virtual object CreateFirstItem(Type dataSourceType)
        {
            // String sources get the plain text. Other types are created without arguments, get -1
            // in ValueMember and FirstItemText in DisplayMember, and null is returned if either
            // write fails, so DataSource then adds no placeholder.
            if (dataSourceType.Equals(typeof(string)))
                return string.IsNullOrEmpty(FirstItemText) ? "" : FirstItemText;
            else
            {
                object o = Activator.CreateInstance(dataSourceType, BindingFlags.CreateInstance, null, null, null);
                bool succeed = true;
                if (!Sdk.Null.IsNull(ValueMember)) succeed = SetValue(o.GetType(), o, ValueMember, -1);
                if (!Sdk.Null.IsNull(DisplayMember) & succeed) succeed = SetValue(o.GetType(), o, DisplayMember, string.IsNullOrEmpty(FirstItemText) ? "" : FirstItemText);
                return succeed ? o : null;
            }
        }
        #endregion

        #region properties
        public virtual object SelectedValue
        {
            get
            {
                // Reflection read of ValueMember on the selected item; when ValueMember names no
                // member of the item, the result is null.
                return SelectedItem == null ? null : GetValue(SelectedItem.GetType(), SelectedItem, ValueMember);
            }
            set
            {
                // Linear search for the first item whose value member Equals value. Boxed Equals
                // is type-sensitive, so int 5 does not match long 5. If nothing matches, the
                // current selection stays as it was.
                BeginUpdateValue();
                object itemValue;
                foreach (object o in Items)
                {
                    itemValue = GetValue(o.GetType(), o, ValueMember);
                    if (itemValue != null && itemValue.Equals(value))
                    {
                        base.SelectedItem = o;
                        break;
                    }
                }
                EndUpdateValue();
                _TmpSelectedValue=value;
            }
        }
        public virtual int SelectedItemId
        {
            get
            {
                // Parses the value's text, so a value of 42 or "42" gives 42, while null or
                // non-numeric text gives -1.
                if (SelectedValue == null) return -1;
                else
                {
                    int id = 0; if (int.TryParse(SelectedValue.ToString(), out id)) return id; else return -1;
                }
            }
            // Passes a boxed int, so a match needs value members that hold int.
            set { SelectedValue = value; }
        }
        public object SelectedItem
        {
            get { return base.SelectedItem; }
            // Marks this assignment as code-driven for ValueChanged.
            set { BeginUpdateValue(); base.SelectedItem = value; EndUpdateValue(); }
        }
        public virtual object DataSource
        {
            get
            {
                // Returns a new array copied from Items, including the placeholder if present, not
                // the array that was assigned.
                if (DesignMode) return null;
                object[] items = new object[Items.Count]; Items.CopyTo(items, 0);
                return items;
            }
            set
            {
                // BeginUpdate pauses repainting; BeginUpdateValue makes every selection change
                // during the reload report Code.
                BeginUpdate(); BeginUpdateValue();
                // Only object[] (including covariant arrays such as string[]) is accepted; other
                // collections cast to null and just clear the items.
                object[] array = value as object[];
                // Saves the current id so it can be reselected after the reload.
                int currentSelectedItemID = SelectedItemId;
                if (!Sdk.Null.IsNull(currentSelectedItemID)) _TmpSelectedValue = currentSelectedItemID;
                _DataSource = array;
                if (array == null || array.Length == 0) Items.Clear();
                else
                {
                    // The placeholder's type comes from the first element, e.g. an array of
                    // Customer objects gets a Customer placeholder with -1 as its value.
                    object firstItem = null; if (IsHasFirstItem) firstItem = CreateFirstItem(array[0].GetType());
                    Items.Clear();
                    if (firstItem == null) Items.AddRange(array);
                    else { Items.Add(firstItem); Items.AddRange(array); }
                    _IsDataSourceSet = true;
                }
                EndUpdate();
                // Reselects after EndUpdate, with _DataChangedCount making DataChanged report
                // Code. Example: id 3 was selected and the new array still holds an item with
                // value 3, so it ends up selected again.
                if (_TmpSelectedValue != null)
                {
                    _DataChangedCount++;
                    SelectedValue = _TmpSelectedValue;
                    _DataChangedCount--;
                }
                EndUpdateValue();
            }
        }

        [DefaultValue("")]
        public virtual string FirstItemText
        {
            get { return _FirstItemText; }
            set
            {
                // Null is ignored, so the text can never become null.
                if (value == null) return;
                bool isChanged = !value.Equals(_FirstItemText);
                _FirstItemText = value;
                // Index 0 is rebuilt only when the text really changed and a placeholder exists on
                // loaded data.
                if (isChanged && _IsHasFirstItem && _IsDataSourceSet)
                    //如果datasource有資料的話，把第0筆拿掉重設一次
                    if (Items.Count > 0) Items[0] = CreateFirstItem(Items[0].GetType());
            }
        }
        [DefaultValue(true)]
        public bool IsHasFirstItem
        {
            get { return _IsHasFirstItem; }
            set
            {
                //如果datasource有資料的話，修改第0筆的設定
                if (!value.Equals(_IsHasFirstItem) && _IsDataSourceSet && Items.Count > 0)
                {
                    if (value) Items.Insert(0, CreateFirstItem(Items[0].GetType()));
                    else Items.RemoveAt(0);
                    //重設為第0個項目
                    SelectedIndex = 0;
                }
                _IsHasFirstItem = value;
            }
        }

        #region IDataEntryControl 成員
        /// <summary>
        /// 採由PrivilegeSettings可以編輯，且自己也設為可編輯
        /// </summary>
        protected bool CanEdit { get { return BaseControlSettings.CanEdit(this); } }
        /// <summary>
        /// True when SelectedValue is null in the Sdk.Null sense, including when ValueMember
        /// matches no member.
        /// </summary>
        public bool IsNull { get { return Sdk.Null.IsNull(SelectedValue); } }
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
                // Add always enables and ReadOnly always disables. Edit disables when IsEditable
                // is false, or when IsEditableIfNullOnly is set and a value is already selected.
                // IsNull is checked at the moment Modus is set, so set it after the data is
                // loaded.
                switch (value)
                {
                    case BaseControlModus.Add:
                        SetStatus(true);
                        break;
                    case BaseControlModus.Edit:
                        if (!IsEditable || (IsEditableIfNullOnly && !IsNull)) SetStatus(false);
                        else SetStatus(true);
                        break;
                    case BaseControlModus.ReadOnly:
                        SetStatus(false);
                        break;
                }
            }
        }
        #endregion

        #region BackColor, ForeColor
        public Color FocusedForeColor
        {
            get { return _FocusedForeColor; }
            set { _FocusedForeColor = value; }
        }
        public Color FocusedBackColor
        {
            get { return _FocusedBackColor; }
            set { _FocusedBackColor = value; }
        }
        #endregion
        #endregion

        #region IDataBindable 成員
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            get
            {
                // Created lazily on first access and bound to this control.
                if (_BindingProperties == null) _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
        }
        #endregion

        //color
        private bool ShouldSerializeFocusedForeColor()
        {
            // Designer hook: the focus fore colour is serialized only when set.
            return FocusedForeColor != Color.Empty;
        }
        private bool ShouldSerializeFocusedBackColor()
        {
            // Designer hook: the focus back colour is serialized only when set.
            return FocusedBackColor != Color.Empty;
        }

        private bool ShouldSerializeBindingProperties()
        {
            // Lets DataBindingHelper decide whether the binding settings are written by the
            // designer.
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }
    }
}
