/*
 * Provides a lookup editor made of a code text box with search and maintenance buttons plus a
 * description label, generic over the item type T. When the user leaves or validates the box,
 * PerformSearch resolves the typed text, but only if it differs from the text captured on entry.
 * It calls the subclass's Search and either takes a single hit or lets the user pick from a search
 * container. Every selection change goes through the SelectedItem setter, which writes the item's
 * CodeMember and DisplayMember values into the box and label by reflection and raises DataChanged.
 * The IDataEntryControl members map int, T and other values onto item id, item and ValueMember
 * lookups.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;

namespace TelneLio.BaseWinControls.DExpress
{
  /// <summary>
  /// Subclasses supply the searches and the container factories; T must be a reference type so that
  /// null can mean no selection.
  /// </summary>
  public abstract class BaseDxLookupControl<T> : BaseDxUserControl, IDataEntryControl, IFocus, IDataBindable
  where T : class
  {
    /// <summary>
    /// The current selection; null means nothing is selected, which is what IsNull reports.
    /// </summary>
    private T _Item;
    private bool _IsEditable = true;
    private bool _IsEditableIfNullOnly = false;
    private BaseControlModus _Modus = BaseControlModus.Add;
    private DataBindingProperties _BindingProperties = null;
    /// <summary>
    /// Box text recorded on Enter and after each search or search-form pick; Leave and Validating
    /// search only when the box text differs from it, ignoring case.
    /// </summary>
    private string _OriginalText;
    /// <summary>
    /// Counts the button, Leave and Validating handlers currently running; while it is above zero,
    /// DataChanged reports its source as Code. Each increment is undone in a finally block, so the
    /// count also recovers when a handler throws.
    /// </summary>
    private int _DataChangedCount = 0;
    private string _CodeMember = string.Empty;
    private string _ValueMember = string.Empty;
    private string _DisplayMember = string.Empty;
    private DxLookupTextProperties _TextProperties;
    #region Events
    public event EventHandler<DataChangedEventArgs> DataChanged;
    #endregion //Event

    #region Properties (protected)
    protected bool DesignModeReal { get { return BaseControlFunctions.DesignMode; } }
    #endregion //Properties (protected)

    #region Properties (public)
    public virtual T SelectedItem
    {
      get { return _Item; }
      set
      {
        T oldItem = _Item;
        _Item = value;
        // In design mode only the field is stored; the box, the label and the event are left
        // alone.
        if (DesignModeReal)
          return;
        // This runs after _Item is assigned, so GetLookupItemInfo, which reads SelectedItem, sees
        // the new item; for null it yields an empty code and description, which clears both
        // controls.
        LookupItemInfo info = GetLookupItemInfo(value);
        ctlEditControl.Text = info.Code;
        lblDescription.Text = info.Description;
        // DataChanged is raised only when the reference changes; the source is Code while a
        // button, Leave or Validating handler is running, otherwise Unknown.
        if (!ReferenceEquals(oldItem, _Item))
          OnDataChanged(new DataChangedEventArgs(_DataChangedCount > 0 ? DataChangedEventArgs.SourceType.Code : DataChangedEventArgs.SourceType.Unknown));
      }
    }
    [Browsable(false)]
    public virtual object SelectedValue
    {
      get
      {
        if (DesignModeReal)
          return null;
        // Reads the ValueMember property of the selected item by reflection; returns null when the
        // member name is empty, names no public property of T, or nothing is selected.
        PropertyInfo piValue = string.IsNullOrEmpty(ValueMember) ? null : typeof(T).GetProperty(ValueMember);
        return piValue == null || this.SelectedItem == null ? null : piValue.GetValue(this.SelectedItem, null);
      }
      set
      {
        if (DesignModeReal)
          return;
        if (value == null)
          SelectedItem = null;
        else
        {
          // Finding the item is left to the subclass's SearchSingle; whatever it returns,
          // including null, becomes the selection.
          SelectedItem = SearchSingle(value, ValueMember);
        }
      }
    }
    [Browsable(false)]
    public virtual int SelectedItemId
    {
      get
      {
        if (DesignModeReal)
          return -1;
        if (SelectedItem == null)
          return -1;
        // The id is read from a property literally named ItemId; a type without that property, or
        // no selection, yields -1.
        PropertyInfo piValue = typeof(T).GetProperty("ItemId");
        return piValue == null ? -1 : Convert.ToInt32(piValue.GetValue(SelectedItem, null));
      }
      set
      {
        if (DesignModeReal)
          return;
        // Values that Null.IsNull reports as null clear the selection instead of searching.
        if (Null.IsNull<int>(value))
          SelectedItem = null;
        else
        {
          SelectedItem = SearchSingle(value, "ItemId");
        }
      }
    }
    [DefaultValue("")]
    public string CodeMember
    {
      get { return _CodeMember; }
      set { _CodeMember = value; }
    }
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
    /// <summary>
    /// The editing state is applied only when Modus is set; later changes to IsEditable,
    /// IsEditableIfNullOnly or the selection do not re-apply it, so set those first. Example: in
    /// Edit with IsEditableIfNullOnly true, an empty control stays editable but one holding an item
    /// turns read-only.
    /// </summary>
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
          case BaseControlModus.Edit:
            // In Edit mode the editor is read-only when editing is switched off, or when edits
            // are allowed only while empty and an item is already selected.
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
    public bool IsNull { get { return SelectedItem == null; } }
    [DefaultValue(true)]
    public bool IsEditable 
    { 
      get { return _IsEditable; } 
      set { 
        _IsEditable = value; 
        // Turning editing off also clears the editable-if-null flag, so it cannot reopen the
        // editor in Edit mode.
        if (value == false) 
          IsEditableIfNullOnly = false;
      } 
    
    }
    [DefaultValue(false)]
    public bool IsEditableIfNullOnly 
    { 
      get { return _IsEditableIfNullOnly; } 
      set { _IsEditableIfNullOnly = value; } 
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color FocusedForeColor
    {
      get { return ctlEditControl.Properties.AppearanceFocused.ForeColor; }
      set { ctlEditControl.Properties.AppearanceFocused.ForeColor = value; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color FocusedBackColor
    {
      get { return ctlEditControl.Properties.AppearanceFocused.BackColor; }
      set { ctlEditControl.Properties.AppearanceFocused.BackColor = value; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color DisabledForeColor
    {
      get { return ctlEditControl.Properties.AppearanceDisabled.ForeColor; }
      set { ctlEditControl.Properties.AppearanceDisabled.ForeColor = value; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color DisabledBackColor
    {
      get { return ctlEditControl.Properties.AppearanceDisabled.BackColor; }
      set { ctlEditControl.Properties.AppearanceDisabled.BackColor = value; }
    }
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public DataBindingProperties BindingProperties
    {
      // Created on first access, with this control passed as its owner.
      get
      {
        if (_BindingProperties == null)
          _BindingProperties = new DataBindingProperties(this);
        return _BindingProperties;
      }
    }
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public DxLookupTextProperties TextProperties
    {
      // Created on first access through the overridable CreateTextProperties, so a subclass can
      // supply its own default texts.
      get
      {
        if (_TextProperties == null)
          _TextProperties = CreateTextProperties();
        return _TextProperties;
      }
    }
    [DefaultValue(126)]
    public int TextBoxWidth
    {
      get { return ctlEditControl.Width; }
      set
      {
        if (ctlEditControl.Width != value)
        {
          ctlEditControl.Width = value;
          // Keeps a 6 pixel gap before the label: the default width of 126 puts the label at 132,
          // as in InitializeComponent.
          lblDescription.Left = value + 6;
        }
      }
    }
    [DefaultValue(false)]
    public bool MaintenanceButtonVisible
    {
      // Button index 1 is the maintenance button created in InitializeComponent, where it starts
      // hidden to match the default of false.
      get { return ctlEditControl.Properties.Buttons[1] == null ? false : ctlEditControl.Properties.Buttons[1].Visible; }
      set
      {
        if (ctlEditControl.Properties.Buttons[1] == null)
          return;
        ctlEditControl.Properties.Buttons[1].Visible = value;
      }
    }
    [DefaultValue(true)]
    public bool SearchButtonVisible
    {
      // Button index 0 is the search button created in InitializeComponent.
      get { return ctlEditControl.Properties.Buttons[0] == null ? false : ctlEditControl.Properties.Buttons[0].Visible; }
      set
      {
        if (ctlEditControl.Properties.Buttons[0] == null)
          return;
        ctlEditControl.Properties.Buttons[0].Visible = value;
      }
    }
    #endregion //Properties (public)

    #region Constructor
    public BaseDxLookupControl()
    {
      InitializeComponent();
    }
    #endregion //Constructor

    #region Method (override)
    protected override Control SnapLineControl
    {
      get { return ctlEditControl; }
    }
    #endregion //Methods (override)

    #region Methods (abstract, virtual)
    /// <summary>
    /// Turns typed text into matching items; PerformSearch treats null as nothing found, one
    /// element as a direct hit and any other length as a list to pick from.
    /// </summary>
    protected abstract T[] Search(string searchText);
    /// <summary>
    /// Finds one item whose named property matches the value; the SelectedValue and SelectedItemId
    /// setters use it.
    /// </summary>
    protected abstract T SearchSingle(object value, string property);
    /// <summary>
    /// Each search-form open and each multi-hit pick creates a fresh container through this
    /// factory.
    /// </summary>
    protected abstract ILookupSearchContainer<T> CreateSearchContainer();
    protected abstract ILookupMaintenanceContainer<T> CreateMaintenanceContainer();
    #endregion //Methods (abstract, virtual)

    #region Methods (protected)
    /// <summary>
    /// Resolves the box text, or the given filter, into a selection; with neither a filter nor any
    /// text, the selection is cleared without searching.
    /// </summary>
    protected void PerformSearch(object filter)
    {
      if (filter == null && string.IsNullOrEmpty(ctlEditControl.Text))
      {
        SelectedItem = null;
        if (string.IsNullOrEmpty(lblDescription.Text) == false)
          lblDescription.Text = TextProperties.NoInputProvidedText;
        return;
      }

      T[] result = null;
      // A null filter means the typed text is searched; otherwise the object overload is used,
      // whose default returns null.
      if (filter == null)
        result = Search(ctlEditControl.Text);
      else
        result = Search(filter);

      // A null result clears the selection, which also empties the label, so the check below then
      // shows DataNotFoundText, or NoInputProvidedText when the box is empty. A one-element result
      // is selected directly, and any other length, including an empty array, goes to
      // PickFromList.
      if (result == null)
      {
        if (string.IsNullOrEmpty(ctlEditControl.Text) == false)
        {
          SelectedItem = null;
          if (string.IsNullOrEmpty(lblDescription.Text))
            lblDescription.Text = TextProperties.DataNotFoundText;
        }
        else
        {
          SelectedItem = null;
          if (string.IsNullOrEmpty(lblDescription.Text))
            lblDescription.Text = TextProperties.NoInputProvidedText;
        }
      }
      else if (result.Length == 1)
        SelectedItem = result[0];
      else
        SelectedItem = PickFromList(result);

      // The box now holds the selected item's code, and recording it stops the next Leave or
      // Validating from searching again.
      _OriginalText = ctlEditControl.Text;
    }

    protected void PerformSearch()
    {
      PerformSearch(null);
    }


    protected virtual T[] Search(object filter)
    {
      return null;
    }

    /// <summary>
    /// Shows a new search container preloaded with the hits; cancelling returns null, which clears
    /// the selection.
    /// </summary>
    protected virtual T PickFromList(T[] list)
    {
      ILookupSearchContainer<T> container = this.CreateSearchContainer();
      if (container.ShowContainer(list) == false)
        return null;
      return container.SelectedItem;
    }

    /// <summary>
    /// Opens the search container with no preset list; cancelling, or confirming without an item,
    /// keeps the current selection.
    /// </summary>
    protected virtual void OpenSearchForm()
    {
      ILookupSearchContainer<T> container = this.CreateSearchContainer();
      if (container.ShowContainer(null) == false)
        return;
      if (container.SelectedItem == null)
        return;
      this.SelectedItem = container.SelectedItem;
      // Stores the new code as the original text so that leaving the box does not search it again.
      _OriginalText = ctlEditControl.Text;
    }

    /// <summary>
    /// Opens the maintenance container on the current item, which may be null; its return value is
    /// not used.
    /// </summary>
    protected virtual void OpenMaintenanceForm()
    {
      ILookupMaintenanceContainer<T> container = this.CreateMaintenanceContainer();
      container.ShowContainer(SelectedItem);
    }

    /// <summary>
    /// Reads CodeMember and DisplayMember from the selected item by reflection and converts them
    /// with Convert.ToString; an empty member name, an unknown property or no selection gives an
    /// empty string.
    /// </summary>
    protected virtual LookupItemInfo GetLookupItemInfo(T item)
    {
      PropertyInfo piCode = string.IsNullOrEmpty(CodeMember) ? null : typeof(T).GetProperty(CodeMember);
      PropertyInfo piDescription = string.IsNullOrEmpty(DisplayMember) ? null : typeof(T).GetProperty(DisplayMember);
      string itemCode = piCode == null || SelectedItem == null ? string.Empty : Convert.ToString(piCode.GetValue(SelectedItem, null));
      string itemDescription = piDescription == null || SelectedItem == null ? string.Empty : Convert.ToString(piDescription.GetValue(SelectedItem, null));
      return new LookupItemInfo(itemCode, itemDescription);
    }

    protected virtual DxLookupTextProperties CreateTextProperties()
    {
      return new DxLookupTextProperties();
    }

    /// <summary>
    /// Read-only also takes the box out of the tab order and paints it in
    /// BaseControlSettings.ReadOnlyBackColor; editable restores the window colour and the tab stop.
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
    #endregion //Methods (pretected)

    #region Events (private)
    /// <summary>
    /// The counter is raised around the container calls so that a selection made there is reported
    /// with source Code.
    /// </summary>
    private void ctlEditControl_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      try
      {
        _DataChangedCount++;
        if (e.Button == ctlEditControl.Properties.Buttons[0]) // Open search form
          OpenSearchForm();
        else if (e.Button == ctlEditControl.Properties.Buttons[1]) // Open maintenance form
          OpenMaintenanceForm();
      }
      finally
      {
        _DataChangedCount--;
      }
    }

    private void ctlEditControl_Enter(object sender, EventArgs e)
    {
      _OriginalText = ctlEditControl.Text;
    }

    private void ctlEditControl_Leave(object sender, EventArgs e)
    {
      // Text equal to the entry text, ignoring case, is not searched again; for example, typing
      // abc over ABC changes nothing.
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

    /// <summary>
    /// Same check and search as Leave, so pressing Enter (ValidateOnEnterKey is set) also resolves
    /// the text; whichever handler runs first updates _OriginalText and the other returns early.
    /// </summary>
    private void ctlEditControl_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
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

    #endregion //Events (private)

    #region Interface IDataEntryControl members
    /// <summary>
    /// Marks invalid input with a simple border in BaseControlSettings.InvalidInputBorderColor;
    /// valid input restores the default border and stops using the custom colour.
    /// </summary>
    public void SetInputState(bool validInput)
    {
      if (validInput == false)
      {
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

    /// <summary>
    /// Checks int before T before any other type, and any exception yields Null.SetNull for the
    /// requested type. Example: with nothing selected, asking for decimal makes Convert.ChangeType
    /// fail on null, and the catch returns Null.SetNull for decimal.
    /// </summary>
    public virtual object GetData(Type valueType)
    {
      try
      {
        if (valueType == typeof(int))
          return SelectedItemId;

        if (valueType == typeof(T))
          return SelectedItem;

        return Convert.ChangeType(SelectedValue, valueType);
      }
      catch
      {
        return Null.SetNull(valueType, false);
      }
    }

    /// <summary>
    /// An int is always taken as an item id, a T as the item, and anything else as a ValueMember
    /// value found through SearchSingle.
    /// </summary>
    public virtual void SetData(object value)
    {
      if (value == null)
        SelectedItem = null;
      else
      {
        if (value is int)
          SelectedItemId = (int)value;
        else if (value is T)
          SelectedItem = (T)value;
        else
          SelectedValue = value;
      }
    }
    #endregion //Interface IDataEntryControl members

    #region Interface IDataBindable members
    /// <summary>
    /// Raises DataChanged with this control as sender, only when there are subscribers.
    /// </summary>
    protected virtual void OnDataChanged(DataChangedEventArgs e)
    {
      if (DataChanged != null)
        DataChanged(this, e);

    }
    #endregion //Interface IDataBindable members

    /// <summary>
    /// Tooltips are copied from TextProperties once, when the control is created, and only outside
    /// design mode; later text changes do not reach them.
    /// </summary>
    protected override void OnCreateControl()
    {
      base.OnCreateControl();
      if (DesignModeReal)
        return;

      if (this.ctlEditControl.Properties.Buttons[0] != null)
        this.ctlEditControl.Properties.Buttons[0].ToolTip = TextProperties.SearchText;
      if (this.ctlEditControl.Properties.Buttons[1] != null)
        this.ctlEditControl.Properties.Buttons[1].ToolTip = TextProperties.MaintenanceText;
    }

    /// <summary>
    /// Uses the field rather than the property, so checking serialization does not create the
    /// binding object.
    /// </summary>
    protected bool ShouldSerializeBindingProperties()
    {
      return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
    }

    /// <summary>
    /// Asks the text object whether any of its texts differs from its default.
    /// </summary>
    protected virtual bool ShouldSerializeTextProperties()
    {
      return TextProperties != null && TextProperties.ShouldSerialize();
    }

    #region Component Designer generated code
    private System.ComponentModel.IContainer components = null;
    protected DevExpress.XtraEditors.PopupContainerEdit ctlEditControl;
    protected BaseLabel lblDescription;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Adds the search button first and the maintenance button second; ButtonClick and the
    /// visibility properties depend on this index order. The Enter, Leave, Validating and
    /// ButtonClick handlers are also wired here.
    /// </summary>
    private void InitializeComponent()
    {
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      this.ctlEditControl = new DevExpress.XtraEditors.PopupContainerEdit();
      this.lblDescription = new BaseLabel();
      ((System.ComponentModel.ISupportInitialize)(this.ctlEditControl.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // ctlEditControl
      // 
      this.ctlEditControl.Location = new System.Drawing.Point(0, 0);
      this.ctlEditControl.Name = "ctlEditControl";
      this.ctlEditControl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 10, true, true, false, DevExpress.XtraEditors.ImageLocation.TopCenter, global::TelneLio.BaseWinControls.DExpress.Properties.Resources.imgSearch14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", 10, true, false, false, DevExpress.XtraEditors.ImageLocation.TopCenter, global::TelneLio.BaseWinControls.DExpress.Properties.Resources.imgEdit14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, false)});
      this.ctlEditControl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.ctlEditControl.Properties.ValidateOnEnterKey = true;
      this.ctlEditControl.Size = new System.Drawing.Size(126, 20);
      this.ctlEditControl.TabIndex = 2;
      this.ctlEditControl.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ctlEditControl_ButtonClick);
      this.ctlEditControl.Enter += new System.EventHandler(this.ctlEditControl_Enter);
      this.ctlEditControl.Leave += new System.EventHandler(this.ctlEditControl_Leave);
      this.ctlEditControl.Validating += new System.ComponentModel.CancelEventHandler(this.ctlEditControl_Validating);
      // 
      // lblDescription
      // 
      this.lblDescription.AutoSize = true;
      this.lblDescription.BackColor = System.Drawing.Color.Transparent;
      this.lblDescription.Location = new System.Drawing.Point(132, 3);
      this.lblDescription.Name = "lblDescription";
      this.lblDescription.Size = new System.Drawing.Size(52, 13);
      this.lblDescription.TabIndex = 3;
      this.lblDescription.Text = "Search...";
      // 
      // BaseDxLookupControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.lblDescription);
      this.Controls.Add(this.ctlEditControl);
      this.Name = "BaseDxLookupControl";
      this.Size = new System.Drawing.Size(264, 20);
      ((System.ComponentModel.ISupportInitialize)(this.ctlEditControl.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
