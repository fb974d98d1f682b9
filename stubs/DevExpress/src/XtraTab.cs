// Stand-in for DevExpress.XtraTab (not served by any registry): a tab page is a panel with a page
// appearance; the XP tab painter fills nothing itself (no skins here).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Tab drawing does nothing in this stub: BaseTabPainter.Draw is empty and WindowsXPTabPainter
    /// does not override it, unlike DevExpress, which paints the tabs and pages.
    /// </summary>
    public interface IXtraTab
    {
    }

    public class PageAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : Panel
    {
        public PageAppearance Appearance { get; } = new PageAppearance();
    }
}

namespace DevExpress.XtraTab.Drawing
{
    public class TabPageAppearanceInfo
    {
        public PageAppearance AppearancePage { get; } = new PageAppearance();
    }

    public class TabViewInfo
    {
        public TabPageAppearanceInfo Properties { get; } = new TabPageAppearanceInfo();
        public Rectangle PageClientBounds { get; set; }
    }

    public class TabDrawArgs
    {
        public TabDrawArgs(GraphicsCache cache, TabViewInfo viewInfo)
        {
            Cache = cache;
            ViewInfo = viewInfo;
        }

        public GraphicsCache Cache { get; }
        public TabViewInfo ViewInfo { get; }
    }

    public class BaseTabPainter
    {
        public BaseTabPainter(IXtraTab tabControl)
        {
            TabControl = tabControl;
        }

        public IXtraTab TabControl { get; }

        public virtual void Draw(TabDrawArgs e)
        {
        }
    }

    public class WindowsXPTabPainter : BaseTabPainter
    {
        public WindowsXPTabPainter(IXtraTab tabControl) : base(tabControl)
        {
        }
    }
}
