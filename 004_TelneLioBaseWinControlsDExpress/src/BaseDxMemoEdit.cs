/*
 * Extends the DevExpress memo editor with the shared data-entry behaviour: a Modus switch that
 * locks or unlocks editing, focus colouring with optional select-all on entry, an invalid-input
 * border, and typed get and set of its text for data binding. Modus, IsEditable and
 * IsEditableIfNullOnly decide the state, and SetStatus applies it by changing the read-only flag,
 * background colour and tab stop together. SetData raises a counter around its text assignment, so
 * OnTextChanged reports that change as Code while typed changes are reported as Unknown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;

namespace TelneLio.BaseWinControls.DExpress
{
  [ToolboxItem(true)]
  public class BaseDxMemoEdit : MemoEdit, IDataEntryControl, IFocus, IDataBindable
  {
    #region Events

    public event EventHandler<DataChangedEventArgs> DataChanged;

    #endregion

    #region Properties

    /// <summary>
    /// Hidden from designer serialization; the value lives only in the repository item's ReadOnly
    /// flag, which SetStatus also writes through this property.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new bool ReadOnly
    {
      get => Properties.ReadOnly;
      set => Properties.ReadOnly = value;
    }

    public override string Text
    {
      get => base.Text;
      set => base.Text = value;
    }

    /// <summary>
    /// True only when the global settings allow editing this control, it is not read-only and it is
    /// enabled; with &amp; all three operands are always evaluated.
    /// </summary>
    protected bool CanEdit => BaseControlSettings.CanEdit(this) & !ReadOnly & Enabled;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color FocusedForeColor
    {
      get => Properties.AppearanceFocused.ForeColor;
      set => Properties.AppearanceFocused.ForeColor = value;
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color FocusedBackColor
    {
      get => Properties.AppearanceFocused.BackColor;
      set => Properties.AppearanceFocused.BackColor = value;
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color DisabledForeColor
    {
      get => Properties.AppearanceDisabled.ForeColor;
      set => Properties.AppearanceDisabled.ForeColor = value;
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Color DisabledBackColor
    {
      get => Properties.AppearanceDisabled.BackColor;
      set => Properties.AppearanceDisabled.BackColor = value;
    }


    /// <summary>
    /// Defaults to true; the IsEditable setter clears _IsEditableIfNullOnly whenever this goes
    /// false.
    /// </summary>
    private bool _IsEditable = true;
    private bool _IsEditableIfNullOnly = false;
    [DefaultValue(false)]
    public bool IsEditableIfNullOnly           
    {
      get => _IsEditableIfNullOnly;
      set => _IsEditableIfNullOnly = value;
    } // IsEditableIfNullOnly

    /// <summary>
    /// Evaluated from the current Text on each read, so the Edit branch of Modus sees text set or
    /// typed after construction.
    /// </summary>
    public bool IsNull => Null.IsNull(Text);

    private BaseControlModus _Modus = BaseControlModus.Add;

    [DefaultValue(BaseControlModus.Add)]
    public BaseControlModus Modus
    {
      get { return _Modus; }
      set
      {
        // The mode is stored and applied at once; later changes to IsEditable or the text are not
        // applied until Modus is set again.
        _Modus = value;
        switch (value)
        {
          case BaseControlModus.ReadOnly:
            SetStatus(false);
            break;
          case BaseControlModus.Edit:
            // Editing stays locked when the control is not editable, or when it is editable only
            // while empty and already holds text. Add always unlocks, even when IsEditable
            // is false.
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

    [DefaultValue(true)]
    public bool IsEditable
    {
      get => _IsEditable;
      set
      {
        _IsEditable = value;
        // Turning editing off also drops the null-only allowance, so setting IsEditable back to
        // true leaves IsEditableIfNullOnly false.
        if (!value) IsEditableIfNullOnly = false;
      }
    }

    private OnFocusTextSelectionStyle _SelectTextOnFocus = OnFocusTextSelectionStyle.Configurable;
    [DefaultValue(OnFocusTextSelectionStyle.Configurable)]
    public OnFocusTextSelectionStyle SelectTextOnFocus
    {
      get => _SelectTextOnFocus;
      set => _SelectTextOnFocus = value;
    }

    TelneLio.BaseWinControls.DataBinding.DataBindingProperties _BindingProperties = null;
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public TelneLio.BaseWinControls.DataBinding.DataBindingProperties BindingProperties =>
      _BindingProperties ?? (_BindingProperties = new TelneLio.BaseWinControls.DataBinding.DataBindingProperties(this));

    #endregion

    #region Init

    protected override void OnEnter(EventArgs e)
    {
      base.OnEnter(e);
      // Returns early in the designer and for locked controls, so those get neither the focus
      // colour nor the text selection.
      if (DesignMode) return;
      if (!CanEdit) return;
      // Focus colouring is forced on, and the global focus colour is used only when this control
      // has none, so a colour set on the control wins.
      if (!Properties.AppearanceFocused.Options.UseBackColor) Properties.AppearanceFocused.Options.UseBackColor = true;
      if (Properties.AppearanceFocused.BackColor.IsEmpty) Properties.AppearanceFocused.BackColor = BaseControlSettings.FocusedBackColor;
      // Selection applies when the setting is Yes, or Configurable with the global setting on, and
      // only if there is text and nothing is selected yet.
      if ( (  SelectTextOnFocus == OnFocusTextSelectionStyle.Yes
           || (SelectTextOnFocus == OnFocusTextSelectionStyle.Configurable && BaseControlSettings.SelectTextOnFocus))
          && !string.IsNullOrEmpty(Text)
          && SelectionLength == 0)
      {
        // we have to do this on a delay because the control-events are not fired in a clean order when clicking into a focused control (PreviewMouse, Enter, MouseButtonUp)
        // so it is necessary to reset the selection after the typically mouse-generated event
        string initialText = this.Text;

        // One-shot timer: the Tick handler stops and disposes it and gets the control back from
        // Tag. After 50 ms all text is selected only if it still equals the text seen on entry.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        timer.Tick += (sender, args) =>
        {
          System.Windows.Forms.Timer timerSender = sender as System.Windows.Forms.Timer;
          timerSender.Stop();
          BaseDxMemoEdit edit = timerSender.Tag as BaseDxMemoEdit;

          if (edit.Text == initialText)
            edit.SelectAll();
          else if (edit.Text.StartsWith(initialText))
          {
            edit.Text = edit.Text.Substring(initialText.Length);
          }
          timerSender.Dispose();
        };
        timer.Interval = 50;
        timer.Enabled = true;
        timer.Tag = this;
        timer.Start();
      }
    }

    protected override void OnLeave(EventArgs e)
    {
      base.OnLeave(e);
      if (DesignMode) return;
    }

    #endregion

    #region BackColor INotifyPropertyChanged

    /// <summary>
    /// Above zero only while SetData assigns Text, which makes OnTextChanged tag the change as
    /// Code.
    /// </summary>
    private int _DataChangedCount = 0;

    protected override void OnTextChanged(EventArgs e)
    {
      // DataChanged is raised before base.OnTextChanged runs, so its handlers see the new Text
      // ahead of the base handling.
      if (_DataChangedCount > 0)
        OnDataChanged(DataChangedEventArgs.Code);
      else
        OnDataChanged(DataChangedEventArgs.Unknown);

      base.OnTextChanged(e);
    }

    #endregion
    #region Support

    protected virtual void OnDataChanged(DataChangedEventArgs e)
    {
      if (DataChanged != null) DataChanged(this, e);
    }

    #region IDataEntryControl
    /// <summary>
    /// Sets the input state for the control and triggers events 
    /// for any catchers waiting for a SetValidityState event.
    /// SetInputState will either highlight a control signifying invalid input -or-
    /// set the appearance given the Active Profile.
    /// </summary>
    public void SetInputState(bool validInput)
    {
      // Invalid input switches to a simple border in the configured colour; valid input clears the
      // colour and goes back to the Office2003 style, so the two calls undo each other.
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
        Properties.BorderStyle = BorderStyles.Office2003;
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
        // Example: Text "42" with typeof(int) gives 42, while Text "abc" throws and returns
        // Null.SetNull for that type instead.
        return Convert.ChangeType(Text, valueType);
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
      // The counter is raised around the assignment, so the TextChanged caused by setting Text
      // reports its DataChanged as Code.
      _DataChangedCount++;
      if (value == null)
        Text = "";
      else
        Text = value.ToString().Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
      _DataChangedCount--;
    }

    #endregion

    #endregion

    /// <summary>
    /// Colour, read-only state and tab stop change together, so a locked control is also skipped by
    /// the Tab key.
    /// </summary>
    protected void SetStatus(bool canEdit)
    {
      if (canEdit)
      {
        BackColor = SystemColors.Window;
        ReadOnly = false;
        TabStop = true;
      }
      else
      {
        BackColor = BaseControlSettings.ReadOnlyBackColor;
        ReadOnly = true;
        TabStop = false;
      }
    }

    #region BindingProperties
    //-------------------------------------------------------------------------
    // Bindingproperties
    protected bool ShouldSerializeBindingProperties()
    {
      return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
    }
    #endregion
  }
}
