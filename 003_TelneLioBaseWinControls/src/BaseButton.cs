/*
 * A Windows Forms button subclass that adds no behavior of its own.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;


namespace TelneLio.BaseWinControls
{
    public class BaseButton : Button
    {
        public BaseButton() {}
    }
}
