/*
 * Presents the values of an enum type T as checkable items and converts between the checked items
 * and a T array. Item values become T by parsing their text as enum names, both when the selection
 * is read and when it is written. Each array written to SelectedEnumValues is remembered, so that
 * replacing DataSource rebuilds the items and then checks the same values again. SetData and
 * GetData route binding through SelectedEnumValues.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using TelneLio.Sdk;

namespace TelneLio.BaseWinControls.DExpress {
    [ToolboxItem(true)]
    public class BaseDxCheckedEnumComboBox<T> : BaseDxCheckedComboBox {
        [DefaultValue(true)]
        protected bool SortDescription { get; set; }
        private T[] _HiddenEnumValues = null;
        public T[] HiddenEnumValues {
            get {
                return _HiddenEnumValues;
            }
            set {
                _HiddenEnumValues = value;
            }
        }
            
        private T _NullValue;
        public T NullValue {
            get {
                return _NullValue;
            }
            set {
                _NullValue = value;
            }
        }
        private bool _IsIgnoreNullValue;
        public bool IsIgnoreNullValue {
            get {
                return _IsIgnoreNullValue;
            }
            set {
                _IsIgnoreNullValue = value;
            }
        }
        public T[] SelectedEnumValues {
            get {
                // The checked items parsed by name into T, as the setter reads them.
                var valList = new List<T>();
                foreach (CheckedListBoxItem cbi in Properties.Items) {
                    if (cbi.CheckState != CheckState.Checked)
                        continue;
                    try {
                        // An item whose value does not parse as a name of T is skipped silently,
                        // so the result holds only recognised checked values.
                        valList.Add((T)Enum.Parse(typeof(T), CheckedComboBoxItem.GetValue(cbi.Value).ToString()));
                    } catch (Exception) {
                    }
                }
                return valList.ToArray();
            }
            set {
                // Null counts as an empty selection, so every parsable item becomes unchecked,
                // while items that fail to parse keep their state. Example: with items A, B and C
                // and value {A, C}, A and C become checked and B becomes unchecked.
                if (value == null) value = new T[] { };
                var valList = new List<T>();
                valList.AddRange(value);
                BeginUpdateValue();
                foreach (CheckedListBoxItem cbi in Properties.Items) {
                    try {
                        T enumValue = (T)Enum.Parse(typeof(T), CheckedComboBoxItem.GetValue(cbi.Value).ToString());
                        if (valList.Contains(enumValue))
                            cbi.CheckState = CheckState.Checked;
                        else
                            cbi.CheckState = CheckState.Unchecked;
                    } catch (Exception) {
                    }
                }
                EndUpdateValue();
                // This is stored after null has been replaced by an empty array, so after any
                // write the DataSource setter has a non-null array to reapply.
                _TmpSelectedEnumValues = value;
            }
        }
        private T[] _TmpSelectedEnumValues = null;

        [DefaultValue(null)]
        public override object DataSource {
            get {
                return _DataSource;
            }
            set {
                BeginUpdate();
                BeginUpdateValue();
                SetDataSource(value);
                EndUpdate();
                // Reapplies the last written selection to the newly built items; if nothing has
                // been written yet, this step checks nothing.
                if (_TmpSelectedEnumValues != null) {
                    _DataChangedCount++;
                    SelectedEnumValues = _TmpSelectedEnumValues;
                    _DataChangedCount--;
                }
                EndUpdateValue();
            }
        }

        public BaseDxCheckedEnumComboBox() { }

        public override void SetData(object value) {
            _DataChangedCount++;
            if (value == null) {
                SelectedEnumValues = null;
            } else if (value.GetType() == typeof(T[])) {
                SelectedEnumValues = ((T[])value);
            }
            _DataChangedCount--;
        }

        public override object GetData(Type valueType) {
            // The getter builds a new T array on each call, so this returns the checked values
            // whatever valueType is requested.
            if (SelectedEnumValues != null && typeof(T[]) == SelectedEnumValues.GetType()) return SelectedEnumValues;
            else return null;
        }
    }
}
