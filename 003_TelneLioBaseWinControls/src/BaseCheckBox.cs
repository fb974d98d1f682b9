/*
 * Wraps a check box so each change of its checked state raises ValueChanged and DataChanged, each
 * tagged with where the change came from. Writes through this class's Checked setter raise one
 * counter, so OnCheckedChanged labels ValueChanged as Code. SetData raises a second counter as
 * well, so data-binding writes also label DataChanged as Code. Any other change, such as a user
 * click, is labelled Unknown. GetData converts the state to a requested type for binding, and
 * BindingProperties is created lazily and serialized only when the helper allows it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TelneLio.BaseWinControls.DataBinding;
using Sdk = TelneLio.Sdk;


namespace TelneLio.BaseWinControls
{
    public class BaseCheckBox : CheckBox, TelneLio.BaseWinControls.DataBinding.IDataBindable
    {
        #region Constructors
        
        public BaseCheckBox()
        {
            InitializeComponent();
        }

        public BaseCheckBox(IContainer container)
        {
          container.Add(this);

          InitializeComponent();
        }
        
        #endregion
        
        #region Events
        public event ValueChangedEventHandler ValueChanged;
        public event EventHandler<DataChangedEventArgs> DataChanged;
        
        #endregion
        
        #region Private Properties
        /// <summary>
        /// Nonzero only while the Checked setter below is running. OnCheckedChanged reads it to
        /// choose Code over Unknown for ValueChanged.
        /// </summary>
        private int _DisableCount = 0;
        private DataBindingProperties _BindingProperties = null;
        /// <summary>
        /// Nonzero only while SetData is running. OnCheckedChanged reads it to choose Code over
        /// Unknown for DataChanged.
        /// </summary>
        private int _DataChangedCount = 0;
        private IContainer components = null;
        #endregion
        
        #region Public Properties

        
        /// <summary>
        /// Hides the base property rather than overriding it. A write through a CheckBox-typed
        /// reference, or a user click, skips the counter, so the change is reported as Unknown.
        /// </summary>
        public new bool Checked
        {
            get
            {
                return base.Checked;
            }
            set
            {
                BeginUpdateValue();

                // The base setter raises CheckedChanged during this call, while the counter is
                // still raised, so the handler sees the Code source.
                base.Checked = value;
                EndUpdateValue();
            }

        }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            get
            {
                // Created on first read and kept for the control's lifetime, so the designer and
                // callers always share one instance.
                if (this._BindingProperties == null)
                    _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
        }
        
        #endregion
        
        #region Overides
        /// <summary>
        /// Order matters: ValueChanged fires first, then DataChanged, and only then the base raises
        /// CheckedChanged. Handlers of CheckedChanged therefore run after both tagged events.
        /// </summary>
        protected override void OnCheckedChanged(EventArgs e)
        {
            if (_DisableCount > 0)
                OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Code));
            else
                OnValueChanged(new ValueChangedEventArgs(ValueChangedSource.Unknown));



            // SetData goes through the Checked setter, so both counters are raised together: a
            // bound write yields Code for both events.
            if (_DataChangedCount > 0)
                OnDataChanged(DataChangedEventArgs.Code);
            else
                OnDataChanged(DataChangedEventArgs.Unknown);


            base.OnCheckedChanged(e);
        }

        protected virtual void OnValueChanged(ValueChangedEventArgs e)
        {
            if (this.ValueChanged != null)
                ValueChanged(this, e);

        }

        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (this.DataChanged != null)
                this.DataChanged(this, e);

        }
        
        #endregion
        
        #region Public Methods

        /// <summary>
        /// A nullable target is reduced to its underlying type first. For example, int? becomes int
        /// and Convert.ChangeType(true, int) gives 1. A type that cannot take a bool, such as
        /// DateTime, throws and falls back to Sdk.Null.SetNull.
        /// </summary>
        public virtual object GetData(Type valueType)
        {
            try
            {
                return Convert.ChangeType(this.Checked, Nullable.GetUnderlyingType(valueType) ?? valueType);
            }
            catch
            {
                return Sdk.Null.SetNull(valueType, false);
            }

        }

        /// <summary>
        /// Any value Convert.ToBoolean accepts sets the state: numeric 0 becomes false, nonzero
        /// becomes true, and "True" becomes true. Null, or a string like "yes" that throws
        /// FormatException, unchecks the box.
        /// </summary>
        public virtual void SetData(object value)
        {
            _DataChangedCount++;
            if (value != null)
            {
                try
                {
                   this.Checked = Convert.ToBoolean(value);
                }
                catch
                {
                    this.Checked = false;
                }
            }
            else
                this.Checked = false;

            _DataChangedCount--;
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Calls must be paired with EndUpdateValue. Between them, checked changes are reported
        /// with the Code source. Subclasses can use the pair to mark their own writes.
        /// </summary>
        protected void BeginUpdateValue()
        {
            _DisableCount++;
        }

        protected void EndUpdateValue()
        {
            _DisableCount--;
        }
        #endregion

        #region DesignTime Support
        /// <summary>
        /// The designer finds this method by the ShouldSerialize naming convention and writes
        /// BindingProperties only when it returns true.
        /// </summary>
        private bool ShouldSerializeBindingProperties()
        {
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }

        protected override void Dispose(bool disposing)
        {
          if (disposing && components != null) {
            components.Dispose();
          }
          base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // BaseCheckBox
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.UseVisualStyleBackColor = false;
            this.ResumeLayout(false);

        }
		#endregion
    }
}
