/*
 * Links a lookup control, made of an edit box for a code and a description label, to a typed item
 * source and keeps one selected item of type T. Derived classes supply the text search, the id
 * lookup, the filter test and the search dialog. This class decides when to search, reads code,
 * description, value and id from T by reflection using the configured member names, and writes the
 * result back into the control. Text in the edit box is compared with the text remembered on
 * enter, and only a change triggers a search. GetData and SetData convert between the selection
 * and int ids, T instances or other values.
 */
using System;
using System.Reflection;
using TelneLio.Sdk;

namespace TelneLio.BaseWinControls.DExpress
{
    public abstract class LookupPresenter<T> : ILookupPresenter where T : class
    {
        #region member: public string CodeMember
        /// <summary>
        /// An empty name means no property is read, so the edit box receives an empty string.
        /// </summary>
        private string _CodeMember = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        public string CodeMember
        {
            get { return _CodeMember; }
            set { _CodeMember = value; }
        }
        #endregion

        #region Member: public string ValueMember
        /// <summary>
        /// Names the T property returned by SelectedValue and matched by SearchSingle; an empty
        /// name makes SelectedValue always null.
        /// </summary>
        private string _ValueMember = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        public string ValueMember
        {
            get { return _ValueMember; }
            set { _ValueMember = value; }
        }
        #endregion

        #region member: public string DisplayMember
        /// <summary>
        /// Names the T property shown in the description label; an empty name leaves the label
        /// blank.
        /// </summary>
        private string _DisplayMember = string.Empty;
        [System.ComponentModel.DefaultValue("")]
        public string DisplayMember
        {
            get { return _DisplayMember; }
            set { _DisplayMember = value; }
        }
        #endregion

        #region initialization
        public LookupPresenter(BaseDxPresenterLookupControl lookupControl)
        { 
            // SelectedItem and every handler dereference this control without checks, so it must
            // not be null.
            _LookupCtl = lookupControl;
        }
        #endregion

        #region member: private BaseDxPresenterLookupControl _LookupCtl
        private BaseDxPresenterLookupControl _LookupCtl;
        #endregion
        #region member: public T SelectedItem
        private T _Item;
        public virtual T SelectedItem
        {
            get
            {
                return _Item;
            }
            set
            {
                // The old item is compared by reference, so assigning the same instance, or null
                // over null, raises no event, though the text and label are still rewritten.
                T olditem = _Item;
                _Item = value;
                LookupItemInfo info = GetLookupItemInfo(value);
                _LookupCtl.ctlEditControl.Text = info.Code;
                _LookupCtl.lblDescription.Text = info.Description;
                // _DataChangedCount is above zero while DoSearch or an edit-box handler is
                // searching, so those changes are reported as Code. Assignments made
                // directly from code report Unknown.
                if (olditem != _Item)
                    _LookupCtl.OnDataChanged(new TelneLio.BaseWinControls.DataBinding.DataChangedEventArgs(_DataChangedCount > 0 ? TelneLio.BaseWinControls.DataBinding.DataChangedEventArgs.SourceType.Code : TelneLio.BaseWinControls.DataBinding.DataChangedEventArgs.SourceType.Unknown));
            }
        }

        [System.ComponentModel.Browsable(false)]
        public virtual object SelectedValue
        {
            get
            {
                // Looked up by name on each call; a ValueMember that matches no public property
                // yields null rather than an exception.
                PropertyInfo pi = string.IsNullOrEmpty(ValueMember) ? null : typeof(T).GetProperty(ValueMember);
                if (pi == null || SelectedItem == null)
                    return null;
                return pi.GetValue(SelectedItem, null);
            }
            set
            {
                if (value == null)
                    SelectedItem = null;
                else
                {
                    // A non-null value goes through SearchSingle, which takes the id path when
                    // ValueMember is ItemId and the value is a boxed int.
                    SelectedItem = SearchSingle(value, ValueMember);
                }
            }
        }
        [System.ComponentModel.Browsable(false)]
        public virtual int SelectedItemId
        {
            get
            {
                if (SelectedItem == null)
                    return -1;

                // The id must come from a property named exactly ItemId; a T without one reports
                // -1, the same as having no selection.
                PropertyInfo pi = typeof(T).GetProperty("ItemId");
                if (pi == null)
                    return -1;
                // Convert.ToInt32 also accepts other numeric id types, for example a long 42
                // becomes 42, but it throws if the value does not fit.
                return Convert.ToInt32(pi.GetValue(SelectedItem,null));
            }
            set
            {
                // Null.IsNull decides which int counts as no id; such a value clears the selection
                // without searching.
                if (Null.IsNull(value))
                    SelectedItem = null;
                else
                {
                    SelectedItem = SearchSingleById(value);
                }
            }
        }
        #endregion
        #region member: DataChangedCount
        /// <summary>
        /// A counter rather than a flag, so nested searches keep it positive until the outermost
        /// one finishes.
        /// </summary>
        private int _DataChangedCount = 0;
        #endregion

