/*
 * A DevExpress rich text editor that plugs into the data-binding layer. SetData loads null, a
 * string or a byte array into the control, and GetData reads it back either as OpenXmlBytes or as
 * Text converted to the requested type. Document content changes that leave the control Modified
 * raise DataChanged. _DataChangedCount is raised around SetData so that such changes are tagged
 * Code rather than Unknown while data is being loaded. Setting Modus decides editability from
 * IsEditable, IsEditableIfNullOnly and IsNull, and applies it through SetStatus. On entering an
 * editable control, a short one-shot timer may select all the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;
using DataChangeEventArgs = TelneLio.BaseWinControls.DataBinding.DataChangedEventArgs;


using TelneLio.BaseWinControls.DataBinding;
using Null = TelneLio.Sdk.Null;
using TelneLio.Sdk;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit;
using System.Runtime.InteropServices.ComTypes;
using BaseControlModus = TelneLio.BaseWinControls.BaseControlModus;

namespace TelneLio.BaseWinControls.DExpress
{
    [ToolboxItem(true)]
    public class BaseDxRichTextEdit
        : RichEditControl, IDataEntryControl, IFocus, DataBinding.IDataBindable
    {
        /// <summary>
        /// Runs Initialization.Initialize once per application domain, before the first instance is
        /// created or any static member is used.
        /// </summary>
        static BaseDxRichTextEdit()
        {
            Initialization.Initialize();
        }


        public event EventHandler<DataChangeEventArgs> DataChanged;


        /// <summary>
        /// OnEnter checks this before selecting text. It is true only when the global settings
        /// allow editing this control and the control is neither ReadOnly nor disabled.
        /// </summary>
        protected bool CanEdit
        {
            get { return BaseControlSettings.CanEdit(this) && !this.ReadOnly && this.Enabled; }
        }

        /// <summary>
        /// Gets or sets the color to use when the control has the focus. If this is set, it overrides BaseControlSettings.FocusedForeColor
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color FocusedForeColor { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color FocusedBackColor { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color DisabledForeColor { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color DisabledBackColor { get; set; }


        private bool _IsEditable = true;
        private bool _IsEditableIfNullOnly = false;
        private BaseControlModus _Modus = BaseControlModus.Add;
        private OnFocusTextSelectionStyle _SelectTextOnFocus = OnFocusTextSelectionStyle.Configurable;
        /// <summary>
        /// Stays null until the BindingProperties getter first runs;
        /// ShouldSerializeBindingProperties reads the raw field.
        /// </summary>
        private DataBindingProperties _BindingProperties = null;

        public bool HtmlMode { get; set; } = false;

        [DefaultValue(BaseControlModus.Add)]
        public BaseControlModus Modus
        {
            get { return _Modus; }
            set
            {
                _Modus = value;
                // The editable state is worked out only at the moment Modus is set; changing
                // IsEditable or the text later does not reapply it. For example, with Modus Edit,
                // IsEditable true, IsEditableIfNullOnly true and Text "abc", the control is made
                // read-only.
                switch (value)
                {
                    case BaseControlModus.Add:
                        this.SetStatus(true); break;
                    case BaseControlModus.Edit:
                        if (!IsEditable || (IsEditableIfNullOnly && !this.IsNull))
                            this.SetStatus(false);
                        else
                            this.SetStatus(true);
                        break;
                    case BaseControlModus.ReadOnly:
                        this.SetStatus(false); break;
                }
            }
        }

        public bool IsNull
        {
            get { return Null.IsNull(Text); }
        }

        [DefaultValue(true)]
        public bool IsEditable
        {
            get { return _IsEditable; }
            set
            {
                _IsEditable = value;
                // Switching editing off also clears the null-only flag; switching it on leaves
                // that flag as it was.
                if (!value)
                    IsEditableIfNullOnly = false;
            }
        }

        [DefaultValue(false)]
        public bool IsEditableIfNullOnly
        {
            get { return _IsEditableIfNullOnly; }
            set { _IsEditableIfNullOnly = value; }
        }

        [DefaultValue(OnFocusTextSelectionStyle.Configurable)]
        public OnFocusTextSelectionStyle SelectTextOnFocus
        {
            get { return _SelectTextOnFocus; }
            set { _SelectTextOnFocus = value; }
        }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            get
            {
                // Created lazily with this control as its owner, so the getter never returns null.
                if (_BindingProperties == null)
                    _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
        }

        /// <summary>
        /// Greater than zero only while SetData runs. It is a counter rather than a flag, so nested
        /// SetData calls stay marked until the outermost call ends.
        /// </summary>
        private int _DataChangedCount = 0;

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public BaseDxRichTextEdit() : base()
        {
            Document.ContentChanged += Document_ContentChanged;
        }

        private void Document_ContentChanged(object sender, EventArgs e)
        {
            // Content changes that leave Modified false raise nothing. Changes made during SetData
            // are reported as Code, and all others as Unknown.
            if (this.Modified)
            {
                if (_DataChangedCount > 0)
                    this.OnDataChanged(DataChangeEventArgs.Code);
                else
                    this.OnDataChanged(DataChangeEventArgs.Unknown);
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            if (DesignMode) return;

            if (CanEdit)
            {
                // Selection happens when the style is Yes, or when it is Configurable and the
                // global SelectTextOnFocus setting is on.
                if (this.SelectTextOnFocus == OnFocusTextSelectionStyle.Yes
                    || (this.SelectTextOnFocus == OnFocusTextSelectionStyle.Configurable && BaseControlSettings.SelectTextOnFocus))
                {
                    // The "if" below cannot be applied after a timer is used. So we record the current content in a variable.
                    string initialText = this.Text;

                    // The 50 ms delay lets focus handling finish first. The handler stops and
                    // disposes its own timer, so it runs only once.
                    var timer = new System.Windows.Forms.Timer();
                    timer.Tick += new EventHandler(
                        (object sender, EventArgs args) =>
                        {
                            var timerSender = sender as System.Windows.Forms.Timer;
                            timerSender.Stop();
                            var edit = timerSender.Tag as BaseDxRichTextEdit;
                            // The timer will be fired not only when GotFocus is called but also when the content changes afterwards.
                            // so we need to check the current text while the event is raised: is it the same as the initial one? or 
                            // are the additional characters appended to it?
                            // if the text has been replaced, nothing will happen.
                            if (edit.Text == initialText)
                                edit.SelectAll();
                            else if (edit.Text.StartsWith(initialText))
                            {
                                edit.Text = edit.Text.Substring(initialText.Length);
                            }
                            timerSender.Dispose();
                        });
                    timer.Interval = 50;
                    timer.Enabled = true;
                    // The handler reads this control back from Tag.
                    timer.Tag = this;
                    timer.Start();
                }
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);

            if (DesignMode)
                return;
        }

        /// <summary>
        /// コントロールの表示文字列が変わったときに発生するイベントです。継承側ではこちらをオーバーライドしてください。
        /// </summary> 
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
        }

        protected virtual void OnDataChanged(DataChangeEventArgs e)
        {
            if (DataChanged != null)
                DataChanged(this, e);
        }


        /// <summary>
        /// キー入力を行いたいときに、整合性が取れていない場合にコントロールの位置にある程度任意のエラー表示を行うために呼びます。独自拡張したコントロールはこのメソッドを可能な限りオーバーライドするよう努力義務が発生しています。
        /// </summary>
        /// <param name="validInput">中身が入力が可能な状態ならTrue。入力が有効でない状態ならFalse。</param>
        public void SetInputState(bool validInput)
        {
            // An invalid state is shown by a Simple border; a valid state restores the Default
            // border.
            if (!validInput)
            {
                BorderStyle = BorderStyles.Simple;
            }
            else
            {
                BorderStyle = BorderStyles.Default;
            }
        }

        #region IDataEntryControl メンバ

        public virtual object GetData(Type valueType)
        {
            try
            {
                // A byte[] request returns the document as OpenXmlBytes. Any other type goes
                // through Convert.ChangeType. For example, Text "12" with int gives 12, while Text
                // "abc" throws, so the catch returns Null.SetNull(valueType, false).
                if (valueType == typeof(byte[]))
                    return this.OpenXmlBytes;

                return Convert.ChangeType(this.Text, valueType);
            }
            catch
            {
                return Null.SetNull(valueType, false);
            }
        }

        public virtual void SetData(object value)
        {
            _DataChangedCount++;
            // null clears the text, a string goes through SetControlText, and a byte[] is assigned
            // to OpenXmlBytes through SetControlProperty. Values of any other type are ignored.
            if (value == null)
                this.Text = "";
            else if (value is string)
                this.SetControlText((string)value);
            else if (value is byte[])
                this.SetControlProperty("OpenXmlBytes", value);
            _DataChangedCount--;
        }

        #endregion

        #region IDataEditControl メンバ

        protected void SetStatus(bool canEdit)
        {
            if (canEdit)
            {
                // The editable state uses the system window color and takes part in tab order.
                BackColor = SystemColors.Window;
                ReadOnly = false;
                TabStop = true; //turns out that this makes is so that readonly controls don't reset their cursor when data refresh happens
            }
            else
            {
                // The read-only state takes its back color from the global settings and drops out
                // of tab order.
                BackColor = BaseControlSettings.ReadOnlyBackColor;
                ReadOnly = true;
                TabStop = false;
            }
        }

        #endregion
        #region PropertySerialization

        protected bool ShouldSerializeBindingProperties()
        {
            // The designer calls this by naming convention to decide whether BindingProperties is
            // written to designer code.
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }

        #endregion

    }
}
