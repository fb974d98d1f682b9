/*
 * Turns an owner-drawn combo box into a multi-select list in which every item carries a check box.
 * Check state lives in a dictionary from item to CheckedItem. Each entry stores its flag locally,
 * or reads and writes a bool property named by CheckedMember. SetDataSource resolves the member
 * names to PropertyInfo objects by reflection and runs whenever DataSource or a member name
 * changes. When the drop-down list first asks for its colors, the class replaces that list
 * window's procedure, so space and left click toggle items. Each change of a CheckedItem's state
 * calls ChangeSelection, which notifies the parent. Text, built from the checked items according
 * to DisplayMode, also answers native text queries.
 */
using System;
using System.Text;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Reflection;
using System.Runtime.InteropServices;


namespace TelneLio.BaseWinControls
{
    public class BaseCheckedComboBox : BaseComboBox
    {
        #region Constants

        /// <summary>
        /// Signature of a native window procedure, used to hook the drop-down list window.
        /// </summary>
        private delegate IntPtr WndProcDelegate(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam);

        #endregion

        #region Events



        #endregion

        #region Enumerators

        /// <summary>
        /// MultipleIndicator shows MultipleItemsText once more than one item is checked. Shortcuts
        /// shows ShortcutMember values. CommaSeperated joins display texts, but with
        /// DivideCharacter rather than a fixed comma.
        /// </summary>
        public enum DisplayModeType
        {
            MultipleIndicator,
            Shortcuts,
            CommaSeperated
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Built from the checked items in list order. With A and B checked and the default ';',
        /// CommaSeperated gives "A; B". MultipleIndicator gives "A; B" for one item... no: it gives
        /// "[Multiple items]" for two items, the item's own text for one, and "" for none.
        /// Shortcuts without a resolved ShortcutMember falls back to display text.
        /// </summary>
        public new string Text
        {
            get
            {
                object[] items = GetItems(true);
                StringBuilder buffer = new StringBuilder();

                foreach (object item in items)
                {
                    if (buffer.Length > 0)
                        buffer.Append(_DivideCharacter.ToString() + " ");

                    if (this._ShortcutMemberProperty != null && this.DisplayMode == DisplayModeType.Shortcuts)
                    {
                        buffer.Append(_ShortcutMemberProperty.GetValue(item, null).ToString());
                    }
                    else if (this.DisplayMode == DisplayModeType.MultipleIndicator && items.Length > 1)
                    {
                        return MultipleItemsText;
                    }
                    else if (_DisplayMemberProperty != null)
                        buffer.Append(_DisplayMemberProperty.GetValue(item, null).ToString());
                    else
                        buffer.Append(item.ToString());

                }

                return buffer.ToString();
            }
            // Stores the raw string on the base first. In Shortcuts mode it then checks every item
            // whose shortcut matches a part and replaces the base text with those items' display
            // texts. It only checks items and never unchecks any.
            protected set
            {
                base.Text = value;

                if (this.DisplayMode == DisplayModeType.Shortcuts)
                {
                    // A part that matches no shortcut as written is tried again trimmed, so
                    // "A; B" yields " B", which then matches the shortcut "B".
                    string[] keysToCheck = value.Split(_DivideCharacter);

                    // Shortcuts must be unique and non-null here, because Dictionary.Add throws on
                    // a duplicate or null key.
                    Dictionary<string, CheckedItem> itemsByShortcut = new Dictionary<string, CheckedItem>();
                    foreach (CheckedItem item in this._CheckedItems.Values)
                    {
                        itemsByShortcut.Add(item.Shortcut, item);
                    }

                    StringBuilder buffer = new StringBuilder();
                    bool blnHasText = false;

                    foreach (string part in keysToCheck)
                    {
                        string key = itemsByShortcut.ContainsKey(part) ? part : part.Trim();
                        if (itemsByShortcut.ContainsKey(key))
                        {
                            itemsByShortcut[key].Checked = true;
                            if (blnHasText == true)
                                buffer.Append(this._DivideCharacter.ToString() + " ");
                            blnHasText = true;

                            if (_DisplayMemberProperty != null)
                                buffer.Append(_DisplayMemberProperty.GetValue(itemsByShortcut[key].Item, null).ToString());
                            else
                                buffer.Append(itemsByShortcut[key].Item.ToString());
                        }
                    }

                    // If no part matched, base.Text keeps the raw string assigned at the top of
                    // the setter.
                    if (buffer.Length > 0)
                        base.Text = buffer.ToString();
                    else if (this.DisplayMode == DisplayModeType.MultipleIndicator)
                        base.Text = "";
                }
            }
        }
        /// <summary>
        /// Uses an arithmetic shift on the 32-bit value. For 0x00050003 it returns 5.
        /// </summary>
        public static int HiWord(IntPtr param)
        {
            int lParam = param.ToInt32();
            return lParam >> 16;
        }
        /// <summary>
        /// Shifting left and then right sign-extends the low 16 bits, so negative client
        /// coordinates come back negative. A low word of 0xFFFF gives -1.
        /// </summary>
        public static int LoWord(IntPtr param)
        {
            int lParam = param.ToInt32();
            return (lParam << 16) >> 16;
        }
        /// <summary>
        /// Packs a into the low word and b into the high word. Control id 0x12 with code 1 gives
        /// 0x00010012, the wParam layout WM_COMMAND expects.
        /// </summary>
        private IntPtr MakeLong(int a, int b)
        {
            return new IntPtr((a & 0xffff) + ((b & 0xffff) << 16));
        }
        private string _CheckedMember;

