/*
 * A Panel that acts as a data-binding container. It lazily creates its own BindingProperties and
 * returns the bindable controls found below its direct children through DataBindingHelper.
 */
using TelneLio.BaseWinControls.DataBinding;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DataBindingProperties = TelneLio.BaseWinControls.DataBinding.DataBindingProperties;
using IDataContainer = TelneLio.BaseWinControls.DataBinding.IDataContainer;

namespace TelneLio.BaseWinControls
{
    public class BasePanel : Panel, IDataContainer
    {
        private DataBindingProperties _BindingProperties = null;

        #region DataBinding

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
        }

        #region VisualStudio Interface

        /// <summary>
        /// The binding settings are written by the designer only if they were created and differ
        /// from those of the parent container.
        /// </summary>
        private bool ShouldSerializeBindingProperties()
        {
            if (_BindingProperties == null)
                return false;
            else
                return _BindingProperties.IsDifferentFromParent;
        }

        #endregion
        #endregion

        #region Getter

        public List<DataBinding.IDataBindable> GetChildDataControls()
        {
            // The helper asks a container for its children, so it is given the children here.
            List<DataBinding.IDataBindable> controls = new List<DataBinding.IDataBindable>();
            // Each direct child's results are appended in the order of the Controls collection.
            foreach (Control child in Controls)
                controls.AddRange(DataBindingHelper.GetChildDataControls(child));
            return controls;
        }

        #endregion
    }
}
