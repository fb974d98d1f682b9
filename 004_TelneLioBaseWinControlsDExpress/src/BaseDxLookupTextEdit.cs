/*
 * Offers the lookup editing surface as a single DevExpress PopupContainerEdit and forwards every
 * property, event and data-entry call to a presenter that the subclass creates. The control itself
 * only adds one glyph button and sets the standard text style with validation on the Enter key.
 * Lookup state, modes, colours, texts and binding all live in the presenter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelneLio.BaseWinControls.DataBinding;

namespace TelneLio.BaseWinControls.DExpress
{
  /// <summary>
  /// Subclasses supply the button image and the presenter; T must be a reference type.
  /// </summary>
  public abstract class BaseDxLookupTextEdit<T> : DevExpress.XtraEditors.PopupContainerEdit, IDataEntryControl, IFocus, IDataBindable
    where T : class
  {
    /// <summary>
    /// Assigned only in the constructor and used by every member, so all forwarding depends on
    /// CreatePresenter returning an object.
    /// </summary>
    LookupPresenterBase<T> _Presenter;

    #region Properties (public)
    /// <summary>
    /// Subscriptions go straight to the presenter's event, so the presenter decides when handlers
    /// run and what they receive.
    /// </summary>
    public event EventHandler<DataChangedEventArgs> DataChanged
    {
      add { _Presenter.DataChanged += value; }
      remove { _Presenter.DataChanged -= value; }
    }
    protected bool DesignModeReal { get { return BaseControlFunctions.DesignMode; } }
    public virtual T SelectedItem
    {
      get { return _Presenter.SelectedItem; }
      set { _Presenter.SelectedItem = value; }
    }
    [DefaultValue(null)]
    public Control LabelControl { get { return _Presenter.LabelControl; } set { _Presenter.LabelControl = value; } }
    [Browsable(false)]
    public virtual object SelectedValue
    {
      get { return _Presenter.SelectedValue; }
      set { _Presenter.SelectedValue = value; }
    }
    [Browsable(false)]
    public virtual int SelectedItemId
    {
      get { return _Presenter.SelectedItemId; }
      set { _Presenter.SelectedItemId = value; }
    }
    [DefaultValue("")]
    public string CodeMember
    {
      get { return _Presenter.CodeMember; }
      set { _Presenter.CodeMember = value; }
    }
    [DefaultValue("")]
    public string ValueMember
    {
      get { return _Presenter.ValueMember; }
      set { _Presenter.ValueMember = value; }
    }
    [DefaultValue("")]
    public string DisplayMember
    {
      get { return _Presenter.DisplayMember; }
      set { _Presenter.DisplayMember = value; }
    }

    [DefaultValue(BaseControlModus.Add)]
    public BaseControlModus Modus
    {
      get { return _Presenter.Modus; }
      set { _Presenter.Modus = value; }
    }
    public bool IsNull { get { return _Presenter.IsNull; } }
    [DefaultValue(true)]
    public bool IsEditable
    {
      get { return _Presenter.IsEditable; }
      set { _Presenter.IsEditable = value; }
    }
    [DefaultValue(false)]
    public bool IsEditableIfNullOnly
    {
      get { return _Presenter.IsEditableIfNullOnly; }
      set { _Presenter.IsEditableIfNullOnly = value; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color FocusedForeColor
    {
      get { return _Presenter.FocusedForeColor; }
      set { _Presenter.FocusedForeColor = value; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color FocusedBackColor
    {
      get { return _Presenter.FocusedBackColor; }
      set { _Presenter.FocusedBackColor = value; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color DisabledForeColor
    {
      get { return _Presenter.DisabledForeColor; }
      set { _Presenter.DisabledForeColor = value; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color DisabledBackColor
    {
      get { return _Presenter.DisabledBackColor; }
      set { _Presenter.DisabledBackColor = value; }
    }
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public DataBindingProperties BindingProperties
    {
      get { return _Presenter.BindingProperties; }
    }
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public DxLookupTextProperties TextProperties
    {
      get { return _Presenter.TextProperties; }
    }

    #endregion //Properties (public)

    #region  Constructors
    public BaseDxLookupTextEdit()
    {
      // CreatePresenter and EditorButtonImage run inside this base constructor, before any derived
      // constructor body, so overrides must not rely on fields that a derived constructor sets.
      _Presenter = CreatePresenter();
      // Only one button, the search glyph, is added; unlike BaseDxLookupControl there is no
      // maintenance button.
      this.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
              new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 10, true, true, false, DevExpress.Utils.HorzAlignment.Center, EditorButtonImage)});
      this.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.Properties.ValidateOnEnterKey = true;
    }
    #endregion //Constructors

    #region Methods (abstract, virtual)
    /// <summary>
    /// Read once, when the constructor builds the button.
    /// </summary>
    protected abstract Image EditorButtonImage { get; }
    protected abstract LookupPresenterBase<T> CreatePresenter();
    /// <summary>
    /// Gives subclasses the presenter built by CreatePresenter.
    /// </summary>
    protected LookupPresenterBase<T> Presenter
    {
      get { return _Presenter; }
    }
    #endregion //Methods (abstract, virtual)

    #region IDataEntryControl Members
    /// <summary>
    /// Forwarded unchanged, so IDataEntryControl callers get the presenter's behaviour.
    /// </summary>
    public void SetInputState(bool validInput)
    {
      _Presenter.SetInputState(validInput);
    }

    public virtual object GetData(Type valueType)
    {
      return _Presenter.GetData(valueType);
    }

    public virtual void SetData(object value)
    {
      _Presenter.SetData(value);
    }

    #endregion

    #region Methods (protected)
    /// <summary>
    /// Forwarded to the presenter; the designer finds the ShouldSerialize methods by name, so they
    /// must stay named after their properties.
    /// </summary>
    protected void SetStatus(bool canEdit) { _Presenter.SetStatus(canEdit); }
    protected bool ShouldSerializeBindingProperties() { return _Presenter.ShouldSerializeBindingProperties(); }
    protected virtual bool ShouldSerializeTextProperties() { return _Presenter.ShouldSerializeTextProperties(); }
    #endregion //Methods (pretected)
  }
}
