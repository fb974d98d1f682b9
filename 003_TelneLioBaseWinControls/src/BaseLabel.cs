using System.Windows.Forms;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Label used by the library's composite controls, e.g. the description of a lookup control.
    /// </summary>
    public class BaseLabel : Label
    {
        public BaseLabel() {}
    }
}
