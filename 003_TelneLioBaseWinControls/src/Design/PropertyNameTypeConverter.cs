using System;
using System.Linq;
using System.ComponentModel;

namespace TelneLio.BaseWinControls.Design
{
    /// <summary>
    /// Type converter that offers the property names of the data provider to the designer
    /// </summary>
    public class PropertyNameTypeConverter : StringConverter
    {
        public PropertyNameTypeConverter()
        {

        }

        /// <summary>
        /// All property names are valid in this case so we can alway return true. 
        /// </summary>
        /// <param name="context"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override bool IsValid(ITypeDescriptorContext context, object value)
        {
            // Property names are free text here, so any string passes and the designer never
            // rejects a typed name.
            return true;
        }

        /// <summary>
        /// Do we support a list of values to choose from? The dataprovider has the field names. If we don't 
        /// support a list then the property will render a dropdown and the code will parse the text into 
        /// a valid property value
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            // A dropdown is offered only when a provider is reachable; with no provider the
            // designer falls back to a plain text box.
            return GetFieldList(context) != null;
        }

        /// <summary>
        /// Get the list of properties so that the designer can offer a list
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            string[] fieldList = GetFieldList(context);
            if (fieldList == null) return null;
            // Asks the provider a second time, so the collection holds whatever the provider
            // returns on that call, not necessarily the array checked above.
            return new StandardValuesCollection(GetFieldList(context));
        }


        /// <summary>
        /// Get the list of properties.
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        internal static string[] GetFieldList(ITypeDescriptorContext context)
        {
            // The designer can call without a context, and the instance may be something other
            // than DataBindingProperties; both give null, meaning no list.
            if (context == null) return null;
            DataBinding.DataBindingProperties properties = context.Instance as DataBinding.DataBindingProperties;
            if (properties == null || properties.DataProvider == null)
            {
                return null;
            }
            return properties.DataProvider.GetPropertyList();
        }

    }
}