        #region Event Handlers
        /// <summary>
        /// Holds the edit-box text from when the box gained focus or from the last search; the
        /// leave and validate handlers compare against it to detect edits.
        /// </summary>
        internal string _OriginalText;
        public void DoSearch()
        {
            try
            {
                // Raised before the form opens so that a selection made there is reported as a
                // code change; the finally block restores the count even if the form throws.
                _DataChangedCount++;
                this.OpenSearchForm();
            }
            finally
            {
                _DataChangedCount--;
            }
        }
        public void HandleEditControlEnter()
        {
            // Must run before Leave or Validating, because both call Equals on this value.
            _OriginalText = _LookupCtl.ctlEditControl.Text;
        }
        public void HandleEditControlLeave()
        {
            // The comparison ignores case, so retyping abc as ABC does not trigger a new search.
            if (_OriginalText.Equals(_LookupCtl.ctlEditControl.Text, StringComparison.InvariantCultureIgnoreCase))
                return;

            try
            {
                _DataChangedCount++;
                this.PerformSearch();
            }
            finally
            {
                _DataChangedCount--;
            }
        }
        public void HandleEditControlValidating()
        {
            if (_OriginalText.Equals(_LookupCtl.ctlEditControl.Text, StringComparison.InvariantCultureIgnoreCase))
                return;

            try
            {
                _DataChangedCount++;
                this.PerformSearch();
            }
            finally
            {
                _DataChangedCount--;
            }

            // After the search, an empty box counts as valid input, while text that leaves
            // SelectedItemId null according to Null.IsNull is marked invalid.
            if (_LookupCtl.EnsureValidInput)
            {
                if (string.IsNullOrEmpty(_LookupCtl.ctlEditControl.Text))
                    _LookupCtl.SetInputStateInternal(true);
                else if (Null.IsNull(SelectedItemId, true))
                {
                    _LookupCtl.SetInputStateInternal(false);
                }
            }
        }
        #endregion

        #region Search Methods --> Usercontrol Behaviors
        protected void PerformSearch()
        {
            // An empty box with no extra filter means the field was cleared: the selection is
            // dropped without calling Search, and a non-empty label gets the no-input text.
            if (string.IsNullOrEmpty(_LookupCtl.ctlEditControl.Text) && IsFilterEmpty())
            {
                //tidak edit apa-apa: abaikan
                SelectedItem = null;
                if (!string.IsNullOrEmpty(_LookupCtl.lblDescription.Text))
                    _LookupCtl.lblDescription.Text = _LookupCtl.TextProperties.NoInputProvidedText;
            }
            else
            {
                T[] data = null;
                data = this.Search(_LookupCtl.ctlEditControl.Text);

                // A null result means not found. Example: text that matches one item selects it at
                // once; two matches open the picker, and cancelling the picker selects null.
                if (data == null)
                {//tidak ketemu
                    // The label is set only when empty; with the base GetLookupItemInfo, assigning
                    // null has just blanked it, so the not-found text appears.
                    if (!string.IsNullOrEmpty(_LookupCtl.ctlEditControl.Text))
                    {
                        SelectedItem = null;
                        if (string.IsNullOrEmpty(_LookupCtl.lblDescription.Text))
                            _LookupCtl.lblDescription.Text = _LookupCtl.TextProperties.DataNotFoundText;
                    }
                    else
                    {
                        SelectedItem = null;
                        if (string.IsNullOrEmpty(_LookupCtl.lblDescription.Text))
                            _LookupCtl.lblDescription.Text = _LookupCtl.TextProperties.NoInputProvidedText;
                    }
                }
                else if (data.Length == 1)
                    SelectedItem = data[0];
                else
                    SelectedItem =  PickFromList(data);

                // Remembering the searched text means a later leave or validate with the same text
                // does not search again.
                _OriginalText = _LookupCtl.ctlEditControl.Text;
            }
        }
        #endregion
        #region internal functions --> retrieve data
        protected T SearchSingle(object value, string property)
        {
            // The id shortcut requires an exact int, so a long or string id falls through to
            // SearchSingleByValue.
            if ("ItemId".Equals(property, StringComparison.InvariantCultureIgnoreCase) && value != null && value.GetType() == typeof(int))
                return SearchSingleById((int)value);
            else
                return SearchSingleByValue(value, property);
        }
        protected virtual T SearchSingleByValue(object value, string property)
        {
            // The base version finds nothing, so lookups by other members yield null unless a
            // derived class overrides this.
            return null;
        }
        #endregion
        #region MSH member

