using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TelneLio.BaseWinControls.DataBinding
{
    public static class DataBindingHelper
    {
        /// <summary>
        /// Gets a list of all controls that implement IDataBindable. Doesn't check controls derived from IDataContainer because
        /// they handle their own children. Note that the containing control is included in the return value if it's databindable (typical scenario)
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public static List<IDataBindable> GetChildDataControls(Control control)
        {
            List<IDataBindable> ret = new List<IDataBindable>();
            // The starting control is listed first even when it is a container, so a bindable
            // container appears ahead of its children.
            if (control is IDataBindable) ret.Add(control as IDataBindable); // have to include parent since it may be data-bindable.

            if (control is IDataContainer)
            {
                // Containers report their own children; the walk does not descend into them, which
                // keeps a child from being listed twice.
                List<IDataBindable> childControls = (control as IDataContainer).GetChildDataControls();
                if (childControls != null) ret.AddRange(childControls);
            }
            else
            {
                foreach (Control myControl in control.Controls)
                {
                    // Depth-first recursion, so the order follows the Controls collection at each
                    // level.
                    ret.AddRange(GetChildDataControls(myControl));
                }
            }
            return ret;
        }

        /// <summary>
        /// Used to tell the designer we should serialize this or not
        /// </summary>
        /// <param name="properties"></param>
        /// <returns></returns>
        public static bool ShouldSerializeBindingProperties(DataBindingProperties properties)
        {
            // Null properties are never serialized.
            if (properties == null) return false;
            return properties.IsDifferentFromParent;
        }
    }
}
