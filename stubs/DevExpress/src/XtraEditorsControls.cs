// Stand-in for DevExpress.XtraEditors.Controls, .Mask, .Events, .Drawing, .ViewInfo and .Popup
// (not served by any registry): item collections, editor buttons, event arguments, and the small
// painter/view-info classes callers derive from. Painters draw the display text only.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Ellipsis, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Combo, SpinUp, SpinDown, Glyph }
    public enum CheckStyles { Standard, Radio }
    public enum PopupBorderStyles { Default, NoBorder, Simple, Flat, Style3D }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum StringId
    {
        PictureEditMenuCut, PictureEditMenuCopy, PictureEditMenuPaste, PictureEditMenuDelete,
        PictureEditMenuLoad, PictureEditMenuSave
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText)
        {
            Value = value;
            DisplayText = displayText;
        }

        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public class EditorButton
    {
        private bool visible = true;

        public EditorButton() : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        /// <summary>
        /// The imageAlignment argument is ignored and no property keeps it in this stub, unlike
        /// DevExpress, where the button stores it to place its image.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            HorzAlignment imageAlignment, Image image)
        {
            Kind = kind;
            Caption = caption;
            Width = width;
            Enabled = enabled;
            this.visible = visible;
            IsLeft = isLeft;
            Image = image;
        }

        /// <summary>
        /// Of this overload's arguments, imageLocation, appearance, superTip and
        /// enableImageTransparency are dropped, and the alignment passed on is fixed at Center;
        /// DevExpress keeps each of them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, HorzAlignment.Center, image)
        {
            Shortcut = shortcut;
            ToolTip = toolTip;
            Tag = tag;
        }

        internal EditorButtonCollection Collection { get; set; }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }

        /// <summary>
        /// Only Visible notifies the owning repository item in this stub: changing Caption, Width,
        /// Enabled, Image or any other button property raises no PropertiesChanged, whereas
        /// DevExpress refreshes the editor on any button change.
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            set { visible = value; Collection?.Owner.OnPropertiesChanged(); }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public EditorButtonCollection(RepositoryItem owner)
        {
            Owner = owner;
        }

        internal RepositoryItem Owner { get; }

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
                Add(button);
        }

        protected override void InsertItem(int index, EditorButton item)
        {
            base.InsertItem(index, item);
            item.Collection = this;
            Owner.OnPropertiesChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Owner.OnPropertiesChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Owner.OnPropertiesChanged();
        }
    }

    public class ComboBoxItemCollection : Collection<object>
    {
        private readonly RepositoryItem owner;

        public ComboBoxItemCollection(RepositoryItem owner)
        {
            this.owner = owner;
        }

        public void AddRange(object[] items)
        {
            foreach (object item in items)
                Items.Add(item);
            owner.OnPropertiesChanged();
        }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            owner.OnPropertiesChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.OnPropertiesChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.OnPropertiesChanged();
        }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() : this("", null, -1)
        {
        }

        public ImageComboBoxItem(string description) : this(description, description, -1)
        {
        }

        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }

    public class ImageComboBoxItemCollection : Collection<object>
    {
        public void Add(ImageComboBoxItem item)
        {
            base.Add(item);
        }

        public ImageComboBoxItem GetItem(object value)
        {
            foreach (object o in this)
            {
                ImageComboBoxItem item = o as ImageComboBoxItem;
                if (item != null && Equals(item.Value, value))
                    return item;
            }
            return null;
        }
    }

    public class CheckedListBoxItem
    {
        private CheckState checkState;

        public CheckedListBoxItem() : this(null)
        {
        }

        public CheckedListBoxItem(object value) : this(value, null, CheckState.Unchecked)
        {
        }

        public CheckedListBoxItem(object value, string description, CheckState checkState)
        {
            Value = value;
            Description = description;
            this.checkState = checkState;
        }

        internal CheckedListBoxItemCollection Collection { get; set; }

        public object Value { get; set; }
        public string Description { get; set; }

        public CheckState CheckState
        {
            get { return checkState; }
            set
            {
                if (checkState == value)
                    return;
                checkState = value;
                Collection?.OnItemChanged(this);
            }
        }

        public override string ToString()
        {
            return Description ?? (Value == null ? "" : Value.ToString());
        }
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        public event ListChangedEventHandler ListChanged;

        public void Add(object value)
        {
            base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
        }

        public void AddRange(object[] values)
        {
            foreach (object value in values)
            {
                CheckedListBoxItem item = value as CheckedListBoxItem ?? new CheckedListBoxItem(value);
                item.Collection = this;
                Items.Add(item);
            }
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        internal void OnItemChanged(CheckedListBoxItem item)
        {
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemChanged, IndexOf(item)));
        }

        protected override void InsertItem(int index, CheckedListBoxItem item)
        {
            base.InsertItem(index, item);
            item.Collection = this;
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemAdded, index));
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Simple, Regular, RegEx, Numeric, DateTime }

    public class MaskProperties
    {
        public bool BeepOnError { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }

        /// <summary>True when the text fits the mask (a RegEx mask must match the whole text).</summary>
        public bool IsValid(string text)
        {
            if (MaskType != MaskType.RegEx || string.IsNullOrEmpty(EditMask) || string.IsNullOrEmpty(text))
                return true;
            return System.Text.RegularExpressions.Regex.IsMatch(text, "^(?:" + EditMask + ")$");
        }
    }
}

