using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls.DataBinding
{
    /// <summary>
    /// Binds IDataBindable controls to the properties of one data object: each control whose
    /// BindingProperties name this provider and a PropertyName shows that property's value, and a
    /// change made in the control (not one set by the binding itself) is written back.
    /// </summary>
    public class DataBindingProvider : Component
    {
        private object _DataSource = null;
        private List<Control> _Controls = new List<Control>();
        private List<IDataBindable> _BoundControls = new List<IDataBindable>();

        public DataBindingProvider()
        {
        }

        public DataBindingProvider(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// The bound object. Setting it shows its values in the registered controls.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DataSource
        {
            get { return _DataSource; }
            set
            {
                _DataSource = value;
                foreach (Control control in _Controls.ToArray())
                    BindControl(control);
            }
        }

        /// <summary>
        /// Registers a control (and, for a container, the bindable controls it holds).
        /// </summary>
        public void RegisterControl(Control control)
        {
            if (control == null || _Controls.Contains(control))
                return;

            _Controls.Add(control);
            BindControl(control);
        }

        public void UnregisterControl(Control control)
        {
            if (control == null || !_Controls.Contains(control))
                return;

            _Controls.Remove(control);
            foreach (IDataBindable bindable in DataBindingHelper.GetChildDataControls(control))
            {
                if (_BoundControls.Remove(bindable))
                    bindable.DataChanged -= Bindable_DataChanged;
            }
        }

        /// <summary>
        /// Names of the public readable properties of the bound object; null without one.
        /// </summary>
        public string[] GetPropertyList()
        {
            if (_DataSource == null)
                return null;

            List<string> names = new List<string>();
            foreach (PropertyInfo property in _DataSource.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.GetIndexParameters().Length == 0)
                    names.Add(property.Name);
            }
            return names.ToArray();
        }

        private void BindControl(Control control)
        {
            foreach (IDataBindable bindable in DataBindingHelper.GetChildDataControls(control))
            {
                // A child that names another provider, or none through its containers, is left
                // to that provider.
                if (bindable.BindingProperties.DataProvider != this)
                    continue;

                if (!_BoundControls.Contains(bindable))
                {
                    _BoundControls.Add(bindable);
                    bindable.DataChanged += Bindable_DataChanged;
                }

                PropertyInfo property = GetProperty(bindable);
                if (property != null)
                    bindable.SetData(property.GetValue(_DataSource, null));
            }
        }

        private PropertyInfo GetProperty(IDataBindable bindable)
        {
            string name = bindable.BindingProperties.PropertyName;
            if (_DataSource == null || string.IsNullOrEmpty(name))
                return null;

            return _DataSource.GetType().GetProperty(name);
        }

        /// <summary>
        /// Values set by SetData come back with source Code and are not written again.
        /// </summary>
        private void Bindable_DataChanged(object sender, DataChangedEventArgs e)
        {
            if (e.Source == DataChangedEventArgs.SourceType.Code)
                return;

            IDataBindable bindable = sender as IDataBindable;
            PropertyInfo property = GetProperty(bindable);
            if (property == null || !property.CanWrite)
                return;

            property.SetValue(_DataSource, bindable.GetData(property.PropertyType), null);
        }
    }
}
