using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls.DataBinding
{
    /// <summary>
    /// Control that supports databinding
    /// </summary>
    public interface IDataBindable
    {
        /// <summary>
        /// Contains the databindable properties
        /// </summary>
        DataBindingProperties BindingProperties { get; }
        /// <summary>
        /// Gets the data
        /// </summary>
        /// <param name="valueType"></param>
        /// <returns></returns>
        object GetData(Type valueType);
        /// <summary>
        /// Sets data
        /// </summary>
        /// <param name="value"></param>
        void SetData(object value);
        /// <summary>
        /// Fires if data has changed.
        /// </summary>
        event EventHandler<DataChangedEventArgs> DataChanged;
    }

    /// <summary>
    /// Control that can contain other controls with data-bindable values. We make this explicit, because
    /// it's possible to derive from a contained control, which would be confusing when encountering the IDataBindable
    /// interface.
    /// </summary>
    public interface IDataContainer
    {
        /// <summary>
        /// Gets the data binding properties object
        /// </summary>
        DataBindingProperties BindingProperties { get; }
        /// <summary>
        /// Returns a list of all child data controls.
        /// </summary>
        /// <returns>List of one or more IDataBindable objects</returns>
        List<IDataBindable> GetChildDataControls();
    }
}