        /// <summary>
        /// Setting the same value does nothing. A new value drops the cached PropertyInfo and
        /// reruns SetDataSource, which rebuilds all item state. ShortcutMember, DisplayMember and
        /// ValueMember below follow the same pattern.
        /// </summary>
        public string CheckedMember
        {
            get { return _CheckedMember; }
            set
            {
                if (_CheckedMember == value)
                    return;

                _CheckedMember = value;
                _CheckedMemberProperty = null;
                SetDataSource();
            }
        }



        private DisplayModeType _DisplayMode = DisplayModeType.MultipleIndicator;

        public DisplayModeType DisplayMode
        {
            get { return _DisplayMode; }
            set { _DisplayMode = value; }
        }



        private string _MultipleItemsText = "[Multiple items]";

        public string MultipleItemsText
        {
            get { return _MultipleItemsText; }
            set { _MultipleItemsText = value; }
        }


        /// <summary>
        /// Used both when building Text, where a space follows it, and when splitting the string
        /// passed to the Text setter.
        /// </summary>
        private char _DivideCharacter = ';';

        public char DivideCharacter
        {
            get { return _DivideCharacter; }
            set { _DivideCharacter = value; }
        }


        /// <summary>
        /// Returns the ValueMember values of checked items as ints. It returns null, never an empty
        /// array, when nothing is checked or no ValueMember is resolved. It also returns null as
        /// soon as one checked value is not an integer by TypeChecking.IsInteger.
        /// </summary>
        public int[] SelectedItemIds
        {
            get
            {
                object[] items = GetItems(true);
                List<int> buffer = new List<int>();

                if (items != null && _ValueMemberProperty != null)
                {
                    foreach (object item in items)
                    {
                        object value = _ValueMemberProperty.GetValue(item, null);

                        if (!TelneLio.Sdk.Math.TypeChecking.IsInteger(value))
                            return null;

                        buffer.Add(Convert.ToInt32(value));
                    }
                }
                if (buffer.Count == 0)
                    return null;
                else
                    return buffer.ToArray();

            }
            // Null counts as an empty set, so every item is unchecked. The dictionary serves as a
            // set, so duplicate ids collapse. With ids {2, 5} and items 1, 2, 3, only item 2 ends
            // checked and 5 is ignored. A non-integer item value ends the loop early, skipping
            // Refresh.
            set
            {
                if (value == null)
                    value = new int[0];

                Dictionary<int, int> lookup = new Dictionary<int, int>();
                foreach (int id in value)
                    lookup[id] = id;

                object[] items = GetItems(false);

                if (items != null && _ValueMemberProperty != null)
                {
                    foreach (object item in items)
                    {
                        object valueObject = _ValueMemberProperty.GetValue(item, null);

                        if (!TelneLio.Sdk.Math.TypeChecking.IsInteger(valueObject))
                            return;

                        int myValue = Convert.ToInt32(valueObject);

                        if (lookup.ContainsKey(myValue))
                            this.SafeGetItem(item).Checked = true;
                        else
                            this.SafeGetItem(item).Checked = false;

                    }
                }
                // Repaints so the edit portion draws the new Text.
                this.Refresh();
            }
        }


