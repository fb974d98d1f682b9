/*
 * Lists the values of the enum type T in a combo box and exposes the selection as a typed
 * SelectedEnumValue. The item list is built once, either in OnCreateControl or on the first
 * SelectedEnumValue set, from GetEnumValues minus HiddenEnumValues. When SortDescription is true,
 * CreateContent sorts the items by their text. OnCustomDisplayData can show NullValue as empty
 * text, and the Delete key clears the selection.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TelneLio.BaseWinControls.DExpress;

namespace TelneLio.BaseWinControls.DExpress
{
    [ToolboxItem(true)]
    public partial class BaseDxEnumComboBox<T> : BaseDxComboBox
    {
        #region Fields

        /// <summary>
        /// Latch that makes RefreshContents assign DataSource only once; nothing shown resets it,
        /// so changing HiddenEnumValues after the first fill has no effect.
        /// </summary>
        private bool _IsDataSourceSet = false;
        private bool _AllowUserInput = false;
        /// <summary>
        /// Read only in OnCustomDisplayData, and only while _IsIgnoreNullValue is true.
        /// </summary>
        private T _NullValue;
        private bool _IsIgnoreNullValue;
        /// <summary>
        /// Null means no value is hidden; GetEnumValues reads it when the list is built.
        /// </summary>
        private T[] _HiddenEnumValues = null;

        #endregion

        #region Properties

        [DefaultValue(true)]
        protected bool SortDescription
        {
            get;
            set;
        }

        public T[] HiddenEnumValues
        {
            get
            {
                return _HiddenEnumValues;
            }
            set
            {
                _HiddenEnumValues = value;
            }
        }

        #endregion

        /// <summary>
        /// Instantiates a new instance of <see cref="BaseDxEnumComboBox{T}"/>.
        /// </summary>
        public BaseDxEnumComboBox()
        {
            // In the designer the editor style is left as the base sets it.
            if (DesignModeReal) return;
            
            // Text can't be typed, so the value can only come from the list; AllowUserInput
            // switches typing back on.
            Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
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

                // The flag is still stored at design time; only the editor style change is
                // skipped.
                if (DesignModeReal) return;

                if (value)
                    Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                else
                    Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            }
        }

        public T SelectedEnumValue
        {
            get
            {
                var selectedItem = this.SelectedItem;

                // With no selection this returns default(T), the enum value whose underlying
                // number is zero, which looks the same as a selected zero member.
                if (selectedItem == null) return default(T);
                else                      return (T)selectedItem;
            }
            set
            {
                // Fills the list first; otherwise a set before OnCreateControl would find no item
                // to select.
                if (!_IsDataSourceSet) RefreshContents();

                this.SelectedItem = value;
            }
        }

        protected override void OnCustomDisplayData(CustomDisplayDataEventArgs e)
        {
            base.OnCustomDisplayData(e);

            // Only supplies text when the base or a handler hasn't already set a display value.
            if (!e.IsCustomDisplayValueSet)
            {
                // For example, with IsIgnoreNullValue true and NullValue set to one member, that
                // member's item is drawn as empty text while every other item shows its enum name.
                if (_IsIgnoreNullValue && e.Item.Value.Equals(NullValue)) e.CustomDisplayValue = "";
                else                                                      e.CustomDisplayValue = e.Item.Value.ToString();
            }
        }

        /// <summary>
        /// Defines the NullValue; only used when IsIngoreNullValue is true.
        /// </summary>
        public T NullValue
        {
            get
            {
                return _NullValue;
            }
            set
            {
                _NullValue = value;
            }
        }

        /// <summary>
        /// Defines if this editor ignores a NullValue.
        /// </summary>
        public bool IsIgnoreNullValue
        {
            get
            {
                return _IsIgnoreNullValue;
            }
            set
            {
                _IsIgnoreNullValue = value;
            }
        }

        /// <summary>
        /// <see cref="Control.OnCreateControl"/>
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // Nothing is filled in the designer.
            if (BaseControlFunctions.DesignMode) return;

            RefreshContents();
        }

        /// <summary>
        /// Refreshes the control content with the current enum values.
        /// </summary>
        public void RefreshContents()
        {
            // Later calls do nothing once the list has been assigned.
            if (!_IsDataSourceSet)
            {
                DataSource = GetEnumValues();

                _IsDataSourceSet = true;
            }
        }

        /// <summary>
        /// The values of T in declaration order, without the hidden ones. An object array, so the
        /// base class makes one item per value.
        /// </summary>
        protected virtual object[] GetEnumValues()
        {
            var values = new System.Collections.Generic.List<object>();
            // Enum.GetValues throws an ArgumentException when T is not an enum type.
            foreach (T value in Enum.GetValues(typeof(T)))
            {
                // Array.IndexOf compares with Equals, so a hidden value matches by enum value.
                if (_HiddenEnumValues == null || Array.IndexOf(_HiddenEnumValues, value) < 0)
                    values.Add(value);
            }
            return values.ToArray();
        }

        protected override ComboBoxItem[] CreateContent(object dataSource)
        {
            var result = base.CreateContent(dataSource);

            // Each item's ToString text decides the order, using culture-aware string comparison.
            if (result != null && SortDescription)
            {
                var list = new System.Collections.Generic.List<ComboBoxItem>(result);

                list.Sort((ComboBoxItem i1, ComboBoxItem i2) => i1.ToString().CompareTo(i2.ToString()));

                return list.ToArray();
            }
            else
                return result;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Delete clears the selection, so SelectedEnumValue then reads as default(T). Marking
            // the key handled keeps the base from processing it.
            if (e.KeyValue == (int)Keys.Delete)
            {
                if (SelectedItem != null) SelectedItem = null;

                e.Handled = true;
            }
            else
                base.OnKeyDown(e);
        }

        /// <summary>
        /// Returns null instead of building a first item from the data source type.
        /// </summary>
        protected override object CreateFirstItem(Type dataSourceType)
        {
            return null;
        }

        /// <summary>
        /// The designer never writes DataSource into form code; it is rebuilt from T at run time.
        /// </summary>
        protected bool ShouldSerializeDataSource()
        {
            return false;
        }
    }
}
