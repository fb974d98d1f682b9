/*
 * Wraps the DevExpress image editor as a data-entry control that exchanges its picture with
 * bindings as a byte array. SetData decodes bytes into Image and GetData re-encodes the current
 * image as PNG bytes. Each image change is passed on as DataChanged, which reports Code while
 * SetData runs because it raises _DataChangedCount. Modus and SetStatus switch between editable
 * and locked appearance.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls.DExpress
{
    [ToolboxItem(true)]
    public class BaseDxImageEdit : DevExpress.XtraEditors.ImageEdit, IDataEntryControl, IDataBindable, IFocus
    {

        public BaseDxImageEdit() : base()
        {
            if (DesignMode)
                return;

            // Image changes made by the user or by code are routed to DataChanged through
            // OnImageChanged.
            this.ImageChanged += OnImageChanged;
        }

        #region Events

        public event EventHandler<DataChangedEventArgs> DataChanged;

        #endregion

        #region Properties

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

                // In Edit the editor locks when IsEditable is false, or when IsEditableIfNullOnly
                // is set and an image is already present; with no image it stays editable.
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

        private DataBindingProperties _BindingProperties = null;

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            get
            {
                if (_BindingProperties == null)
                    _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
            protected set { _BindingProperties = value; }
        }

        #endregion

        #region Methods

        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (DataChanged != null)
                DataChanged(this, e);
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
                return Image == null;
            }
        }
        /// <summary>
        /// Only colour and tab order change; Enabled is left as it is, so a locked editor still
        /// receives mouse input.
        /// </summary>
        protected void SetStatus(bool canEdit)
        {
            if (canEdit)
            {
                this.BackColor = SystemColors.Window;
                this.TabStop = true;
            }
            else
            {
                this.BackColor = BaseControlSettings.ReadOnlyBackColor;
                this.TabStop = false;
            }
        }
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
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Delete clears the image by setting EditValue to null and skips base handling.
            // Other keys pass through.
            if (e.KeyValue == (int)Keys.Delete)
            {
                EditValue = null;
                e.Handled = true;
            }
            else
                base.OnKeyDown(e);
        }
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            if (DesignMode)
                return;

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

        #endregion

        /// <summary>
        /// _DataChangedCount is above zero only inside SetData, so images it loads report Code and
        /// all other changes report Unknown.
        /// </summary>
        protected virtual void OnImageChanged(object sender, EventArgs e)
        {
            if (_DataChangedCount > 0)
                OnDataChanged(DataChangedEventArgs.Code);
            else
                OnDataChanged(DataChangedEventArgs.Unknown);
        }

        /// <summary>
        /// Only byte[] is supported and any other requested type yields null. The image is
        /// re-encoded as PNG whatever format it was loaded in, so the bytes returned can differ
        /// from those passed to SetData. With no image, Save on the null Image throws and the catch
        /// returns Null.SetNull's value for byte[].
        /// </summary>
        public object GetData(Type valueType)
        {
            if (valueType == typeof(Byte[]))
            {
                try
                {
                    MemoryStream stream = new MemoryStream();
                    Image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                    return stream.ToArray();
                }
                catch (Exception)
                {
                    return Null.SetNull(valueType, false);
                }
            }
            else
                return null;
        }

        private int _DataChangedCount = 0;

        /// <summary>
        /// Bytes that Null.IsNull treats as not null are decoded into Image; null, any other type,
        /// or bytes that fail to decode clear the image. The counter around the work makes the
        /// resulting DataChanged report Code.
        /// </summary>
        public void SetData(object value)
        {
            _DataChangedCount++;
            try
            {
                if (value is Byte[] && Null.IsNull(value) == false)
                {
                    // The stream stays open because GDI+ needs the stream behind an image loaded
                    // with Image.FromStream for the image's lifetime.
                    MemoryStream stream = new MemoryStream((byte[])value);
                    Image = Image.FromStream(stream);
                }
                else
                {
                    Image = null;
                }
            }
            catch (Exception)
            {
                Image = null;
            }
            _DataChangedCount--;
        }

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