        /// <summary>
        /// Null means each CheckedItem keeps its own flag instead of writing to the item.
        /// </summary>
        PropertyInfo _CheckedMemberProperty = null;

        PropertyInfo CheckedMemberProperty
        {
            get
            {
                return _CheckedMemberProperty;
            }
        }



        private string _ShortcutMember;

        public string ShortcutMember
        {
            get { return _ShortcutMember; }
            set
            {
                if (_ShortcutMember == value)
                    return;

                _ShortcutMember = value;
                _ShortcutMemberProperty = null;
                SetDataSource();
            }
        }

        /// <summary>
        /// While this is null, CheckedItem.Shortcut returns null.
        /// </summary>
        PropertyInfo _ShortcutMemberProperty = null;

        PropertyInfo ShortcutMemberProperty
        {
            get
            {
                return _ShortcutMemberProperty;
            }
        }


        /// <summary>
        /// Hidden rather than overridden so a change also resets the cached PropertyInfo and
        /// rebuilds item state.
        /// </summary>
        public new string DisplayMember
        {
            get { return base.DisplayMember; }
            set
            {
                if (base.DisplayMember == value)
                    return;

                base.DisplayMember = value;
                _DisplayMemberProperty = null;
                SetDataSource();
            }
        }

        PropertyInfo _DisplayMemberProperty = null;



        public new string ValueMember
        {
            get { return base.ValueMember; }
            set
            {
                if (base.ValueMember == value)
                    return;
                base.ValueMember = value;
                _ValueMemberProperty = null;
                SetDataSource();
            }
        }

        PropertyInfo _ValueMemberProperty = null;

        /// <summary>
        /// Resolves every member name against the type of the first item only, so all items are
        /// treated as that type. Type.GetProperty returns null for an unknown name, so a misspelled
        /// member behaves as unset. The exception is a CheckedMember that exists but is not bool,
        /// which throws. With no items, only the state dictionary is cleared.
        /// </summary>
        private void SetDataSource()
        {
            if (this.Items == null || this.Items.Count == 0)
            {
                _CheckedItems.Clear();
            }
            else
            {
                Type itemType = Items[0].GetType();


                if (!string.IsNullOrEmpty(this._CheckedMember) && this._CheckedMemberProperty == null)
                {
                    this._CheckedMemberProperty = itemType.GetProperty(this._CheckedMember);
                    if (this._CheckedMemberProperty != null && this._CheckedMemberProperty.PropertyType != typeof(bool))
                        throw new InvalidOperationException("The specified CheckedMember is not of type 'bool'");
                }

                if (!string.IsNullOrEmpty(this._ShortcutMember) && this._ShortcutMemberProperty == null)
                {
                    this._ShortcutMemberProperty = itemType.GetProperty(this._ShortcutMember);
                }

                if (!string.IsNullOrEmpty(this.DisplayMember) && this._DisplayMemberProperty == null)
                {
                    this._DisplayMemberProperty = itemType.GetProperty(this.DisplayMember);
                }

                if (!string.IsNullOrEmpty(this.ValueMember) && this._ValueMemberProperty == null)
                {
                    this._ValueMemberProperty = itemType.GetProperty(this.ValueMember);
                }


                // Rebuilding discards locally stored check flags. States backed by CheckedMember
                // survive because they live on the items themselves.
                _CheckedItems.Clear();
                foreach (object item in Items)
                {
                    _CheckedItems.Add(item, new CheckedItem(this, item));
                }

                this.ChangeSelection();
            }
        }

        /// <summary>
        /// Sends CBN_SELCHANGE to the parent as WM_COMMAND with the control id in the low word, so
        /// listeners react to each tick; without a parent nothing is sent.
        /// </summary>
        private void ChangeSelection()
        {
            if (this.Parent != null)
                Win32NativeMethods.SendMessage(this.Parent.Handle, WM_COMMAND, MakeLong((int)Win32NativeMethods.GetWindowLong(this.Handle, GWL_ID), CBN_SELCHANGE), this.Handle);
            // In DropDown style the edit child keeps its own text, so the composed Text is pushed
            // into it directly. Other styles paint Text in OnDrawItem.
            if (DropDownStyle == ComboBoxStyle.DropDown && _ChildEditHandle != IntPtr.Zero)
                SendMessage(_ChildEditHandle, WM_SETTEXT, IntPtr.Zero, Text);
        }

