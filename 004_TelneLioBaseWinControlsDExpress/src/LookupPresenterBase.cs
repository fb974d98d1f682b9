/*
 * Drives a DevExpress PopupContainerEdit as a lookup field for items of type T: the user types a
 * code or presses the editor button, and the presenter resolves that to a selected item. When the
 * text differs from what it held on Enter, Leave and Validating run PerformSearch, which calls the
 * subclass's Search and then either clears the selection, takes the single hit, or lets the user
 * pick in a search container. Setting SelectedItem writes the item's code into the editor and its
 * description into an optional label, then raises DataChanged. Values and ids are read from T by
 * reflection through ValueMember, CodeMember, DisplayMember and a property named ItemId.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls.DExpress
{
  /// <summary>
  /// Separates the specific Business-Logic from the UI for Artikelauswahl in a more modern way
  /// </summary>
  public abstract class LookupPresenterBase<T> : ILookupPresenter<T> where T : class
  {
    #region Abstractions

    /// <summary>
    /// Subclasses supply the text search, the lookup of one item by a property value, and the popup
    /// container used for picking and browsing.
    /// </summary>
    public abstract T[] Search(string searchText);
    public abstract T SearchSingle(object value, string property);

    public abstract ILookupSearchContainer<T> CreateSearchContainer();

    #endregion

    #region ctor

    public LookupPresenterBase(PopupContainerEdit editControl)
      : this(editControl, true)
    { }

    /// <summary>
    /// In design mode nothing is subscribed and no tooltip is set. With subscribeEvents false the
    /// subclass has to wire the editor events itself.
    /// </summary>
    public LookupPresenterBase(PopupContainerEdit editControl, bool subscribeEvents)
    {
      ctlEditControl = editControl;
      if (DesignModeReal) return;
      if (subscribeEvents)
      {
        ctlEditControl.ButtonClick += ctlEditControl_ButtonClick;
        ctlEditControl.Validating += ctlEditControl_Validating;
        ctlEditControl.Enter += ctlEditControl_Enter;
        ctlEditControl.Leave += ctlEditControl_Leave;
      }
      // Reading TextProperties here can call the virtual CreateTextProperties before the subclass
      // constructor body has run, so overrides must not depend on subclass fields.
      if (this.ctlEditControl.Properties.Buttons.Count > 0)
        this.ctlEditControl.Properties.Buttons[0].ToolTip = this.TextProperties.SearchText;
    } // ctor
    #endregion


    #region private field vars

    T _Item;
    string _OriginalText;
    string _LabelText;
    PopupContainerEdit ctlEditControl;

    #endregion

    public event EventHandler<DataChangedEventArgs> DataChanged;

    #region Form-Related Stuff

    protected virtual void SetLabelText(string text)
    {
      // The text is stored as well, so a label attached later through LabelControl still shows the
      // current description.
      _LabelText = text;
      if (_LabelControl != null)
        _LabelControl.Text = text;
    }

    private Control _LabelControl;
    [DefaultValue(null)]
    public Control LabelControl
    {
      get => _LabelControl;
      set
      {
        _LabelControl = value;
        // A newly assigned label immediately takes over the stored text.
        if (value != null) value.Text = _LabelText;
      }
    }


    protected bool DesignModeReal => BaseControlFunctions.DesignMode;

    #endregion
    #region Selected -Item, -Value, -ItemID

    /// <summary>
    /// Sets the Selected Item
    /// </summary>
    public virtual T SelectedItem
    {
      get
      {
        return _Item;
      }
      set
      {
        T oldItem = _Item;

        // Code text and label are refreshed on every assignment. DataChanged fires only when the
        // reference changes. Inside a user action (counter above zero) the source is Code,
        // otherwise Unknown.
        _Item = value;
        if (DesignModeReal) return;
        var displayInfo = GetLookupItemInfo(value);
        ctlEditControl.Text = displayInfo.Code;
        SetLabelText(displayInfo.Description);
        if (oldItem != _Item)
          OnDataChanged(new DataChangedEventArgs(_DataChangedCount > 0
                          ? DataChangedEventArgs.SourceType.Code
                          : DataChangedEventArgs.SourceType.Unknown));
      }
    } // SelectedItem 

    /// <summary>
    /// Returns the ItemValue 
    /// </summary>
    [Browsable(false)]
    public virtual object SelectedValue
    {
      get
      {
        if (DesignModeReal) return null;
        // Returns null when ValueMember is empty or names no public property of T, or when nothing
        // is selected.
        PropertyInfo pi = string.IsNullOrEmpty(ValueMember) ? null : typeof(T).GetProperty(ValueMember);
        if (pi == null) return null;
        return SelectedItem == null ? null : pi.GetValue(SelectedItem, null);
      }
      set
      {
        if (DesignModeReal) return;
        if (value == null)
          SelectedItem = default(T);
        else
          SelectedItem = SearchSingle(value, ValueMember);
      } // set
    }

    /// <summary>
    /// Returns the ItemId of the item
    /// </summary>
    [Browsable(false)]
    public virtual int SelectedItemId
    {
      get
      {
        // -1 stands for no id: in the designer, with no selection, or when T has no ItemId
        // property. The property value is converted with Convert.ToInt32.
        if (DesignModeReal) return -1;
        if (SelectedItem == null) return -1;
        PropertyInfo pi = typeof(T).GetProperty("ItemId");
        if (pi == null) return -1;
        return Convert.ToInt32(pi.GetValue(SelectedItem, null));
      }
      set
      {
        if (DesignModeReal) return;
        // Values that Null.IsNull treats as null clear the selection; any other id is looked up
        // through SearchSingle on "ItemId".
        if (Null.IsNull(value))
          SelectedItem = default(T);
        else
          SelectedItem = SearchSingle(value, "ItemId");
      } // set
    }

    #endregion

    #region TextBox -ControlSource

    /// <summary>
    /// Gets or sets the name of the Property to use as Code/Name-Property
    /// </summary>
    [DefaultValue("")]
    public string CodeMember { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the name of the Property to use as Value-Property
    /// </summary>
    [DefaultValue("")]
    public string ValueMember { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the name of the Property to use as Display-Property
    /// </summary>
    [DefaultValue("")]
    public string DisplayMember { get; set; } = string.Empty;

    protected PopupContainerEdit EditControl => ctlEditControl;

    #endregion
    #region Modus

    /// <summary>
    /// Gets or Sets the current (BaseControlModus)
    /// </summary>
    private BaseControlModus _Modus = BaseControlModus.Add;

    [DefaultValue(BaseControlModus.Add)]
    public BaseControlModus Modus
    {
      get { return _Modus; }
      set
      {
        _Modus = value;
        switch (value)
        {
          case BaseControlModus.ReadOnly:
            SetStatus(false);
            break;
          case BaseControlModus.Edit:
            // Same rules as in the memo control, with IsNull meaning no selected item rather than
            // empty text.
            if (!IsEditable || (IsEditableIfNullOnly && !IsNull))
              SetStatus(false);
            else
              SetStatus(true);
            break;
          case BaseControlModus.Add:
            SetStatus(true);
            break;
        }
      }
    }

    /// <summary>
    /// Is true when the data-control hasnt set a value and is available for data entry.
    /// Page-Based Data Input (Forms) will be based on this property to determine textbox population.
    /// </summary>
    public bool IsNull => SelectedItem == null;

    private bool _IsEditable = true;
    /// <summary>
    /// Gets or sets in a designer. Gets or sets whether the control can be edited or is 
    /// a calculated display-only control.
    /// </summary>
    [DefaultValue(true)]
    public bool IsEditable
    {
      get => _IsEditable;
      set
      {
        _IsEditable = value;
        // Turning editing off also drops the null-only allowance.
        if (!value) IsEditableIfNullOnly = false;
      }
    }

    private bool _IsEditableIfNullOnly = false;
    /// <summary>
    /// Gets or sets whether the control can be edited when -and if- it is null
    /// Note: this will return true when the control is edited not loaded from a datasource
    /// </summary>
    [DefaultValue(false)]
    public bool IsEditableIfNullOnly
    {
      get => _IsEditableIfNullOnly;
      set => _IsEditableIfNullOnly = value;
    }




    #endregion

    #region Focus Events (i.e. color)


    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color FocusedForeColor
    {
      get => ctlEditControl.Properties.AppearanceFocused.ForeColor;
      set => ctlEditControl.Properties.AppearanceFocused.ForeColor = value;
    }


    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color FocusedBackColor
    {
      get => ctlEditControl.Properties.AppearanceFocused.BackColor;
      set => ctlEditControl.Properties.AppearanceFocused.BackColor = value;
    }


    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color DisabledForeColor
    {
      get => ctlEditControl.Properties.AppearanceDisabled.ForeColor;
      set => ctlEditControl.Properties.AppearanceDisabled.ForeColor = value;
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color DisabledBackColor
    {
      get => ctlEditControl.Properties.AppearanceDisabled.BackColor;
      set => ctlEditControl.Properties.AppearanceDisabled.BackColor = value;
    }



    #endregion

    #region DataBinding and TextProperties
    //-------------------------------------------------------------------------
    // DataBindingProperties
    TelneLio.BaseWinControls.DataBinding.DataBindingProperties _BindingProperties = null;
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public TelneLio.BaseWinControls.DataBinding.DataBindingProperties BindingProperties
    {
      get
      {
        if (_BindingProperties == null)
          _BindingProperties = new TelneLio.BaseWinControls.DataBinding.DataBindingProperties(ctlEditControl);
        return _BindingProperties;
      }
    }

    //-------------------------------------------------------------------------
    // TextProperties
    DxLookupTextProperties _TextProperties = null;
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public DxLookupTextProperties TextProperties
    {
      get
      {
        if (_TextProperties == null)
          _TextProperties = CreateTextProperties();
        return _TextProperties;
      }
    }

    protected virtual DxLookupTextProperties CreateTextProperties() => new DxLookupTextProperties();


    #endregion
    #region Validation and Search

    protected void PerformSearch(object filter)
    {
      // No filter and an empty editor means the user cleared the field: the selection is dropped
      // without calling Search.
      if (filter == null && string.IsNullOrEmpty(ctlEditControl.Text))
      {
        SelectedItem = default(T);
        if (!string.IsNullOrEmpty(_LabelText))
          SetLabelText(TextProperties.NoInputProvidedText);
        return;
      }

      T[] list = null;
      // A null filter calls the abstract Search(string) with the editor text; a non-null filter
      // calls the virtual Search(object), which returns null unless overridden.
      if (filter == null)
        list = Search(ctlEditControl.Text);
      else
        list = this.Search(filter);

      if (list == null)
      {
        if (!string.IsNullOrEmpty(ctlEditControl.Text))
        {
          // Clearing the selection writes an empty code into the editor, so the typed text is
          // saved and put back, leaving the unmatched input visible.
          var oldText = ctlEditControl.Text;
          SelectedItem = default(T);
          ctlEditControl.Text = oldText;
          // The SelectedItem setter has just written the item description, which the base
          // GetLookupItemInfo leaves empty for no item, so the not-found text is shown in that
          // case.
          if (string.IsNullOrEmpty(_LabelText))
            SetLabelText(TextProperties.DataNotFoundText);
        }
        else
        {
          SelectedItem = default(T);
          if (string.IsNullOrEmpty(_LabelText))
            SetLabelText(TextProperties.NoInputProvidedText);
        }
      }
      else
      if (list.Length == 1)
        SelectedItem = list[0];
      else
        SelectedItem = PickFromList(list);

      // Recording the resulting text makes a following Leave or Validating with unchanged text
      // skip another search.
      _OriginalText = ctlEditControl.Text;
    }


    protected void PerformSearch()
    {
      PerformSearch(null);
    }

    protected virtual T[] Search(object filter) => null;

    #endregion
    #region UI

    //-------------------------------------------------------------------------
    // Methods
    protected virtual T PickFromList(T[] list)
    {
      var container = CreateSearchContainer();
      // A cancelled container yields no item, so the selection is cleared by the caller.
      if (!container.ShowContainer(list)) return default(T);

      return container.SelectedItem;
    }

    protected virtual void OpenSearchForm()
    {
      var container = CreateSearchContainer();
      // The container is opened without a list; cancelling or choosing nothing leaves the current
      // selection untouched.
      if (!container.ShowContainer(null)) return;

      if (container.SelectedItem == null) return;

      SelectedItem = container.SelectedItem;
      // Keeps the new code text as the baseline, so leaving the field right afterwards does not
      // search again.
      _OriginalText = ctlEditControl.Text;
    }

    #endregion

    public virtual LookupItemInfo GetLookupItemInfo(T item)
    {
      // Property lookups run on every call. Code and description are empty strings when the member
      // name is empty, T has no such property, or the item is null.
      PropertyInfo pInfoCode = string.IsNullOrEmpty(CodeMember) ? null : typeof(T).GetProperty(CodeMember);
      PropertyInfo pInfoDisplay = string.IsNullOrEmpty(DisplayMember) ? null : typeof(T).GetProperty(DisplayMember);
      string code = pInfoCode == null || item == null ? string.Empty : Convert.ToString(pInfoCode.GetValue(item, null));
      string display = pInfoDisplay == null || item == null ? string.Empty : Convert.ToString(pInfoDisplay.GetValue(item, null));
      return new LookupItemInfo(code, display);
    }

    #region Tasks

    #region Events

    /// <summary>
    /// Above zero during button, Leave and Validating handling, so SelectedItem reports the change
    /// as Code.
    /// </summary>
    private int _DataChangedCount = 0;

    private void ctlEditControl_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      try
      {
        // try/finally keeps the counter balanced even when the search form throws.
        _DataChangedCount++;
        OpenSearchForm();
      }
      finally
      {
        _DataChangedCount--;
      }
    }

    private void ctlEditControl_Enter(object sender, EventArgs e)
    {
      // The text on entry is the baseline that Leave and Validating compare against.
      _OriginalText = ctlEditControl.Text;
    }

    protected virtual void ctlEditControl_Leave(object sender, EventArgs e)
    {
      // The comparison ignores case, so changing "abc" to "ABC" triggers no search. Leave and
      // Validating both compare with the baseline, and PerformSearch updates it, so unchanged text
      // after one search skips the other.
      if (_OriginalText.Equals(ctlEditControl.Text, StringComparison.InvariantCultureIgnoreCase))
        return;
      try
      {
        _DataChangedCount++;
        PerformSearch();
      }
      finally
      {
        _DataChangedCount--;
      }
    }

    protected virtual void ctlEditControl_Validating(object sender, CancelEventArgs e)
    {
      // Same check as in Leave; whichever handler runs first with changed text does the search.
      if (_OriginalText.Equals(ctlEditControl.Text, StringComparison.InvariantCultureIgnoreCase))
        return;
      try
      {
        _DataChangedCount++;
        PerformSearch();
      }
      finally
      {
        _DataChangedCount--;
      }
    }

    #endregion

    #endregion

    #region IDataEntryControlMethods

    /// <summary>
    /// Sets the input state for the control and triggers events 
    /// for any catchers waiting for a SetValidityState event.
    /// SetInputState will either highlight a control signifying invalid input -or-
    /// set the appearance given the Active Profile.
    /// </summary>
    public void SetInputState(bool validInput)
    {
      // Same border switching as the memo control, applied to the wrapped editor.
      if (!validInput)
      {
        ctlEditControl.Properties.Appearance.BorderColor = BaseControlSettings.InvalidInputBorderColor;
        ctlEditControl.Properties.Appearance.Options.UseBorderColor = true;
        ctlEditControl.Properties.BorderStyle = BorderStyles.Simple;
      }
      else
      {
        ctlEditControl.Properties.Appearance.BorderColor = Color.Empty;
        ctlEditControl.Properties.Appearance.Options.UseBorderColor = false;
        ctlEditControl.Properties.BorderStyle = BorderStyles.Office2003;
      }
    }
    #endregion
    #region Data Access

    /// <summary>
    /// Gets the current value of the control in the specified type
    /// </summary>
    public virtual object GetData(Type valueType)
    {
      try
      {
        // The order decides the meaning: typeof(int) returns the ItemId (or -1), not the value of
        // ValueMember; typeof(T) returns the item; any other type converts SelectedValue.
        // Conversion errors return Null.SetNull for the type.
        if (valueType == typeof(int)) return SelectedItemId;
        if (valueType == typeof(T)) return SelectedItem;
        return Convert.ChangeType(SelectedValue, valueType);
      }
      catch (Exception)
      {
        return Null.SetNull(valueType, false);
      }
    }

    /// <summary>
    /// Sets the current value of the control with the specified value
    /// </summary>
    public virtual void SetData(object value)
    {
      // An int is always treated as an ItemId and looked up by "ItemId", an instance of T is
      // selected directly, and any other value is looked up through ValueMember.
      if (value == null)
        SelectedItem = default(T);
      else
      if (value is int)
        SelectedItemId = (int)value;
      else
      if (value is T)
        SelectedItem = (T)value;
      else
        SelectedValue = value;
    }

    #endregion
    #region Support

    /// <summary>
    /// Acts on the wrapped editor: colour, read-only flag and tab stop change together.
    /// </summary>
    protected internal void SetStatus(bool canEdit)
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

    protected virtual void OnDataChanged(DataChangedEventArgs e) => DataChanged?.Invoke(this, e);

    //-------------------------------------------------------------------------
    // Bindingproperties

    protected internal bool ShouldSerializeBindingProperties()
    {
      return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
    }
    protected internal virtual bool ShouldSerializeTextProperties()
    {
      // Reading TextProperties creates the instance if needed, so serialization depends on what
      // the text object itself reports.
      return TextProperties != null && TextProperties.ShouldSerialize();
    }

    #endregion

  } // class LookupPresenterBase
}
