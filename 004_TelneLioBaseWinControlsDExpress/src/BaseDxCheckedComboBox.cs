/*
 * Shows a drop-down list of checkable items built from an array data source and exposes the
 * checked items as an int[] of ids, read through reflection from each item's ValueMember. Data
 * comes in through SetData or through RefreshContents. RefreshContents calls the overridable
 * GetDataAsync on a pool thread or inline, and FillData then moves the result to the UI thread and
 * assigns DataSource. The DataSource setter rebuilds the items and reapplies the ids last assigned
 * to SelectedItemIds, so ids set before data loads still take effect. Item-change notifications
 * from the list raise ValueChanged and DataChanged, and two counters decide whether each reports
 * Code or Unknown.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TelneLio.BaseWinControls;
using TelneLio.BaseWinControls.DataBinding;
using System.Threading;
using TelneLio.Sdk;


namespace TelneLio.BaseWinControls.DExpress
{
    public class BaseDxCheckedComboBox:CheckedComboBoxEdit,IDataEntryControl, IDataBindable, IFocus
    {
        #region PrivateMembers

        private bool _RefreshContentAsync = true;
        private string _ValueMember = "";
        private string _DisplayMember = "";
        protected object _DataSource = null;
        private bool _AllowUserInput = false;
        private bool _IsEditable = true;
        private bool _IsEditableIfNullOnly = false;
        private BaseControlModus _Modus = BaseControlModus.Add;
        private DataBindingProperties _BindingProperties = null;
        /// <summary>
        /// While positive, which is during SetData and while the DataSource setter reapplies ids,
        /// DataChanged reports Code instead of Unknown.
        /// </summary>
        protected int _DataChangedCount = 0;
        /// <summary>
        /// Raised through BeginUpdateValue and lowered through EndUpdateValue; while positive,
        /// ValueChanged reports Code instead of Unknown.
        /// </summary>
        protected int _DisableCount = 0;
        /// <summary>
        /// _TmpSelectedItemIds holds the ids last assigned to SelectedItemIds, with null stored as
        /// an empty array. It stays null until the first assignment, and the DataSource setter
        /// reapplies it after rebuilding the items.
        /// </summary>
        private bool _IsDataSourceSet=false;        private int[] _TmpSelectedItemIds = null;

        #endregion

        #region Events

        public event ValueChangedEventHandler ValueChanged;
        public event EventHandler<DataChangedEventArgs> DataChanged;

        #endregion

        #region Properties

        /// <summary>
        /// When true, RefreshContents fetches data on a thread-pool thread; when false, it fetches
        /// on the calling thread.
        /// </summary>
        public bool RefreshContentAsync
        {
            get { return _RefreshContentAsync; }
            set { _RefreshContentAsync = value; }
        }
        [DefaultValue(true)]
        public bool AutoRefreshContent { get; set; }
        /// <summary>
        /// Name of a public property or field read from each item to get its integer id. An item
        /// with no such member, or whose value is null or not an integer, is left out of
        /// SelectedItemIds.
        /// </summary>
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
        /// <summary>
        /// Name of a public property or field whose value gives each item's text, unless a
        /// CustomDisplayData handler supplies one; when it yields null, the wrapped object's own
        /// ToString is used.
        /// </summary>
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
        [DefaultValue(null)]
        public virtual object DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                // Order matters. Raising _DisableCount before the items are rebuilt makes the
                // check changes they cause report Code rather than Unknown. It stays raised until
                // the ids are reapplied.
                this.BeginUpdate();
                BeginUpdateValue();
                SetDataSource(value);
                this.EndUpdate();
                // Skipped until SelectedItemIds has been assigned once; after that, every new data
                // source gets the last assigned ids. Raising _DataChangedCount makes the resulting
                // DataChanged events report Code.
                if (_TmpSelectedItemIds != null)
                {
                    _DataChangedCount++;
                    SelectedItemIds = _TmpSelectedItemIds;
                    _DataChangedCount--;
                }
                EndUpdateValue();
            }
        }

        public bool DesignModeReal
        {
            get { return BaseControlFunctions.DesignMode; }
        }
        public int[] SelectedItemIds
        {
            // Unwraps each checked item, reads ValueMember and parses its text as an int. Ids
            // below zero are dropped, and items whose member is missing, null or not an integer
            // are skipped through the catch. For checked items with ids 3, -1 and 7 the result is
            // {3, 7}; with nothing usable checked it is null, not an empty array.
            get
            {
                List<int> lst = new List<int>();
                foreach (CheckedListBoxItem item in Properties.Items)
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        int id = -1;
                        object itemValue = CheckedComboBoxItem.GetValue(item.Value);
                        try
                        {
                            id = int.Parse(GetValue(itemValue.GetType(), itemValue, ValueMember).ToString());
                            if (id > -1) lst.Add(id);
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                    }
                }
                if (lst.Count == 0) return null;
                else return lst.ToArray();
            }
            // Null is treated as an empty array, which unchecks every item. The ids go into a
            // dictionary used as a set, so duplicates collapse; an item is checked only if its
            // member parses to an id in the set, and unchecked otherwise.
            set
            {
                if (value == null)
                    value = new int[0];
                Dictionary<int, int> dict = new Dictionary<int, int>();
                foreach (int id in value)
                    dict[id] = id;
                BeginUpdateValue();
                foreach (CheckedListBoxItem item in Properties.Items)
                {
                    int id = -1;
                    object itemValue = CheckedComboBoxItem.GetValue(item.Value);
                    // If reading the member throws, the item keeps its previous check state.
                    try
                    {
                        object idAsObj = GetValue(itemValue.GetType(), itemValue, ValueMember);
                        if (!Null.IsNull(idAsObj) && int.TryParse(idAsObj.ToString(), out id) && dict.ContainsValue(id)) item.CheckState = CheckState.Checked;
                        else item.CheckState = CheckState.Unchecked;
                    }
                    catch (Exception)
                    {
                    }
                }
                EndUpdateValue();
                // Stored even when no items exist yet, so the DataSource setter can apply these
                // ids once data arrives.
                _TmpSelectedItemIds = value;
            }
        }

        [DefaultValue(false)]
        public bool AllowUserInput
        {
            get
            {
                return _AllowUserInput;
            }
            set
            {
                _AllowUserInput = value;
                // In the designer only the flag is stored; the editor style is not changed.
                if (this.DesignModeReal) return;
                if (value)
                    this.Properties.TextEditStyle = TextEditStyles.Standard;
                else Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color FocusedForeColor
        {
            get
            {
                return this.Properties.AppearanceFocused.ForeColor;
            }
            set
            {
                this.Properties.AppearanceFocused.ForeColor = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public System.Drawing.Color FocusedBackColor
        {
            get
            {
                return this.Properties.AppearanceFocused.BackColor;
            }
            set
            {
                this.Properties.AppearanceFocused.BackColor = value;
            }
        }
        /// <summary>
        /// Consulted by OnEnter before it applies the focused back color.
        /// </summary>
        protected bool CanEdit
        {
            get { return BaseControlSettings.CanEdit(this); }
        }
        /// <summary>
        /// Always false, so in Edit mode only IsEditable decides whether the control is
        /// locked.
        /// </summary>
        public bool IsNull
        {
            get { return false; }
        }
        [DefaultValue(true)]
        public bool IsEditable
        {
            get { return _IsEditable; }
            set
            {
                _IsEditable = value;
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
                        // IsNull is always false here, so in Edit the control is locked when
                        // IsEditable is false or IsEditableIfNullOnly is true. The state is
                        // applied only when Modus is assigned, so later changes to those flags
                        // take effect only when Modus is set again.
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

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            get
            {
                // Created on first access and then kept.
                if (_BindingProperties == null)
                    _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
        }

        #endregion

        #region Constructors

        public BaseDxCheckedComboBox()
        {
            // In the designer the editor defaults and the ListChanged subscription are skipped, so
            // no ValueChanged or DataChanged events fire there.
            if (this.DesignModeReal)
                return;
            this.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.Properties.ShowButtons = false;
            Properties.ShowPopupCloseButton = false;
            this.Properties.PopupBorderStyle = PopupBorderStyles.Simple;
            Properties.Items.ListChanged += OnItemsChanged;
        }

        #endregion

        #region IDataEntryControl methods

        /// <summary>
        /// Invalid input gets the configured border color and a simple border; valid input restores
        /// the default color and border.
        /// </summary>
        public void SetInputState(bool validInput)
        {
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
        /// Locking disables the control, takes it out of the tab order and gives it the read-only
        /// back color; unlocking restores the window color.
        /// </summary>
        protected void SetStatus(bool canEdit)
        {
            if (canEdit)
            {
                this.BackColor = SystemColors.Window;
                this.Enabled = true;
                TabStop = true;
            }
            else
            {
                this.BackColor = BaseControlSettings.ReadOnlyBackColor;
                this.Enabled = false;
                TabStop = false;
            } 
        }
        /// <summary>
        /// Only an int[] request is answered, with SelectedItemIds, which is null when nothing
        /// usable is checked; every other type gets null.
        /// </summary>
        public virtual object GetData(Type valueType)
        {
            if (valueType == typeof(int[])) return SelectedItemIds;
            else return null;
        }

        /// <summary>
        /// Raising _DataChangedCount makes the DataChanged events from the resulting check changes
        /// report Code. Null unchecks everything, and a value that is not exactly int[] is ignored,
        /// leaving the checks as they are.
        /// </summary>
        public virtual void SetData(object value)
        {
            _DataChangedCount++;
            if (value == null)
                SelectedItemIds = null;
            else if (value.GetType() == typeof(int[])) SelectedItemIds = (int[])value;
            _DataChangedCount--;
        }

        #endregion

        #region QueryPopUp methods

        /// <summary>
        /// Only ItemChanged notifications raise events; items added, removed or reset while the
        /// list is rebuilt do not. The two counters are read independently: SetData raises both, so
        /// both events report Code, while a user click with both counts at zero reports Unknown for
        /// both.
        /// </summary>
        private void OnItemsChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                if (_DisableCount > 0)
                        OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Code));
                else OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Unknown));
                if (_DataChangedCount > 0)
                    OnDataChanged(DataChangedEventArgs.Code);
                else OnDataChanged(DataChangedEventArgs.Unknown); //Anyway is used only to trigger filter events
            }
        }
        /// <summary>
        /// Uses the component's DesignMode rather than DesignModeReal. It turns on the focused back
        /// color only when the control can be edited, and fills in the default only when no color
        /// was set, so a FocusedBackColor chosen beforehand is kept.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (this.DesignMode)
                return;
            if (!CanEdit) return;
            if (!Properties.AppearanceFocused.Options.UseBackColor)
                Properties.AppearanceFocused.Options.UseBackColor = true;
            if (Properties.AppearanceFocused.BackColor.IsEmpty)
                Properties.AppearanceFocused.BackColor = BaseControlSettings.FocusedBackColor;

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
        /// Space opens the list when a popup form exists and is hidden; the base key handling runs
        /// first.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (this.PopupForm != null && !this.PopupForm.Visible && e.KeyCode == Keys.Space)
                    this.ShowPopup();
        }

        /// <summary>
        /// VerifyProvidedFilters can cancel the load. In the async path GetDataAsync runs on a
        /// thread-pool thread and FillData moves the result to the UI thread; in the sync path both
        /// run on the caller's thread. Subclasses must override GetDataAsync, since the base
        /// throws, and nothing here catches an exception from it.
        /// </summary>
        public void RefreshContents()
        {
            if (VerifyProvidedFilters())
            {
                if (RefreshContentAsync)
                    ThreadPool.QueueUserWorkItem(delegate (object o) { FillData(GetDataAsync()); });
                else
                {
                    FillData(GetDataAsync());//Refresh sync     
                }
            }
        }
        /// <summary>
        /// Loads data once the control is created, except at design time.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (BaseControlFunctions.DesignMode)
                return;
            RefreshContents();
        }

        /// <summary>
        /// Called off the UI thread, Invoke re-enters this method on the UI thread and blocks the
        /// caller until the DataSource setter finishes. Any exception, including one from that
        /// setter, is swallowed.
        /// </summary>
        private void FillData(object data)
        {
            try
            {
                if (this.InvokeRequired)
                    this.Invoke(new VoidObjectDelegate(this.FillData), new object[] { data });
                else this.DataSource = data;
            }
            catch (Exception)
            {
                //Catch errors while form is disposed
            }
        }


        /// <summary>
        /// Returning false makes RefreshContents do nothing; the base always allows the refresh.
        /// </summary>
        protected virtual bool VerifyProvidedFilters()
        {
            return true;
        }


        /// <summary>
        /// Supplies the data source for RefreshContents, possibly on a pool thread, so an override
        /// must not touch the control. An array yields items; anything else leaves the list empty.
        /// </summary>
        protected virtual object GetDataAsync()
        {
            throw new NotImplementedException("GetDataAsync");
        }
        /// <summary>
        /// Calls must be paired with EndUpdateValue. While the count is positive, check changes
        /// report ValueChangedSource.Code.
        /// </summary>
        protected void BeginUpdateValue()
        {
            _DisableCount++;
        }
        /// <summary>
        /// Must follow a matching BeginUpdateValue; an unpaired call leaves the count off and
        /// changes the source that later events report.
        /// </summary>
        protected void EndUpdateValue()
        {
            _DisableCount--;
        }

        /// <summary>
        /// Clears the items and rebuilds them only for arrays. A non-array source leaves the list
        /// empty but is still stored and returned by DataSource.
        /// </summary>
        protected void SetDataSource(object dataSource)
        {
            Properties.Items.Clear();
            if (dataSource != null && dataSource.GetType().IsArray)
            {
                Properties.Items.AddRange(CheckedComboBoxItem.Create(this, dataSource));
            }
            _IsDataSourceSet = true;
            _DataSource = dataSource;
        }
        #endregion

        #region CustomDisplayData
        /// <summary>
        /// Wraps one data object as a list item; the editor shows its ToString, while Value and
        /// GetValue give back the wrapped object.
        /// </summary>
        public class CheckedComboBoxItem
        {
            public static object GetValue(object item)
            {
                if (item is CheckedComboBoxItem)
                    return (item as CheckedComboBoxItem)._Obj;
                else return item;
            }
            /// <summary>
            /// An object[] becomes one item per element, and a string[] passes that test through
            /// array covariance. Any other value, including a value-type array such as int[],
            /// becomes a single item wrapping the whole value.
            /// </summary>
            public static CheckedComboBoxItem[] Create(BaseDxCheckedComboBox comboBox, object item)
            {
                if (item is object[])
                {
                    List<CheckedComboBoxItem> result = new List<CheckedComboBoxItem>();
                    object[] items =  (item as object[]);
                    foreach (object element in items)
                        result.Add(new CheckedComboBoxItem(comboBox, element));
                    return result.ToArray();
                }
                else return new CheckedComboBoxItem[]{new CheckedComboBoxItem(comboBox, item)};
            }
            private BaseDxCheckedComboBox _ComboBox;
            private object _Obj;
            private string _CustomDisplayValue;
            public CheckedComboBoxItem(BaseDxCheckedComboBox comboBox, object item)
            {
                _ComboBox = comboBox;
                _Obj = item;
            }
            internal string CustomDisplayValue
            {
                get
                {
                    return _CustomDisplayValue;
                }
                set
                {
                    _CustomDisplayValue = value;
                }
            }
            public object Value
            {
                get
                {
                    return _Obj;
                }
            }
            /// <summary>
            /// Raises CustomDisplayData each time text is needed. If no handler sets a value,
            /// DisplayMember is read through reflection, and a null result falls back to the
            /// wrapped object's ToString. With DisplayMember "Name" and an object whose Name holds
            /// "North", the text is "North".
            /// </summary>
            public override string ToString()
            {
                if (_ComboBox.GetCustomDisplayData(this))
                    return CustomDisplayValue;
                else
                {
                    object name = _ComboBox.GetValue(_Obj.GetType(), _Obj, _ComboBox.DisplayMember);
                    if (name != null)
                        return name.ToString();
                    else return _Obj.ToString();
                }
            }
        }
        /// <summary>
        /// Returns true only when a handler assigned CustomDisplayValue, even to null, and then
        /// copies that value onto the item for ToString to return.
        /// </summary>
        protected internal bool GetCustomDisplayData(CheckedComboBoxItem item)
        {
            CustomDisplayDataEventArgs eArgs = new CustomDisplayDataEventArgs(item);
            OnCustomDisplayData(eArgs);
            if (eArgs.IsCustomDisplayValueSet)
                item.CustomDisplayValue = eArgs.CustomDisplayValue;
            return eArgs.IsCustomDisplayValueSet;
        }
        public event EventHandler<CustomDisplayDataEventArgs> CustomDisplayData;
        protected virtual void OnCustomDisplayData(CustomDisplayDataEventArgs e)
        {
            EventHandler<CustomDisplayDataEventArgs> handler = CustomDisplayData;
            if (handler != null) handler(this, e);
        }
        public class CustomDisplayDataEventArgs : EventArgs
        {
            private readonly CheckedComboBoxItem _Item;
            private string _CustomDisplayValue;

            public string CustomDisplayValue
            {
                get
                {
                    return _CustomDisplayValue;
                }
                // Any assignment, including null, marks the value as set, so the item shows it
                // instead of the DisplayMember text.
                set
                {
                    _CustomDisplayValue = value;
                    _IsCustomDisplayValueSet = true;
                }
            }
            public CheckedComboBoxItem Item
            {
                get
                {
                    return _Item;
                }
            }
            internal bool IsCustomDisplayValueSet
            {
                get
                {
                    return _IsCustomDisplayValueSet;
                }
            }
            private bool _IsCustomDisplayValueSet = false;
            public CustomDisplayDataEventArgs(CheckedComboBoxItem item)
            {
                _Item = item;
            }
        }
        #endregion
        /// <summary>
        /// Looks for a public property first, then a public field, with the given name, and returns
        /// null when neither exists.
        /// </summary>
        protected object GetValue(Type type, object objectToGetValue, string name)
        {
            if (type.GetProperty(name) != null)
                return type.GetProperty(name).GetValue(objectToGetValue, null);
            else if (type.GetField(name) != null)
                return type.GetField(name).GetValue(objectToGetValue);
            else return null;
        }
    }
}