namespace DevExpress.XtraEditors.Events
{
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(Utils.Menu.DXPopupMenu popupMenu)
        {
            PopupMenu = popupMenu;
        }

        public Utils.Menu.DXPopupMenu PopupMenu { get; }
        public bool Cancel { get; set; }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public interface IHeightAdaptable
    {
        int CalcHeight(GraphicsCache cache, int width);
    }

    public class BaseControlViewInfo
    {
        public Rectangle Bounds { get; set; }
    }

    public class BaseEditViewInfo : BaseControlViewInfo
    {
        public BaseEditViewInfo(RepositoryItem item)
        {
            Item = item;
        }

        public RepositoryItem Item { get; }
        public virtual object EditValue { get; set; }
        public virtual string DisplayText { get { return Item.GetDisplayText(EditValue); } }

        /// <summary>
        /// Only the bounds are recorded; the mouse button and position arguments are ignored, so no
        /// hot or pressed state is worked out as DevExpress does.
        /// </summary>
        public virtual void CalcViewInfo(Graphics g, MouseButtons buttons, Point mousePosition, Rectangle bounds)
        {
            Bounds = bounds;
        }

        public virtual int CalcMinHeight(Graphics g)
        {
            return (int)Math.Ceiling((Item.Appearance.Font ?? Control.DefaultFont).GetHeight(g)) + 6;
        }
    }

    public class ScrollBarViewInfo
    {
        public ScrollBarViewInfo(IScrollBar scrollBar)
        {
            ScrollBar = scrollBar;
        }

        public IScrollBar ScrollBar { get; }
        public virtual int ButtonWidth { get { return SystemInformation.VerticalScrollBarWidth; } }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class ControlGraphicsInfoArgs : ObjectInfoArgs
    {
        public ControlGraphicsInfoArgs(ViewInfo.BaseControlViewInfo viewInfo, GraphicsCache cache, Rectangle bounds)
        {
            ViewInfo = viewInfo;
            Cache = cache;
            Bounds = bounds;
        }

        public ViewInfo.BaseControlViewInfo ViewInfo { get; }
        public GraphicsCache Cache { get; }
        public Graphics Graphics { get { return Cache.Graphics; } }
    }

    public class BaseControlPainter
    {
        public virtual void Draw(ControlGraphicsInfoArgs info)
        {
        }
    }

    /// <summary>Draws the background of an editor cell, and the display text for text editors.</summary>
    public class BaseEditPainter : BaseControlPainter
    {
        public override void Draw(ControlGraphicsInfoArgs info)
        {
            ViewInfo.BaseEditViewInfo vi = info.ViewInfo as ViewInfo.BaseEditViewInfo;
            if (vi == null)
                return;
            AppearanceObject appearance = vi.Item.Appearance;
            if (appearance.Options.UseBackColor)
                info.Cache.FillRectangle(appearance.BackColor, vi.Bounds);
            if (!(vi.Item is RepositoryItemTextEdit))
                return;
            using (SolidBrush brush = new SolidBrush(appearance.Options.UseForeColor ? appearance.ForeColor : SystemColors.WindowText))
                info.Cache.DrawString(vi.DisplayText, appearance.Font ?? Control.DefaultFont, brush, vi.Bounds, new StringFormat());
        }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    public class PopupBaseForm : Form
    {
        public PopupBaseForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
        }
    }

    public class PopupListBox : ListBoxControl
    {
    }

    public class PopupListBoxForm : PopupBaseForm
    {
        public PopupListBoxForm()
        {
            ListBox = new PopupListBox { Dock = DockStyle.Fill };
            Controls.Add(ListBox);
        }

        public PopupListBox ListBox { get; }
    }
}
