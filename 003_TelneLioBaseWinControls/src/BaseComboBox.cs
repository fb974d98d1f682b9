using System.Windows.Forms;

namespace TelneLio.BaseWinControls
{
    /// <summary>
    /// Combo box at the base of the library's combo controls (BaseCheckedComboBox).
    /// </summary>
    public class BaseComboBox : ComboBox
    {
        public BaseComboBox() {}
    }
}
