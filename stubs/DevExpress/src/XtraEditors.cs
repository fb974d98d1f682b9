// Stand-in for DevExpress.XtraEditors (not served by any registry): each editor is a WinForms
// control that hosts a plain WinForms control doing the work (TextBox, CheckBox, PictureBox,
// ListBox ...). Editors hold and return their value, show read-only state and focus colours from
// their repository item, and raise the events callers use. Skins and look-and-feel do not exist.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Events;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public interface IScrollBar
    {
        int Value { get; set; }
    }

    public class BaseControl : Control
    {
        [DefaultValue(null)]
        public ToolTipController ToolTipController { get; set; }
    }

    public class BaseStyleControl : BaseControl
    {
    }

    /// <summary>
    /// An editor holding an EditValue, shown by an inner WinForms control. Focus and read-only
    /// colours of the repository item are applied to the inner control.
    /// </summary>
    public class BaseEdit : BaseControl
    {
        private readonly RepositoryItem properties;
        private object editValue;
        private Control inner;
        private bool focused;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            properties.PropertiesChanged += delegate { OnPropertiesChanged(); };
            Size = new Size(100, 20);
        }

        public event EventHandler EditValueChanged;
        public event EventHandler ImageChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }

        [Browsable(false)]
        public virtual string EditorTypeName { get { return properties.EditorTypeName; } }

        [Browsable(false)]
        public bool IsEditorFocused { get { return focused; } }

        [DefaultValue(null)]
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                OnEditValueChanged();
            }
        }

        protected Control InnerControl { get { return inner; } }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        /// <summary>Hosts the control that shows and edits the value; its input reaches this editor.</summary>
        protected void SetInnerControl(Control control)
        {
            inner = control;
            control.Dock = DockStyle.Fill;
            control.KeyDown += (s, e) => OnKeyDown(e);
            control.KeyUp += (s, e) => OnKeyUp(e);
            control.KeyPress += (s, e) => OnKeyPress(e);
            control.MouseDown += (s, e) => OnMouseDown(e);
            control.MouseUp += (s, e) => OnMouseUp(e);
            control.MouseMove += (s, e) => OnMouseMove(e);
            control.Click += (s, e) => OnClick(e);
            control.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(control);
            control.BringToFront();
            UpdateAppearance();
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnImageChanged()
        {
            ImageChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnPropertiesChanged()
        {
            UpdateAppearance();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (inner != null && inner.CanFocus)
                inner.Focus();
        }

        protected override void OnEnter(EventArgs e)
        {
            focused = true;
            base.OnEnter(e);
            UpdateAppearance();
        }

        protected override void OnLeave(EventArgs e)
        {
            focused = false;
            base.OnLeave(e);
            UpdateAppearance();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            UpdateAppearance();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            PerformLayout();
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            UpdateAppearance();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            UpdateAppearance();
        }

        /// <summary>The colours the editor shows now: focused, disabled, own appearance or the control's.</summary>
        public Color DisplayBackColor
        {
            get
            {
                AppearanceObject state = StateAppearance;
                if (state != null && state.Options.UseBackColor && !state.BackColor.IsEmpty)
                    return state.BackColor;
                if (properties.Appearance.Options.UseBackColor && !properties.Appearance.BackColor.IsEmpty)
                    return properties.Appearance.BackColor;
                return BackColor;
            }
        }

        public Color DisplayForeColor
        {
            get
            {
                AppearanceObject state = StateAppearance;
                if (state != null && !state.ForeColor.IsEmpty)
                    return state.ForeColor;
                if (!properties.Appearance.ForeColor.IsEmpty)
                    return properties.Appearance.ForeColor;
                return ForeColor;
            }
        }

        private AppearanceObject StateAppearance
        {
            get { return !Enabled ? properties.AppearanceDisabled : focused ? properties.AppearanceFocused : null; }
        }

        protected virtual void UpdateAppearance()
        {
            if (inner == null)
                return;
            inner.BackColor = DisplayBackColor;
            inner.ForeColor = DisplayForeColor;
            Padding = properties.BorderStyle == BorderStyles.NoBorder ? Padding.Empty : new Padding(1);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (properties.BorderStyle == BorderStyles.NoBorder)
                return;
            Color border = properties.Appearance.Options.UseBorderColor && !properties.Appearance.BorderColor.IsEmpty
                ? properties.Appearance.BorderColor : SystemColors.ControlDark;
            using (Pen pen = new Pen(border))
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }

    /// <summary>A text editor over a TextBox; EditValue follows the text.</summary>
    public class TextEdit : BaseEdit
    {
        private readonly TextBox textBox;
        private int updatingText;
        private string lastValidText = "";

        public TextEdit()
        {
            textBox = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, Multiline = IsMultiline, AutoSize = !IsMultiline };
            textBox.TextChanged += TextBox_TextChanged;
            textBox.Validating += TextBox_Validating;
            SetInnerControl(textBox);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        protected TextBox TextBox { get { return textBox; } }

        /// <summary>Whether the text box is created multi-line (set before it is docked).</summary>
        protected virtual bool IsMultiline { get { return false; } }

        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value ?? ""; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                updatingText++;
                try
                {
                    base.EditValue = value;
                    textBox.Text = GetDisplayText(value);
                }
                finally
                {
                    updatingText--;
                }
            }
        }

        [Browsable(false)]
        public int SelectionLength
        {
            get { return textBox.SelectionLength; }
            set { textBox.SelectionLength = value; }
        }

        [Browsable(false)]
        public int SelectionStart
        {
            get { return textBox.SelectionStart; }
            set { textBox.SelectionStart = value; }
        }

        public void SelectAll()
        {
            textBox.SelectAll();
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        /// <summary>The text shown for a value (CustomDisplayText-style editors override it).</summary>
        protected virtual string GetDisplayText(object value)
        {
            return base.Properties.GetDisplayText(value);
        }

        protected override void OnPropertiesChanged()
        {
            textBox.ReadOnly = IsTextReadOnly;
            base.OnPropertiesChanged();
        }

        protected virtual bool IsTextReadOnly
        {
            get { return Properties.ReadOnly; }
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            if (updatingText == 0)
                base.EditValue = ParseText(textBox.Text);
            if (Properties.Mask.IsValid(textBox.Text))
                lastValidText = textBox.Text;
            OnTextChanged(e);
        }

        /// <summary>The value typed text stands for.</summary>
        protected virtual object ParseText(string text)
        {
            return text;
        }

        /// <summary>
        /// The stub lets any text be typed and only on Validating puts back lastValidText, the last
        /// text that fitted the mask as tracked on each change; a DevExpress mask refuses keys that
        /// do not fit while the user types.
        /// </summary>
        private void TextBox_Validating(object sender, CancelEventArgs e)
        {
            // Text that does not fit the mask is not taken: the last fitting text comes back.
            if (!Properties.Mask.IsValid(textBox.Text))
                textBox.Text = lastValidText;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            TextBox.AcceptsReturn = true;
            TextBox.ScrollBars = ScrollBars.Vertical;
            Size = new Size(100, 96);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        protected override bool IsMultiline { get { return true; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoEdit();
        }
    }

    /// <summary>A text editor with buttons at its side (Properties.Buttons).</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly FlowLayoutPanel buttonPanel;
        private string buttonsShown;

        public ButtonEdit()
        {
            buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(buttonPanel);
            buttonPanel.SendToBack();
        }

        public event ButtonPressedEventHandler ButtonClick;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }

        protected override bool IsTextReadOnly
        {
            get { return base.IsTextReadOnly || Properties.TextEditStyle != TextEditStyles.Standard; }
        }

        public void PerformClick(EditorButton button)
        {
            OnClickButton(button);
        }

        protected virtual void OnClickButton(EditorButton button)
        {
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (buttonPanel == null)
                return;
            TextBox.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            // Buttons are rebuilt only when the visibility, kind or caption of some button
            // changes: setting Enabled = false, an image or a width on a shown button gives the
            // same string, so the old button stays as it was, unlike DevExpress, which redraws the
            // editor on any button setting.
            string shown = string.Join("|", Properties.Buttons.Select(b => b.Visible + b.Kind.ToString() + b.Caption));
            if (shown == buttonsShown)
                return;
            buttonsShown = shown;
            buttonPanel.Controls.Clear();
            foreach (EditorButton editorButton in Properties.Buttons.Where(b => b.Visible))
            {
                EditorButton current = editorButton;
                Button button = new Button
                {
                    Text = current.Image == null ? current.Caption ?? ButtonText(current.Kind) : "",
                    Image = current.Image,
                    Width = current.Width > 0 ? current.Width : 20,
                    Height = 18,
                    Margin = Padding.Empty,
                    Enabled = current.Enabled,
                    TabStop = false,
                    Tag = current
                };
                button.Click += delegate { OnClickButton(current); };
                buttonPanel.Controls.Add(button);
            }
        }

        /// <summary>
        /// Predefined kinds are shown here as a text caption (v, x, +, - or ...), where DevExpress
        /// draws a glyph for each kind.
        /// </summary>
        private static string ButtonText(ButtonPredefines kind)
        {
            switch (kind)
            {
                case ButtonPredefines.Combo:
                case ButtonPredefines.Down: return "v";
                case ButtonPredefines.Close:
                case ButtonPredefines.Delete: return "x";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                default: return "...";
            }
        }
    }

    /// <summary>A button editor that opens a popup window below itself.</summary>
    public class PopupBaseEdit : ButtonEdit, IPopupControl
    {
        private Form popupForm;

        public event EventHandler Popup;
        public event EventHandler Closed;

        [Browsable(false)]
        public Control PopupWindow { get { return popupForm; } }

        [Browsable(false)]
        public bool IsPopupOpen { get { return popupForm != null && popupForm.Visible; } }

        protected Form PopupFormCore { get { return popupForm; } }

        protected virtual Form CreatePopupForm()
        {
            return null;
        }

        public virtual void ShowPopup()
        {
            if (Properties.ReadOnly || !Enabled)
                return;
            if (popupForm == null || popupForm.IsDisposed)
            {
                popupForm = CreatePopupForm();
                if (popupForm == null)
                    return;
                popupForm.Deactivate += delegate { ClosePopup(); };
            }
            RefreshPopup();
            popupForm.Location = PointToScreen(new Point(0, Height));
            popupForm.Width = Math.Max(popupForm.Width, Width);
            popupForm.Show(FindForm());
            Popup?.Invoke(this, EventArgs.Empty);
        }

        public virtual void ClosePopup()
        {
            if (!IsPopupOpen)
                return;
            popupForm.Hide();
            Closed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Fills the popup with the current items before it shows.</summary>
        protected virtual void RefreshPopup()
        {
        }

        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.Down)
                ShowPopup();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popupForm != null)
                popupForm.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A combo box: the value is one of Properties.Items, picked in a popup list or typed.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        private int updateCount;

        public ComboBoxEdit()
        {
            base.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
        }

        public event EventHandler SelectedIndexChanged;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }

        protected virtual IList<object> ItemList { get { return Properties.Items; } }

        protected virtual object ItemValue(object item)
        {
            return item;
        }

        [Browsable(false)]
        public int SelectedIndex
        {
            get
            {
                IList<object> items = ItemList;
                for (int i = 0; i < items.Count; i++)
                    if (Equals(ItemValue(items[i]), EditValue))
                        return i;
                return -1;
            }
            set
            {
                IList<object> items = ItemList;
                EditValue = value >= 0 && value < items.Count ? ItemValue(items[value]) : null;
            }
        }

        [Browsable(false)]
        public object SelectedItem
        {
            get
            {
                int index = SelectedIndex;
                return index >= 0 ? ItemList[index] : null;
            }
            set { SelectedIndex = ItemList.IndexOf(value); }
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (--updateCount == 0)
                EditValue = EditValue;
        }

        /// <summary>
        /// SelectedIndexChanged is raised on every change of EditValue, even when the index stays
        /// the same; e.g. typing "ab" then "abc" with no such item changes the value twice while
        /// the index stays -1. DevExpress raises it only when the selected index changes.
        /// </summary>
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override string GetDisplayText(object value)
        {
            object item = ItemList.FirstOrDefault(i => Equals(ItemValue(i), value));
            string text = item != null ? item.ToString() : base.GetDisplayText(value);
            CustomDisplayTextEventArgs e = new CustomDisplayTextEventArgs(value, text);
            CustomDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        /// <summary>Typed text selects the item shown with that text, else it is the value itself.</summary>
        protected override object ParseText(string text)
        {
            object item = ItemList.FirstOrDefault(i => i != null && i.ToString() == text);
            return item != null ? ItemValue(item) : text;
        }

        protected override Form CreatePopupForm()
        {
            PopupListBoxForm form = new PopupListBoxForm { Height = 120 };
            form.ListBox.MouseClick += (s, e) =>
            {
                int index = form.ListBox.IndexFromPoint(e.Location);
                if (index >= 0)
                {
                    SelectedIndex = index;
                    ClosePopup();
                }
            };
            return form;
        }

        protected override void RefreshPopup()
        {
            PopupListBox list = ((PopupListBoxForm)PopupFormCore).ListBox;
            list.Items.Clear();
            list.Items.AddRange(ItemList.ToArray());
            list.SelectedIndex = SelectedIndex;
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemImageComboBox();
        }

        protected override IList<object> ItemList { get { return Properties.Items; } }

        protected override object ItemValue(object item)
        {
            ImageComboBoxItem imageItem = item as ImageComboBoxItem;
            return imageItem != null ? imageItem.Value : item;
        }
    }

    /// <summary>
    /// PopupContainerEdit keeps the base CreatePopupForm, which gives null, so ShowPopup opens
    /// nothing here; in DevExpress it shows the control set as the repository item's PopupControl.
    /// </summary>
    public class PopupContainerEdit : PopupBaseEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupContainerEdit();
        }
    }

    /// <summary>
    /// A combo of check boxes: the value is the checked items' values joined by the separator;
    /// the text shows the checked items.
    /// </summary>
    public class CheckedComboBoxEdit : PopupContainerEdit
    {
        private int updateCount;
        private bool syncing;

        public CheckedComboBoxEdit()
        {
            base.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            Properties.Items.ListChanged += delegate { if (updateCount == 0) RefreshEditValue(); };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        [Browsable(false)]
        public Form PopupForm { get { return PopupFormCore; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckedComboBoxEdit();
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (--updateCount == 0)
                RefreshEditValue();
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                base.EditValue = value;
                if (syncing)
                    return;
                // A value given from outside checks the items it names.
                syncing = true;
                try
                {
                    string[] parts = (value == null ? "" : value.ToString()).Split(new[] { Properties.SeparatorChar }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToArray();
                    foreach (CheckedListBoxItem item in Properties.Items)
                        item.CheckState = item.Value != null && parts.Contains(item.Value.ToString()) ? CheckState.Checked : CheckState.Unchecked;
                }
                finally
                {
                    syncing = false;
                }
            }
        }

        /// <summary>Takes the value from the checked items.</summary>
        public void RefreshEditValue()
        {
            if (syncing)
                return;
            syncing = true;
            try
            {
                EditValue = string.Join(Properties.SeparatorChar + " ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => Convert.ToString(i.Value, CultureInfo.InvariantCulture)));
            }
            finally
            {
                syncing = false;
            }
        }

        protected override string GetDisplayText(object value)
        {
            return string.Join(Properties.SeparatorChar + " ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));
        }

        protected override Form CreatePopupForm()
        {
            PopupBaseForm form = new PopupBaseForm { Height = 140 };
            CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            list.ItemCheck += (s, e) => Properties.Items[e.Index].CheckState = e.NewValue;
            form.Controls.Add(list);
            return form;
        }

        protected override void RefreshPopup()
        {
            CheckedListBox list = (CheckedListBox)PopupFormCore.Controls[0];
            list.Items.Clear();
            foreach (CheckedListBoxItem item in Properties.Items)
                list.Items.Add(item, item.CheckState);
        }
    }

    /// <summary>A date editor: EditValue is a DateTime (or null), shown as a short date.</summary>
    public class DateEdit : PopupBaseEdit
    {
        public DateEdit()
        {
            base.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
        }

        public event EventHandler DateTimeChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        [Browsable(false)]
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : Properties.NullDate; }
            set { EditValue = value == Properties.NullDate ? (object)null : value; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The date is always shown with ToShortDateString and typed text is read with
        /// DateTime.TryParse, so display format and edit mask settings play no part here, whereas
        /// DevExpress formats and parses the date by them.
        /// </summary>
        protected override string GetDisplayText(object value)
        {
            return value is DateTime && (DateTime)value != Properties.NullDate ? ((DateTime)value).ToShortDateString() : "";
        }

        protected override object ParseText(string text)
        {
            DateTime date;
            return DateTime.TryParse(text, out date) ? (object)date : null;
        }

        /// <summary>
        /// The popup is a plain MonthCalendar without the Today and Clear buttons of the DevExpress
        /// calendar popup; picking a day sets DateTime and closes it.
        /// </summary>
        protected override Form CreatePopupForm()
        {
            PopupBaseForm form = new PopupBaseForm();
            MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
            calendar.DateSelected += (s, e) =>
            {
                DateTime = e.Start;
                ClosePopup();
            };
            form.Controls.Add(calendar);
            form.ClientSize = calendar.Size;
            return form;
        }
    }

    /// <summary>
    /// No spin buttons are added and arrow keys do not step the value in this stub; DevExpress spin
    /// editors show up and down buttons that change the value.
    /// </summary>
    public class BaseSpinEdit : ButtonEdit
    {
    }

    /// <summary>A time editor: EditValue is a DateTime whose time part is shown.</summary>
    public class TimeEdit : BaseSpinEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        [Browsable(false)]
        public DateTime Time
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTimeEdit();
        }

        protected override string GetDisplayText(object value)
        {
            return value is DateTime ? ((DateTime)value).ToString(Properties.EditMask, CultureInfo.CurrentCulture) : "";
        }

        protected override object ParseText(string text)
        {
            DateTime time;
            return DateTime.TryParse(text, out time) ? (object)time : null;
        }
    }

    public class BlobBaseEdit : PopupBaseEdit
    {
    }

    /// <summary>An image editor: EditValue and Image hold the image; the popup shows it.</summary>
    public class ImageEdit : BlobBaseEdit
    {
        public ImageEdit()
        {
            base.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageEdit Properties { get { return (RepositoryItemImageEdit)base.Properties; } }

        [DefaultValue(null)]
        public Image Image
        {
            get { return EditValue as Image; }
            set { EditValue = value; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemImageEdit();
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            OnImageChanged();
        }

        protected override string GetDisplayText(object value)
        {
            return value is Image ? "(Image)" : "";
        }

        protected override object ParseText(string text)
        {
            return EditValue;
        }

        protected override Form CreatePopupForm()
        {
            PopupBaseForm form = new PopupBaseForm { Size = new Size(160, 160) };
            form.Controls.Add(new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom });
            return form;
        }

        protected override void RefreshPopup()
        {
            ((PictureBox)PopupFormCore.Controls[0]).Image = Image;
        }
    }

    /// <summary>A picture box editor with a context menu (cut, copy, paste, delete, load, save).</summary>
    public class PictureEdit : BaseEdit
    {
        private readonly PictureBox pictureBox;

        public PictureEdit()
        {
            pictureBox = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
            SetInnerControl(pictureBox);
            Size = new Size(100, 96);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        [DefaultValue(null)]
        public Image Image
        {
            get { return EditValue as Image; }
            set { EditValue = value; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPictureEdit();
        }

        protected override void OnEditValueChanged()
        {
            pictureBox.Image = Image;
            base.OnEditValueChanged();
            OnImageChanged();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Right)
                ShowMenu(e.Location);
        }

        /// <summary>Builds the standard menu, lets PopupMenuShowing change it, and shows it.</summary>
        public void ShowMenu(Point location)
        {
            DXPopupMenu menu = CreateMenu();
            PopupMenuShowingEventArgs args = new PopupMenuShowingEventArgs(menu);
            Properties.RaisePopupMenuShowing(args);
            if (!args.Cancel)
                menu.CreateContextMenu().Show(this, location);
        }

        protected virtual DXPopupMenu CreateMenu()
        {
            bool editable = !Properties.ReadOnly;
            DXPopupMenu menu = new DXPopupMenu();
            // The captions are fixed English texts and the StringId in each Tag only marks the
            // item; DevExpress takes these captions from its localizer by the same ids.
            menu.Items.Add(new DXMenuItem("Cut", delegate { Clipboard.SetImage(Image); Image = null; }) { Tag = StringId.PictureEditMenuCut, Enabled = editable && Image != null });
            menu.Items.Add(new DXMenuItem("Copy", delegate { Clipboard.SetImage(Image); }) { Tag = StringId.PictureEditMenuCopy, Enabled = Image != null });
            menu.Items.Add(new DXMenuItem("Paste", delegate { Image = Clipboard.GetImage(); }) { Tag = StringId.PictureEditMenuPaste, Enabled = editable && Clipboard.ContainsImage() });
            menu.Items.Add(new DXMenuItem("Delete", delegate { Image = null; }) { Tag = StringId.PictureEditMenuDelete, Enabled = editable && Image != null });
            menu.Items.Add(new DXMenuItem("Load...", delegate { LoadImage(); }) { Tag = StringId.PictureEditMenuLoad, Enabled = editable });
            menu.Items.Add(new DXMenuItem("Save As...", delegate { SaveImage(); }) { Tag = StringId.PictureEditMenuSave, Enabled = Image != null });
            return menu;
        }

        public void LoadImage()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Images|*.bmp;*.gif;*.jpg;*.jpeg;*.png|All files|*.*" })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Image = Image.FromFile(dialog.FileName);
        }

        public void SaveImage()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "PNG|*.png" })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
        }
    }

    /// <summary>A check box editor; EditValue is the checked state as bool.</summary>
    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox checkBox;
        private CheckState shownState;

        public CheckEdit()
        {
            checkBox = new CheckBox { AutoCheck = true };
            // Mono raises only CheckedChanged when Checked is set, only CheckStateChanged when
            // CheckState is set; both lead to one notification per state change.
            checkBox.CheckStateChanged += CheckBox_CheckStateChanged;
            checkBox.CheckedChanged += CheckBox_CheckStateChanged;
            SetInnerControl(checkBox);
            base.EditValue = false;
        }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public override string Text
        {
            get { return checkBox.Text; }
            set { checkBox.Text = value; }
        }

        [DefaultValue(false)]
        public bool Checked
        {
            get { return checkBox.Checked; }
            set { checkBox.Checked = value; }
        }

        [DefaultValue(CheckState.Unchecked)]
        public CheckState CheckState
        {
            get { return checkBox.CheckState; }
            set { checkBox.CheckState = value; }
        }

        /// <summary>
        /// Only bool, null and DBNull reach the check box; any other value is stored while the box
        /// stays as it was, whereas a DevExpress CheckEdit compares the value with its repository
        /// item's ValueChecked, ValueUnchecked and ValueGrayed settings.
        /// </summary>
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if (value is bool)
                    checkBox.Checked = (bool)value;
                else if (value == null || value == DBNull.Value)
                    checkBox.CheckState = CheckState.Indeterminate;
                else
                    base.EditValue = value;
            }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemCheckEdit();
        }

        protected override void OnPropertiesChanged()
        {
            checkBox.AutoCheck = !Properties.ReadOnly;
            checkBox.Appearance = System.Windows.Forms.Appearance.Normal;
            base.OnPropertiesChanged();
        }

        private void CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            if (checkBox.CheckState == shownState)
                return;
            shownState = checkBox.CheckState;
            base.EditValue = checkBox.CheckState == CheckState.Indeterminate ? null : (object)checkBox.Checked;
            CheckedChanged?.Invoke(this, e);
            CheckStateChanged?.Invoke(this, e);
        }
    }

    /// <summary>A token editor: EditValue is the text of the tokens, separated by Properties.Separator.</summary>
    public class TokenEdit : BaseEdit
    {
        private readonly TextBox textBox;

        /// <summary>
        /// The tokens are plain text in a TextBox here: EditValue is exactly the typed text,
        /// neither split nor checked, whereas the DevExpress TokenEdit shows each token as its own
        /// element and keeps them in a token list.
        /// </summary>
        public TokenEdit()
        {
            textBox = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None };
            textBox.TextChanged += (s, e) =>
            {
                base.EditValue = textBox.Text;
                OnTextChanged(e);
            };
            SetInnerControl(textBox);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTokenEdit Properties { get { return (RepositoryItemTokenEdit)base.Properties; } }

        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value ?? ""; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { textBox.Text = value == null ? "" : value.ToString(); }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTokenEdit();
        }

        protected override void OnPropertiesChanged()
        {
            textBox.ReadOnly = Properties.ReadOnly;
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A label that draws its text.</summary>
    public class LabelControl : BaseStyleControl
    {
        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            TabStop = false;
            Size = new Size(63, 13);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        /// <summary>
        /// Only Appearance.Font and ForeColor are used; the text is always drawn left-aligned with
        /// word wrap, and Appearance.BackColor and TextOptions.HAlignment are ignored, whereas
        /// DevExpress paints the label with its appearance background and alignment.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Appearance.Font ?? Font, ClientRectangle,
                Appearance.ForeColor.IsEmpty ? ForeColor : Appearance.ForeColor, TextFormatFlags.Left | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>A button that draws itself as a push button and clicks.</summary>
    public class SimpleButton : BaseStyleControl, IButtonControl
    {
        private bool pressed;

        public SimpleButton()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Size = new Size(75, 23);
        }

        public DialogResult DialogResult { get; set; }
        public Image Image { get; set; }

        public void NotifyDefault(bool value)
        {
        }

        public void PerformClick()
        {
            OnClick(EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            Form form = FindForm();
            if (form != null && DialogResult != DialogResult.None)
                form.DialogResult = DialogResult;
            base.OnClick(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter)
                PerformClick();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            pressed = true;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            pressed = false;
            Invalidate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Text, Font, Image, Image != null ? new Rectangle(4, (Height - Image.Height) / 2, Image.Width, Image.Height) : Rectangle.Empty,
                Focused, !Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Disabled : pressed ? System.Windows.Forms.VisualStyles.PushButtonState.Pressed : System.Windows.Forms.VisualStyles.PushButtonState.Normal);
        }
    }

    public class BaseListBoxControl : BaseStyleControl
    {
    }

    /// <summary>A list box over a WinForms ListBox.</summary>
    public class ListBoxControl : BaseListBoxControl
    {
        private readonly ListBox listBox;

        public ListBoxControl()
        {
            listBox = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            listBox.SelectedIndexChanged += (s, e) => OnSelectedIndexChanged(e);
            listBox.SelectedValueChanged += (s, e) => SelectedValueChanged?.Invoke(this, e);
            listBox.KeyDown += (s, e) => OnKeyDown(e);
            listBox.MouseMove += (s, e) => OnMouseMove(e);
            listBox.MouseLeave += (s, e) => OnMouseLeave(e);
            listBox.MouseClick += (s, e) => OnMouseClick(e);
            listBox.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            listBox.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(listBox);
            LookAndFeel.UserLookAndFeel.Default.StyleChanged += OnLookAndFeelChanged;
            Size = new Size(120, 95);
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ListBox.ObjectCollection Items { get { return listBox.Items; } }

        [DefaultValue(null)]
        public object DataSource { get { return listBox.DataSource; } set { listBox.DataSource = value; } }
        [DefaultValue("")]
        public string DisplayMember { get { return listBox.DisplayMember; } set { listBox.DisplayMember = value; } }
        [DefaultValue("")]
        public string ValueMember { get { return listBox.ValueMember; } set { listBox.ValueMember = value; } }
        [Browsable(false)]
        public int SelectedIndex { get { return listBox.SelectedIndex; } set { listBox.SelectedIndex = value; } }
        [Browsable(false)]
        public object SelectedItem { get { return listBox.SelectedItem; } set { listBox.SelectedItem = value; } }
        [Browsable(false)]
        public object SelectedValue { get { return listBox.SelectedValue; } set { listBox.SelectedValue = value; } }
        [DefaultValue(SelectionMode.One)]
        public SelectionMode SelectionMode { get { return listBox.SelectionMode; } set { listBox.SelectionMode = value; } }

        public int IndexFromPoint(Point p)
        {
            return listBox.IndexFromPoint(p);
        }

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            SelectedIndexChanged?.Invoke(this, e);
        }

        protected virtual void OnLookAndFeelChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            listBox.BackColor = BackColor;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            listBox.Enabled = Enabled;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                LookAndFeel.UserLookAndFeel.Default.StyleChanged -= OnLookAndFeelChanged;
            base.Dispose(disposing);
        }
    }

    public class PanelControl : Panel
    {
    }

    /// <summary>A panel with a caption bar; ViewInfo holds the caption and button layout.</summary>
    public class GroupControl : PanelControl
    {
        private const int CaptionHeight = 20;
        private GroupObjectInfoArgs viewInfo;

        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Padding = new Padding(2, CaptionHeight + 2, 2, 2);
        }

        [Browsable(false)]
        public GroupObjectInfoArgs ViewInfo
        {
            get
            {
                if (viewInfo == null)
                    CreateInfo();
                return viewInfo;
            }
        }

        /// <summary>Creates the view info and lays out the caption and button.</summary>
        protected virtual void CreateInfo()
        {
            if (viewInfo == null)
                viewInfo = new GroupObjectInfoArgs();
            viewInfo.Bounds = ClientRectangle;
            viewInfo.CaptionBounds = new Rectangle(0, 0, Width, CaptionHeight);
            int size = CaptionHeight - 6;
            int textWidth = TextRenderer.MeasureText(Text ?? "", Font).Width;
            int x = viewInfo.ButtonLocation == GroupElementLocation.AfterText ? Math.Min(6 + textWidth + 4, Math.Max(0, Width - size - 4)) : 4;
            viewInfo.ButtonBounds = viewInfo.ShowButton ? new Rectangle(x, 3, size, size) : Rectangle.Empty;
        }

        /// <summary>Lays out again and repaints after a setting changed.</summary>
        protected void OnChanged()
        {
            CreateInfo();
            Invalidate();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            OnChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OnChanged();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            GroupObjectInfoArgs info = ViewInfo;
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, info.CaptionBounds);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            int textX = info.ShowButton && info.ButtonLocation != GroupElementLocation.AfterText ? info.ButtonBounds.Right + 4 : 6;
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(textX, 0, Width - textX, CaptionHeight), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            if (info.ShowButton)
            {
                Rectangle b = info.ButtonBounds;
                e.Graphics.FillRectangle(info.ButtonState == ObjectState.Pressed ? SystemBrushes.ControlDark : info.ButtonState == ObjectState.Hot ? SystemBrushes.ControlLightLight : SystemBrushes.Control, b);
                e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, b);
                int mid = b.Top + b.Height / 2;
                e.Graphics.DrawLine(SystemPens.ControlText, b.Left + 3, mid, b.Right - 3, mid);
                if (!info.Expanded)
                    e.Graphics.DrawLine(SystemPens.ControlText, b.Left + b.Width / 2, b.Top + 3, b.Left + b.Width / 2, b.Bottom - 3);
            }
        }
    }

    public class XtraUserControl : UserControl
    {
    }

    public class ScrollBarBase : Control, IScrollBar
    {
        private ScrollBarViewInfo viewInfo;

        /// <summary>
        /// Value is a plain stored number: it is not kept between a minimum and a maximum, raises
        /// no event and moves nothing on screen, unlike the DevExpress scroll bars, which clamp it
        /// and raise ValueChanged.
        /// </summary>
        public int Value { get; set; }

        [Browsable(false)]
        public ScrollBarViewInfo ViewInfo
        {
            get { return viewInfo ?? (viewInfo = CreateScrollBarViewInfo()); }
        }

        protected virtual ScrollBarViewInfo CreateScrollBarViewInfo()
        {
            return new ScrollBarViewInfo(this);
        }
    }

    public class HScrollBar : ScrollBarBase
    {
    }

    public class VScrollBar : ScrollBarBase
    {
    }
}
