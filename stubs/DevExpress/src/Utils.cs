// Stand-in for DevExpress.Utils, LookAndFeel and XtraBars styles (not served by any registry):
// appearance holders, menus, tooltips and drawing helpers as the callers use them. Look-and-feel
// members are plain settings; skins and animations do not exist here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum HorzAlignment { Default, Near, Center, Far }

    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }

    public static class Guard
    {
        public static void ArgumentNotNull(object value, string name)
        {
            if (value == null)
                throw new ArgumentNullException(name);
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; }
    }

    public class AppearanceOptions
    {
        private bool useBackColor, useBorderColor, useForeColor, useFont, useTextOptions;

        public event EventHandler Changed;

        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; OnChanged(); } }
        public bool UseBorderColor { get { return useBorderColor; } set { useBorderColor = value; OnChanged(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; OnChanged(); } }
        public bool UseFont { get { return useFont; } set { useFont = value; OnChanged(); } }
        public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; OnChanged(); } }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Colours and font of one visual state; Changed lets the owner show them.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppearanceObject
    {
        private Color backColor, borderColor, foreColor;
        private Font font;

        public AppearanceObject()
        {
            Options.Changed += delegate { OnChanged(); };
        }

        public event EventHandler Changed;

        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public void FillRectangle(Drawing.GraphicsCache cache, Rectangle bounds)
        {
            cache.FillRectangle(BackColor, bounds);
        }

        public void Assign(AppearanceObject source)
        {
            backColor = source.backColor;
            borderColor = source.borderColor;
            foreColor = source.foreColor;
            font = source.font;
            Options.UseBackColor = source.Options.UseBackColor;
            Options.UseBorderColor = source.Options.UseBorderColor;
            Options.UseForeColor = source.Options.UseForeColor;
            Options.UseFont = source.Options.UseFont;
        }

        protected virtual void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public IFormatProvider Format { get; set; }
        public string FormatString { get; set; }

        /// <summary>Formats a value the way a cell shows it.</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";
            ICustomFormatter formatter = Format as ICustomFormatter;
            if (FormatType == FormatType.Custom && formatter != null)
                return formatter.Format(FormatString, value, Format);
            if (!string.IsNullOrEmpty(FormatString))
                return string.Format("{0:" + FormatString + "}", value);
            return value.ToString();
        }
    }

    /// <summary>Shows hints in a plain WinForms ToolTip.</summary>
    public class ToolTipController : Component
    {
        private readonly ToolTip toolTip = new ToolTip();
        private Form hintOwner;

        public string ActiveHint { get; private set; }

        /// <summary>
        /// With no active form the hint is not shown at all, though ActiveHint is still set; the
        /// DevExpress controller shows its hint at the given screen location whatever form is
        /// active.
        /// </summary>
        public void ShowHint(string text, Point screenLocation)
        {
            ActiveHint = text;
            Form owner = Form.ActiveForm;
            if (owner == null)
                return;
            hintOwner = owner;
            toolTip.Show(text, owner, owner.PointToClient(screenLocation));
        }

        public void HideHint()
        {
            ActiveHint = null;
            if (hintOwner != null)
                toolTip.Hide(hintOwner);
            hintOwner = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }

    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics graphics)
        {
            Graphics = graphics;
        }

        public GraphicsCache(PaintEventArgs e) : this(e.Graphics)
        {
        }

        public Graphics Graphics { get; }

        public TextRenderingHint TextRenderingHint
        {
            get { return Graphics.TextRenderingHint; }
            set { Graphics.TextRenderingHint = value; }
        }

        public void DrawString(string text, Font font, Brush brush, Rectangle bounds, StringFormat format)
        {
            Graphics.DrawString(text, font, brush, bounds, format);
        }

        public void FillRectangle(Color color, Rectangle bounds)
        {
            using (SolidBrush brush = new SolidBrush(color))
                Graphics.FillRectangle(brush, bounds);
        }

        /// <summary>
        /// Dispose does nothing in this stub, as FillRectangle makes and frees its own brush on
        /// each call; the DevExpress GraphicsCache keeps the brushes, pens and fonts it hands out
        /// and frees them on Dispose.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class ObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }
        public ObjectState State { get; set; }
    }

    public class GroupObjectInfoArgs : ObjectInfoArgs
    {
        public bool Expanded { get; set; } = true;
        public bool ShowButton { get; set; }
        public ObjectState ButtonState { get; set; }
        public GroupElementLocation ButtonLocation { get; set; }
        public Rectangle ButtonBounds { get; set; }
        public Rectangle CaptionBounds { get; set; }
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem()
        {
        }

        public DXMenuItem(string caption) : this(caption, null)
        {
        }

        public DXMenuItem(string caption, EventHandler click)
        {
            Caption = caption;
            if (click != null)
                Click += click;
        }

        public event EventHandler Click;

        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }

        public void PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class DXMenuItemCollection : List<DXMenuItem>
    {
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem()
        {
        }

        public DXSubMenuItem(string caption) : base(caption)
        {
        }

        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
    }

    public class DXPopupMenu : DXSubMenuItem
    {
        /// <summary>Builds the WinForms menu that shows these items.</summary>
        public ContextMenuStrip CreateContextMenu()
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            Fill(menu.Items, Items);
            return menu;
        }

        private static void Fill(ToolStripItemCollection target, DXMenuItemCollection items)
        {
            foreach (DXMenuItem item in items)
            {
                if (!item.Visible)
                    continue;
                ToolStripMenuItem menuItem = new ToolStripMenuItem(item.Caption) { Enabled = item.Enabled, Tag = item };
                DXSubMenuItem sub = item as DXSubMenuItem;
                if (sub != null)
                    Fill(menuItem.DropDownItems, sub.Items);
                else
                    menuItem.Click += delegate { item.PerformClick(); };
                target.Add(menuItem);
            }
        }
    }
}