        /// <summary>
        /// A new source may hold a different item type, so all four cached PropertyInfos are reset
        /// before SetDataSource resolves them again.
        /// </summary>
        public new object DataSource
        {

            get
            {
                return base.DataSource;
            }
            set
            {
                base.DataSource = value;
                _CheckedMemberProperty = null;
                _ShortcutMemberProperty = null;
                _DisplayMemberProperty = null;
                _ValueMemberProperty = null;
                SetDataSource();
            }

        }

        #endregion

        #region Private Properties

        private IntPtr _listboxHandle = IntPtr.Zero;
        /// <summary>
        /// Zero means the current list window has not been hooked yet. WmCtlColorListBox hooks only
        /// while this is zero, and every forwarded message goes to this pointer.
        /// </summary>
        private IntPtr _listboxOriginalWndProcPtr = IntPtr.Zero;
        /// <summary>
        /// Held in a field so the garbage collector keeps the delegate alive while native code
        /// holds a pointer to it.
        /// </summary>
        private WndProcDelegate _listboxCustomWndProc = null;
        /// <summary>
        /// Keyed by the item object with the default comparer, so items that compare equal share
        /// one check state.
        /// </summary>
        private Dictionary<object, CheckedItem> _CheckedItems = new Dictionary<object, CheckedItem>();
        /// <summary>
        /// Set only in DropDown style, where the combo has a separate edit child window.
        /// </summary>
        private IntPtr _ChildEditHandle = IntPtr.Zero;

