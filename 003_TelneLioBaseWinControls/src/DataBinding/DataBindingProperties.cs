using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

namespace TelneLio.BaseWinControls.DataBinding
{
    /// <summary>
    /// Properties for databinding.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DataBindingProperties
    {
        private Control _Control = null;
        private string _PropertyName = null;
        private DataBindingProvider _DataProvider = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="control"></param>
        public DataBindingProperties(Control control)
        {
            _Control = control;
            // At construction the control usually has no parent yet, so this registers only when a
            // provider is already reachable.
            if (DataProvider != null) DataProvider.RegisterControl(control);
        }


        /// <summary>
        /// Data provider for this object (not thread-safe)
        /// </summary>
        public DataBindingProvider DataProvider
        {
            get
            {
                if (_DataProvider == null)
                {
                    // With no local provider, the nearest IDataContainer ancestor's provider is
                    // used, so a control inherits its container's provider until one is set
                    // locally.
                    IDataContainer container = ParentDataContainer;
                    if (container != null) return container.BindingProperties.DataProvider;
                }
                return _DataProvider;
            }
            set
            {
                // Unregisters from whichever provider is effective now, including an inherited
                // one, before the local value changes.
                if (DataProvider != null) DataProvider.UnregisterControl(_Control);
                _DataProvider = value;
                // Registers with the new local provider only; assigning null leaves the control
                // registered with no provider, even if a parent container has one.
                if (_DataProvider != null) DataProvider.RegisterControl(_Control);
            }
        }

        /// <summary>
        /// Databinding property name (not thread-safe)
        /// </summary>
        [TypeConverter(typeof(TelneLio.BaseWinControls.Design.PropertyNameTypeConverter))]
        public string PropertyName
        {
            get { return _PropertyName; }
            set { _PropertyName = value; }
        }

        /// <summary>
        /// Returns the datacontainer for the parent control. Null if none is found.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IDataContainer ParentDataContainer
        {
            get
            {
                // Walks up the parent chain and stops at the first IDataContainer, so nested
                // containers shadow outer ones.
                for (Control myParent = _Control.Parent; myParent != null; myParent = myParent.Parent)
                {
                    if (myParent is IDataContainer) return myParent as IDataContainer;
                }
                return null;
            }
        }

        /// <summary>
        /// Does this binding property object differ from its parent?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsDifferentFromParent
        {
            // True when either the provider or a property name has to be written by the designer.
            get { return ShouldSerializeDataProvider() || ShouldSerializePropertyName(); }
        }

        private bool ShouldSerializeDataProvider()
        {
            if (DataProvider == null) return false; // doesn't have it locally
            IDataContainer parentDataContainer = ParentDataContainer;
            if (parentDataContainer == null) return true; // no parent, so it should be serialized
            // A provider equal to the parent's comes from inheritance or repeats it, so it is left
            // out of the designer file.
            if (parentDataContainer.BindingProperties.DataProvider != DataProvider) return true; // it's different than the parent
            return false; //they're the same so serializing would be pointless
        }

        private bool ShouldSerializePropertyName()
        {
            if (string.IsNullOrEmpty(PropertyName)) return false;
            return true;
        }
    }
}
