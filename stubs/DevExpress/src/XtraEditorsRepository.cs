// Stand-in for DevExpress.XtraEditors.Repository (not served by any registry): repository items
// hold the settings of an editor; the owning editor shows them (read-only state, colours, items).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        private BorderStyles borderStyle;

        public RepositoryItem()
        {
            Appearance.Changed += delegate { OnPropertiesChanged(); };
            AppearanceFocused.Changed += delegate { OnPropertiesChanged(); };
            AppearanceDisabled.Changed += delegate { OnPropertiesChanged(); };
        }

        /// <summary>Raised when a setting changes, so the owner can show it.</summary>
        public event EventHandler PropertiesChanged;

        [Browsable(false)]
        public BaseEdit OwnerEdit { get; internal set; }

        public string Name { get; set; }
        public virtual string EditorTypeName { get { return "BaseEdit"; } }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();

        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; OnPropertiesChanged(); } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            OnPropertiesChanged();
        }

        /// <summary>Copies the settings of another item of the same kind.</summary>
        public virtual void Assign(RepositoryItem item)
        {
            // Only these base settings are copied, and no subclass here overrides Assign, so
            // buttons, combo items, the mask and other subclass settings stay as they were; in
            // DevExpress each item kind copies its own settings too.
            readOnly = item.readOnly;
            borderStyle = item.borderStyle;
            Appearance.Assign(item.Appearance);
            AppearanceFocused.Assign(item.AppearanceFocused);
            AppearanceDisabled.Assign(item.AppearanceDisabled);
            OnPropertiesChanged();
        }

        public virtual BaseEditViewInfo CreateViewInfo()
        {
            return new BaseEditViewInfo(this);
        }

        /// <summary>
        /// Every item kind gets this same painter, so a check, picture or image item is drawn as
        /// its background alone, while DevExpress gives each kind a painter that draws its check
        /// box, image or buttons.
        /// </summary>
        public virtual BaseEditPainter CreatePainter()
        {
            return new BaseEditPainter();
        }

        public virtual string GetDisplayText(object editValue)
        {
            // Display text is plain ToString, with null and DBNull shown as empty; no display
            // format or mask is applied, unlike DevExpress.
            return editValue == null || editValue == DBNull.Value ? "" : editValue.ToString();
        }

        protected internal virtual void OnPropertiesChanged()
        {
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public override string EditorTypeName { get { return "TextEdit"; } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName { get { return "MemoEdit"; } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection(this);
        }

        public EditorButtonCollection Buttons { get; }
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public override string EditorTypeName { get { return "ButtonEdit"; } }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
        public string EditMask { get; set; } = "HH:mm:ss";
        public override string EditorTypeName { get { return "TimeEdit"; } }
    }

    public class RepositoryItemBlobBaseEdit : RepositoryItemPopupBase
    {
    }

    public class RepositoryItemImageEdit : RepositoryItemBlobBaseEdit
    {
        public override string EditorTypeName { get { return "ImageEdit"; } }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection(this);
        }

        public ComboBoxItemCollection Items { get; }
        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public ImageList SmallImages { get; set; }
        public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public override string EditorTypeName { get { return "DateEdit"; } }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public bool ValidateOnEnterKey { get; set; }
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit
    {
        public RepositoryItemCheckedComboBoxEdit()
        {
            Items.ListChanged += delegate { OnPropertiesChanged(); };
        }

        public bool ShowButtons { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; } = true;
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public string SeparatorChar { get; set; } = ",";
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public override string EditorTypeName { get { return "CheckedComboBoxEdit"; } }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private CheckStyles checkStyle;

        public CheckStyles CheckStyle { get { return checkStyle; } set { checkStyle = value; OnPropertiesChanged(); } }
        public override string EditorTypeName { get { return "CheckEdit"; } }
    }

    public class RepositoryItemTokenEdit : RepositoryItem
    {
        public string Separator { get; set; } = ",";
        public override string EditorTypeName { get { return "TokenEdit"; } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public event Events.PopupMenuShowingEventHandler PopupMenuShowing;

        public override string EditorTypeName { get { return "PictureEdit"; } }

        protected internal virtual void RaisePopupMenuShowing(Events.PopupMenuShowingEventArgs e)
        {
            PopupMenuShowing?.Invoke(OwnerEdit, e);
        }
    }

    /// <summary>Repository items of a grid or tree; Add creates one by editor name.</summary>
    public class RepositoryItemCollection : List<RepositoryItem>
    {
        private static readonly Dictionary<string, Func<RepositoryItem>> Factories = new Dictionary<string, Func<RepositoryItem>>
        {
            { "TextEdit", () => new RepositoryItemTextEdit() },
            { "MemoEdit", () => new RepositoryItemMemoEdit() },
            { "ButtonEdit", () => new RepositoryItemButtonEdit() },
            { "ComboBoxEdit", () => new RepositoryItemComboBox() },
            { "ImageComboBoxEdit", () => new RepositoryItemImageComboBox() },
            { "DateEdit", () => new RepositoryItemDateEdit() },
            { "TimeEdit", () => new RepositoryItemTimeEdit() },
            { "CheckEdit", () => new RepositoryItemCheckEdit() },
            { "PictureEdit", () => new RepositoryItemPictureEdit() },
            { "ImageEdit", () => new RepositoryItemImageEdit() },
            { "TokenEdit", () => new RepositoryItemTokenEdit() },
            { "PopupContainerEdit", () => new RepositoryItemPopupContainerEdit() },
            { "CheckedComboBoxEdit", () => new RepositoryItemCheckedComboBoxEdit() },
        };

        public RepositoryItem Add(string editorTypeName)
        {
            Func<RepositoryItem> factory;
            if (!Factories.TryGetValue(editorTypeName, out factory))
                throw new ArgumentException("Unknown editor: " + editorTypeName, nameof(editorTypeName));
            RepositoryItem item = factory();
            Add(item);
            return item;
        }

        public void AddRange(RepositoryItem[] items)
        {
            base.AddRange(items);
        }
    }
}