namespace DevExpress.Utils.Paint
{
    public static class XPaint
    {
        public static bool GDIPlusPaintForced { get; private set; }

        /// <summary>
        /// In this stub the call only sets GDIPlusPaintForced and changes no drawing, whereas in
        /// DevExpress it makes the controls paint with GDI+ instead of GDI.
        /// </summary>
        public static void ForceGDIPlusPaint()
        {
            GDIPlusPaintForced = true;
        }
    }
}

namespace DevExpress.Utils.Win
{
    public interface IPopupControl
    {
        Control PopupWindow { get; }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        /// <summary>
        /// Setting UseWindowsXPTheme here neither restyles anything nor raises StyleChanged, which
        /// fires only when OnStyleChanged is called; in DevExpress a change of this setting
        /// restyles the controls and raises StyleChanged.
        /// </summary>
        public bool UseWindowsXPTheme { get; set; }
        public event EventHandler StyleChanged;

        public void OnStyleChanged()
        {
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraBars
{
    public class BarAndDockingController : Component
    {
        public static BarAndDockingController Default { get; } = new BarAndDockingController();

        public Styles.BarManagerPaintStyleCollection PaintStyles { get; } = new Styles.BarManagerPaintStyleCollection();
    }
}

namespace DevExpress.XtraBars.Styles
{
    public class BarManagerPaintStyle
    {
        public BarManagerPaintStyle(BarManagerPaintStyleCollection collection)
        {
            Collection = collection;
        }

        public BarManagerPaintStyleCollection Collection { get; }
        public virtual string Name { get { return "Default"; } }
        public virtual bool CanAnimate { get { return true; } }
    }

    public class SkinBarManagerPaintStyle : BarManagerPaintStyle
    {
        public SkinBarManagerPaintStyle(BarManagerPaintStyleCollection collection) : base(collection)
        {
        }

        public override string Name { get { return "Skin"; } }
    }

    public class BarManagerPaintStyleCollection : List<BarManagerPaintStyle>
    {
        /// <summary>
        /// The collection holds only the style named Skin, so the indexer gives null for any other
        /// name; the DevExpress collection holds each of the bar paint styles it supports.
        /// </summary>
        public BarManagerPaintStyleCollection()
        {
            Add(new SkinBarManagerPaintStyle(this));
        }

        public BarManagerPaintStyle this[string name]
        {
            get { return Find(s => s.Name == name); }
        }
    }
}
