/*
 * A label that takes part in data binding. SetData formats a value through FormatProperties and
 * shows it as text. GetData converts the text back to a requested type. Every text change raises
 * DataChanged, tagged Code when the change comes from SetData and Unknown otherwise; a depth
 * counter tells the two apart. BindingProperties and FormatProperties are created on first access
 * and written by the designer only when their own checks say so.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelneLio.BaseWinControls.DataBinding;
using TelneLio.Sdk;

namespace TelneLio.BaseWinControls.DExpress
{
    [ToolboxItem(true)]
    public class BaseDxLabelControl : LabelControl, IDataBindable
    {
        #region Events

        /// <summary>
        /// Occurs when Data of this IDataEntryControl has been changed. The reason is provided by <see cref="DataChangedEventArgs"/>.
        /// Do not delete this event although it seems to be unused, it is used internally.
        /// </summary>
        public event EventHandler<DataChangedEventArgs> DataChanged;

        #endregion

        #region Fields

        private DataBindingProperties _BindingProperties = null;
        private FormatProperties _FormatProperties = null;
        /// <summary>
        /// Greater than zero while SetData is changing the text; a counter, so nested calls stay
        /// correct.
        /// </summary>
        private int _DataChangedCount = 0;

        #endregion

        #region Init

        static BaseDxLabelControl()
        {
            // Runs once, before the first use of this type.
            Initialization.Initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Describes the formatting properties of this control.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FormatProperties FormatProperties
        {
            get
            {
                // Created on first access; later accesses return the same instance.
                if (_FormatProperties == null) _FormatProperties = new FormatProperties();
                return _FormatProperties;
            }
        }

        /// <summary>
        /// Describes the data-binding-properties of this control.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataBindingProperties BindingProperties
        {
            get
            {
                // Created on first access and given this control.
                if (_BindingProperties == null) _BindingProperties = new DataBindingProperties(this);
                return _BindingProperties;
            }
        }

        #endregion

        #region Methods

        protected virtual void OnDataChanged(DataChangedEventArgs e)
        {
            if (DataChanged != null) DataChanged(this, e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Changes made inside SetData are reported as Code; text set any other way is reported
            // as Unknown.
            if (_DataChangedCount > 0)
                OnDataChanged(DataChangedEventArgs.Code);
            else
                OnDataChanged(DataChangedEventArgs.Unknown);

            // DataChanged is raised before the base TextChanged event.
            base.OnTextChanged(e);
        }

        /// <summary>
        /// <see cref="IDataEntryControl.GetData"/>
        /// </summary>
        public virtual object GetData(Type valueType)
        {
            try
            {
                // For example, "42" with typeof(int) gives 42, while "abc" throws and goes to the
                // fallback.
                return Convert.ChangeType(Text, valueType);
            }
            catch
            {
                // Any conversion failure returns valueType.SetNull(false) instead of throwing.
                return valueType.SetNull(false);
            }
        }

        /// <summary>
        /// <see cref="IDataEntryControl.SetData(object)"/>
        /// </summary>
        public virtual void SetData(object value)
        {
            _DataChangedCount++;
            // The increment and decrement around this call mark the resulting TextChanged as
            // caused by code.
            this.SetControlText(this.FormatProperties.FormatValue(value));
            _DataChangedCount--;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Same ClearType condition as the grid: only when the app enables it and the system
            // does not.
            if (BaseControlSettings.EnableClearType && !BaseControlSettings.IsSystemClearTypeEnabled) e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            base.OnPaint(e);
        }

        private bool ShouldSerializeBindingProperties()
        {
            // Left to DataBindingHelper; this reads the field directly, so checking it never
            // creates the object.
            return DataBindingHelper.ShouldSerializeBindingProperties(_BindingProperties);
        }

        private bool ShouldSerializeFormatProperties()
        {
            // Reading the property creates the object if needed before asking it.
            return FormatProperties.ShouldSerialize();
        }

        #endregion
    }
}
