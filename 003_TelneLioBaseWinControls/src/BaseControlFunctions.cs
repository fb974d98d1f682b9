using System.ComponentModel;
using System.Diagnostics;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Functions shared by the base controls.
    /// </summary>
    public static class BaseControlFunctions
    {
        private static readonly bool _IsDesignerProcess = Process.GetCurrentProcess().ProcessName.ToLowerInvariant() == "devenv";

        /// <summary>
        /// True while the code runs inside the Visual Studio designer, also where a control's own
        /// DesignMode is not set yet (constructors, components without a site).
        /// </summary>
        public static bool DesignMode
        {
            get
            {
                return LicenseManager.UsageMode == LicenseUsageMode.Designtime || _IsDesignerProcess;
            }
        }
    }
}