        /// <summary>
        /// Adds an entry on first use for items that arrived after SetDataSource, such as through
        /// Items.Add, so callers never get KeyNotFoundException.
        /// </summary>
        private CheckedItem SafeGetItem(object item)
        {
            if (!_CheckedItems.ContainsKey(item))
                _CheckedItems.Add(item, new CheckedItem(this, item));

            return _CheckedItems[item];
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// True returns only checked items. False returns every item, because the second half of
        /// the condition then always holds. Both keep the order of Items.
        /// </summary>
        public object[] GetItems(bool bCheckedOnly)
        {
            List<object> buffer = new List<object>();

            foreach (object item in Items)
            {
                if (SafeGetItem(item).Checked == bCheckedOnly || !bCheckedOnly)
                    buffer.Add(item);
            }

            return buffer.ToArray();
        }

        #endregion

        #region Win32 Constants

        const int WM_CTLCOLORLISTBOX = 0x0134;
        const int GWL_WNDPROC = -0x0004;
        const int WM_GETTEXT = 0x000D;
        const int WM_GETTEXTLENGTH = 0x000E;
        const int LB_GETTOPINDEX = 0x018E;
        const int LB_GETITEMRECT = 0x0198;
        const int LB_GETCURSEL = 0x0188;
        const int WM_LBUTTONDOWN = 0x0201;
        const int WM_LBUTTONUP = 0x0202;
        const int WM_COMMAND = 0x111;
        const int WM_CHAR = 0x0102;
        const int WM_SETTEXT = 0x0C;
        const int GWL_ID = (-12);
        const int CBN_SELCHANGE = 1;
        const int GW_CHILD = 5;

        #endregion

        #region Win32 Methods

        [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
        private static extern IntPtr SetWindowLong(IntPtr hWnd, int nIndex, WndProcDelegate dwNewLong);

        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtr")]
        private static extern IntPtr SetWindowLongPtr(IntPtr hWnd, int nIndex, WndProcDelegate dwNewLong);

        /// <summary>
        /// A 64-bit process (pointer size 8) needs SetWindowLongPtr. A 32-bit process uses
        /// SetWindowLong. Either way, the previous window procedure is returned.
        /// </summary>
        private static IntPtr SetWindowProc(IntPtr hWnd, WndProcDelegate wndProc)
        {
            if (IntPtr.Size == 8)
                return SetWindowLongPtr(hWnd, GWL_WNDPROC, wndProc);
            return SetWindowLong(hWnd, GWL_WNDPROC, wndProc);
        }

        [DllImport("user32.dll", EntryPoint = "DefWindowProc")]
        private static extern IntPtr DefWindowProc(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", EntryPoint = "CallWindowProc")]
        private static extern IntPtr CallWindowProc(IntPtr wndProc, IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", EntryPoint = "GetClientRect")]
        private static extern bool GetClientRect(IntPtr hWnd, out TelneLio.BaseWinControls.Win32NativeMethods.RECT rect);

        [DllImport("user32.dll", EntryPoint = "InvalidateRect")]
        private static extern bool InvalidateRect(IntPtr hWnd, ref TelneLio.BaseWinControls.Win32NativeMethods.RECT rect, bool erase);

        /// <summary>
        /// Overload whose lParam receives a RECT, used for LB_GETITEMRECT.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern bool SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, out TelneLio.BaseWinControls.Win32NativeMethods.RECT lParam);
        /// <summary>
        /// Overload that passes a string as lParam, used for WM_SETTEXT on the edit child.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern bool SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, string lParam);
        [DllImport("user32.dll", EntryPoint = "GetWindow")]
        private static extern IntPtr GetWindow(IntPtr hWnd, int cmd);

        #endregion

        #region Constructors

        /// <summary>
        /// OwnerDrawFixed makes OnDrawItem paint the check boxes. It also gives every item the same
        /// ItemHeight, which WmLButtonDown relies on to find the clicked row.
        /// </summary>
        public BaseCheckedComboBox()
        {


            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.DrawMode = DrawMode.OwnerDrawFixed;
        }

        #endregion

        #region Overrides

        /// <summary>
        /// WM_GETTEXT and WM_GETTEXTLENGTH are answered from Text, so native text queries see the
        /// checked items rather than the base text. WM_CTLCOLORLISTBOX also reaches the base,
        /// through WmCtlColorListBox.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_CTLCOLORLISTBOX)
                WmCtlColorListBox(ref m);
            else if (m.Msg == WM_GETTEXT)
                OnGetText(ref m);
            else if (m.Msg == WM_GETTEXTLENGTH)
                OnGetTextLength(ref m);
            else
                base.WndProc(ref m);
        }
        /// <summary>
        /// Handles two cases. The edit portion (index below 0, or the ComboBoxEdit state) draws
        /// Text. A list row draws a check box glyph at x 1 followed by the item text.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool blnSelectedItem = (((e.State & DrawItemState.Selected) == (DrawItemState.Selected)));

            Rectangle bounds;

            bounds = e.Bounds;

            Brush brush;

            string textToDraw = null;
            e.DrawBackground();

            if (e.Index < 0 || (e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit)
            {
                textToDraw = Text;
                if (blnSelectedItem)
                    brush = SystemBrushes.HighlightText;   //text at focus in the combobox
                else
                    brush = SystemBrushes.ControlText; //text when not focused

                e.Graphics.DrawString(textToDraw, e.Font, brush, new RectangleF(bounds.X, bounds.Y, bounds.Width, bounds.Height), StringFormat.GenericDefault);
            }
            else
            {
                bool blnIsChecked = this.SafeGetItem(Items[e.Index]).Checked;
                textToDraw = this.GetItemText(Items[e.Index]);

                // Item 0 is drawn at y 0, and every other item at its bounds' top.
                int iYOffset = (e.Index == 0) ? 0 : e.Bounds.Top;

                // A highlighted row uses the Hot glyph, and the check flag picks Checked or
                // Unchecked.
                CheckBoxState cbState;
                if (blnIsChecked & blnSelectedItem)
                    cbState = CheckBoxState.CheckedHot;
                else if (blnIsChecked)
                    cbState = CheckBoxState.CheckedNormal;
                else if (!blnIsChecked & blnSelectedItem)
                    cbState = CheckBoxState.UncheckedHot;
                else
                    cbState = CheckBoxState.UncheckedNormal;

                Size glyphSize = CheckBoxRenderer.GetGlyphSize(e.Graphics, cbState);
                // The text starts 4 pixels past the glyph. With a 13-pixel glyph it begins at x 17
                // and is Bounds.Width minus 18 wide.
                Rectangle textRect = new Rectangle(glyphSize.Width + 4, iYOffset, e.Bounds.Width - glyphSize.Width - 5, e.Bounds.Height);
                Color textColor = (blnSelectedItem) ? SystemColors.HighlightText : SystemColors.ControlText;

                CheckBoxRenderer.DrawCheckBox(e.Graphics, new Point(1, iYOffset + 1), cbState);
                TextRenderer.DrawText(e.Graphics, textToDraw, e.Font, textRect, textColor, TextFormatFlags.VerticalCenter);
            }

            if (((e.State & DrawItemState.NoFocusRect) != DrawItemState.NoFocusRect))
                e.DrawFocusRectangle();

            // Raises DrawItem after the built-in painting, so subscribers draw on top of it.
            base.OnDrawItem(e);
        }
        protected override void OnTextUpdate(EventArgs e)
        {
            Debug.Write(base.Text);
            base.OnTextUpdate(e);

            Debug.Write(base.Text);
        }

        /// <summary>
        /// Clearing the saved pointer lets the next WM_CTLCOLORLISTBOX hook the list of a recreated
        /// handle. In DropDown style the first child window is taken as the edit box.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            _listboxOriginalWndProcPtr = IntPtr.Zero;

            if (this.DropDownStyle == ComboBoxStyle.DropDown)
                this._ChildEditHandle = GetWindow(this.Handle, GW_CHILD);

            base.OnHandleCreated(e);
        }

        /// <summary>
        /// Runs in place of the list window's own procedure. WM_LBUTTONUP is swallowed, so the
        /// list's default handling of the release never runs. Every other message goes to the saved
        /// original procedure.
        /// </summary>
        protected virtual IntPtr ChildListBoxWndProc(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam)
        {
            switch (uMsg)
            {
                case WM_CHAR:
                    return WmChar(hWnd, uMsg, wParam, lParam);
                case WM_LBUTTONDOWN:
                    return WmLButtonDown(hWnd, uMsg, wParam, lParam);
                case WM_LBUTTONUP:
                    return IntPtr.Zero;
                default:
                    break;
            }
            return CallWindowProc(_listboxOriginalWndProcPtr, hWnd, uMsg, wParam, lParam);
        }

        /// <summary>
        /// For this message, lParam carries the list box handle. The hook is installed once per
        /// handle and never on the combo itself. The message is then passed to the base so coloring
        /// proceeds normally.
        /// </summary>
        protected virtual void WmCtlColorListBox(ref System.Windows.Forms.Message m)
        {
            IntPtr hWnd = m.LParam;

            if (hWnd != IntPtr.Zero && hWnd != this.Handle && _listboxOriginalWndProcPtr == IntPtr.Zero)
            {
                _listboxHandle = hWnd;
                _listboxCustomWndProc = new WndProcDelegate(this.ChildListBoxWndProc);
                _listboxOriginalWndProcPtr = SetWindowProc(hWnd, _listboxCustomWndProc);
            }

            base.WndProc(ref m);
        }

        /// <summary>
        /// Only character code 32 (space) toggles the highlighted row. Every other character is
        /// passed through unchanged.
        /// </summary>
        protected virtual IntPtr WmChar(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam)
        {
            if (wParam == ((IntPtr)32))
            {
                // LB_GETCURSEL is -1 when nothing is selected; then the key is ignored.
                int selectedIndex = CallWindowProc(_listboxOriginalWndProcPtr, hWnd, LB_GETCURSEL, wParam, lParam).ToInt32();
                if (selectedIndex < 0)
                    return IntPtr.Zero;
                // The row's rectangle is invalidated so its glyph repaints with the new state.
                TelneLio.BaseWinControls.Win32NativeMethods.RECT rect;
                SendMessage(hWnd, LB_GETITEMRECT, new IntPtr(selectedIndex), out rect);
                InvalidateRect(hWnd, ref rect, false);
                this.SafeGetItem(Items[selectedIndex]).Checked = !this.SafeGetItem(Items[selectedIndex]).Checked;

                ChangeSelection();

                return IntPtr.Zero;
            }
            return CallWindowProc(_listboxOriginalWndProcPtr, hWnd, uMsg, wParam, lParam);
        }

        /// <summary>
        /// lParam holds the client coordinates of the click. The row is the top index plus y
        /// divided by ItemHeight: top 3, ItemHeight 15 and y 40 give row 5.
        /// </summary>
        protected virtual IntPtr WmLButtonDown(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam)
        {
            TelneLio.BaseWinControls.Win32NativeMethods.RECT rect;
            GetClientRect(hWnd, out rect);
            Point pt = new Point(LoWord(lParam), HiWord(lParam));

            if (IsPointInRect(pt, rect.ToRectangle()))    //if the mouse was clicked in the List proper
            {
                int top = Win32NativeMethods.SendMessage(hWnd, LB_GETTOPINDEX, IntPtr.Zero, IntPtr.Zero);
                int itemClicked = top + (pt.Y / ItemHeight);
                TelneLio.BaseWinControls.Win32NativeMethods.RECT rectItem;
                SendMessage(hWnd, LB_GETITEMRECT, new IntPtr(itemClicked), out rectItem);
                // The point is checked again against the row's own rectangle, so clicks on a
                // border or below the last row do not toggle anything.
                if (IsPointInRect(pt, rectItem.ToRectangle()))  //do stuff only if the click was NOT on a border, or area outside the listitems
                {
                    InvalidateRect(hWnd, ref rectItem, false);
                    this.SafeGetItem(Items[itemClicked]).Checked = !this.SafeGetItem(Items[itemClicked]).Checked;
                    ChangeSelection();
                }
            }

            // The press is still forwarded, so the list moves its highlight as usual.
            return CallWindowProc(_listboxOriginalWndProcPtr, hWnd, uMsg, wParam, lParam);
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Includes all four edges, whereas Rectangle.Contains excludes Right and Bottom.
        /// </summary>
        private bool IsPointInRect(Point pt, Rectangle rect)
        {
            if (pt.X >= rect.Left && pt.X <= rect.Right && pt.Y >= rect.Top && pt.Y <= rect.Bottom)
                return true;
            else
                return false;
        }

        /// <summary>
        /// wParam is the buffer size in chars. At most that many chars of Text are copied and the
        /// count is returned, with no terminator added. With Text "A; B" and wParam 3, "A; " is
        /// copied and 3 returned. A null buffer returns 0.
        /// </summary>
        private void OnGetText(ref Message m)
        {
            string str = this.Text;
            if (m.LParam == IntPtr.Zero)
            {
                m.Result = IntPtr.Zero;
            }
            else
            {
                char[] chArray = str.ToCharArray();
                int length = Math.Min(m.WParam.ToInt32(), chArray.Length);
                Marshal.Copy(chArray, 0, m.LParam, length);
                m.Result = (IntPtr)length;
            }
        }

        /// <summary>
        /// Counts UTF-16 chars of the composed Text, matching what OnGetText copies.
        /// </summary>
        private void OnGetTextLength(ref Message m)
        {
            m.Result = (IntPtr)Text.Length;
        }

        /// <summary>
        /// Down arrow opens the list when it is closed, and the key is still passed to the base.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down && !this.DroppedDown)
            {
                DroppedDown = true;
            }

            base.OnKeyDown(e);
        }
        #endregion

        /// <summary>
        /// Each uncheck goes through CheckedItem.Checked, so the parent gets one CBN_SELCHANGE per
        /// item cleared.
        /// </summary>
        public void ClearSelection()
        {
            object[] checkedItems = GetItems(true);

            foreach (object item in checkedItems)
            {
                SafeGetItem(item).Checked = false;
            }
        }

        /// <summary>
        /// Reads the parent's cached properties on every access, so a later change of CheckedMember
        /// or ShortcutMember takes effect without replacing entries.
        /// </summary>
        private class CheckedItem
        {
            private bool _Checked;
            private string _Description;
            private object _Item;
            private BaseCheckedComboBox _Parent;


            public bool Checked
            {
                get
                {
                    // When CheckedMember is resolved, the item's bool property is the only source
                    // and the local flag is ignored.
                    if (_Parent.CheckedMemberProperty != null)
                    {
                        return (bool)_Parent.CheckedMemberProperty.GetValue(_Item, null);
                    }
                    else
                        return _Checked;
                }
                set
                {
                    // Setting an unchanged value does nothing, so ChangeSelection fires only on a
                    // real change.
                    if (this.Checked != value)
                    {
                        if (_Parent.CheckedMemberProperty != null)
                        {
                            _Parent.CheckedMemberProperty.SetValue(_Item, value, null);
                        }
                        else
                            _Checked = value;

                        _Parent.ChangeSelection();
                    }
                }
            }

            /// <summary>
            /// Returns null unless ShortcutMember is resolved. The property must hold strings, or
            /// the cast throws.
            /// </summary>
            public string Shortcut
            {
                get
                {
                    if (_Parent.ShortcutMemberProperty != null)
                    {
                        return (string)_Parent.ShortcutMemberProperty.GetValue(_Item, null);
                    }
                    return null;
                }
            }

            public object Item
            {
                get
                {
                    return _Item;
                }
            }

            public CheckedItem(BaseCheckedComboBox parent, object item)
            {
                this._Parent = parent;
                this._Item = item;
            }
        }


    }
}
