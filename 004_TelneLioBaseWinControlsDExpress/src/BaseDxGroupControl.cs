/*
 * A DevExpress group box whose only addition is DesignModeReal, which forwards the shared
 * BaseControlFunctions.DesignMode flag.
 */
using DevExpress.XtraEditors;

namespace TelneLio.BaseWinControls.DExpress
{
    public class BaseDxGroupControl : GroupControl
    {
        public bool DesignModeReal
        {
            get
            {
                return BaseControlFunctions.DesignMode;
            }
        }

        public BaseDxGroupControl()
            : base()
        { }
    }
}