        protected virtual T PickFromList(T[] list)
        {
            // A fresh container is created on each call; a false result from ShowContainer means
            // the user cancelled, and the selection becomes null.
            ILookupSearchContainer<T> container = CreateSearchContainer();
            if (!container.ShowContainer(list))
                return null;//user cancel search
            else
                return container.SelectedItem;
        }
        protected virtual void OpenSearchForm()
        {
            ILookupSearchContainer<T> container = CreateSearchContainer();
            // Cancelling, or closing with no selection, leaves the current item untouched.
            if (!container.ShowContainer(null))
                return;
            if (container.SelectedItem == null)
                return;
            SelectedItem = container.SelectedItem;
            // Updated after the new item has written its code into the box, so the next leave does
            // not search again.
            _OriginalText = _LookupCtl.ctlEditControl.Text;
        }
        #endregion
        #region ILookupPresenter Members

        public virtual object GetData(Type valueType)
        {
            try
            {
                // An int target gets the id, a T target gets the item, and any other type gets
                // SelectedValue converted.
                if (valueType == typeof(int))
                    return SelectedItemId;
                else if (valueType == typeof(T))
                    return SelectedItem;
                else
                    return Convert.ChangeType(SelectedValue,valueType);
            }
            catch
            {
                // Any failure returns the null value Null.SetNull gives for that type; for
                // example, ChangeType of a null SelectedValue to decimal throws and ends up here.
                return Null.SetNull(valueType, false);
            }
        }

        public virtual void SetData(object value)
        {
            if (value == null)
                SelectedItem = null;
            else
            {
                // Mirrors GetData: an int is treated as an id, a T instance is selected directly,
                // and anything else is matched through ValueMember.
                if (value is int)
                    SelectedItemId = (int)value;
                else if (value is T)
                    SelectedItem = (T)value;
                else
                    SelectedValue = value;
            }
        }
        object ILookupPresenter.SelectedItem
        {
            get
            {
                return this.SelectedItem;
            }
            set
            {
                // The cast throws InvalidCastException for a non-null value of another type, while
                // null passes through.
                SelectedItem = (T)value;
            }
        }

        #endregion

        #region abstract members
        /// <summary>
        /// PerformSearch treats a null result as no match and a single element as an exact hit.
        /// </summary>
        protected abstract T[] Search(string userInput);
        /// <summary>
        /// Lets PerformSearch tell whether an empty edit box still carries filter criteria worth
        /// searching on.
        /// </summary>
        protected abstract bool IsFilterEmpty();
        protected abstract T SearchSingleById(int itemId);
        protected abstract ILookupSearchContainer<T> CreateSearchContainer();
        #endregion

        #region GetLookupItemInfo
        /// <summary>
        /// A null item or an unknown member name gives empty strings, which is how clearing the
        /// selection also blanks the edit box and the label.
        /// </summary>
        protected virtual LookupItemInfo GetLookupItemInfo(T item)
        {
            PropertyInfo pi_code = string.IsNullOrEmpty(CodeMember) ? null : typeof(T).GetProperty(CodeMember);
            PropertyInfo pi_desc = string.IsNullOrEmpty(DisplayMember) ? null : typeof(T).GetProperty(DisplayMember);
            // Convert.ToString turns a null property value into an empty string, so an item with a
            // missing code shows blank.
            var code = pi_code == null || item == null ? string.Empty : Convert.ToString(pi_code.GetValue(item,null));
            var desc = pi_desc == null || item == null ? string.Empty : Convert.ToString(pi_desc.GetValue(item, null));
            return new LookupItemInfo(code,desc);
        }
        #endregion
    }
}
