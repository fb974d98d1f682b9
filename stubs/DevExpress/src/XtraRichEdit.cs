// Stand-in for DevExpress.XtraRichEdit (not served by any registry): RichEditControl edits its
// document in a WinForms RichTextBox; OpenXmlBytes holds the document as RTF bytes (no OpenXML
// writer exists here). Paste goes through the command factory service, which callers may replace.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Services;

namespace DevExpress.XtraRichEdit
{
    /// <summary>
    /// RichEditControl passes Text, RTF, ReadOnly, Modified and the back color to an inner
    /// RichTextBox. It catches Ctrl+V and Shift+Insert before the box handles them, and when the
    /// control is not read-only it runs the command the current factory gives for PasteSelection.
    /// All other keys go to the control's own KeyDown.
    /// </summary>
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml }

    public interface IRichEditControl
    {
        Document Document { get; }
    }

    public class RichEditControl : Control, IRichEditControl
    {
        private readonly RichTextBox textBox;
        private IRichEditCommandFactoryService commandFactory;
        private BorderStyles borderStyle;

        public RichEditControl()
        {
            textBox = new RichTextBox { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, ShortcutsEnabled = true };
            textBox.KeyDown += TextBox_KeyDown;
            textBox.TextChanged += (s, e) => OnTextChanged(e);
            Document = new Document(textBox);
            Controls.Add(textBox);
            commandFactory = new RichEditCommandFactoryService(this);
            Size = new Size(200, 100);
        }

        [Browsable(false)]
        public Document Document { get; }

        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value ?? ""; }
        }

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        [Browsable(false)]
        public bool Modified
        {
            get { return textBox.Modified; }
            set { textBox.Modified = value; }
        }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                // Only NoBorder is kept apart here, and every other BorderStyles value draws a
                // single line, unlike DevExpress, where each style looks different.
                textBox.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        /// <summary>The document as bytes (RTF in this stand-in).</summary>
        [Browsable(false)]
        public byte[] OpenXmlBytes
        {
            get { return Encoding.UTF8.GetBytes(textBox.Rtf); }
            set { textBox.Rtf = value == null || value.Length == 0 ? "" : Encoding.UTF8.GetString(value); }
        }

        [Browsable(false)]
        public string RtfText
        {
            get { return textBox.Rtf; }
            set { textBox.Rtf = value; }
        }

        public void SelectAll()
        {
            textBox.SelectAll();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            textBox.BackColor = BackColor;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            textBox.Focus();
        }

        public T GetService<T>() where T : class
        {
            // This stub only has the command factory: any other requested service type gives null,
            // unlike DevExpress, which keeps many services.
            return commandFactory as T;
        }

        public void ReplaceService<T>(T service) where T : class
        {
            // A service that is not a command factory is ignored without an error.
            IRichEditCommandFactoryService factory = service as IRichEditCommandFactoryService;
            if (factory != null)
                commandFactory = factory;
        }

        public RichEditCommand CreateCommand(RichEditCommandId id)
        {
            return commandFactory.CreateCommand(id);
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Control && e.KeyCode == Keys.V) || (e.Shift && e.KeyCode == Keys.Insert))
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                if (!ReadOnly)
                    CreateCommand(RichEditCommandId.PasteSelection)?.Execute();
                return;
            }
            OnKeyDown(e);
        }

        private class RichEditCommandFactoryService : IRichEditCommandFactoryService
        {
            private readonly RichEditControl control;

            public RichEditCommandFactoryService(RichEditControl control)
            {
                this.control = control;
            }

            public RichEditCommand CreateCommand(RichEditCommandId id)
            {
                // Every id other than PasteSelection gives null here, unlike DevExpress, whose
                // factory builds a command for each id.
                return id == RichEditCommandId.PasteSelection ? new PasteSelectionCommand(control) : null;
            }
        }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class Document
    {
        private readonly RichTextBox textBox;

        internal Document(RichTextBox textBox)
        {
            this.textBox = textBox;
            textBox.TextChanged += (s, e) => ContentChanged?.Invoke(this, e);
        }

        public event EventHandler ContentChanged;

        public string Text
        {
            get { return textBox.Text; }
        }

        /// <summary>Pastes the clipboard; PlainText drops the formatting.</summary>
        public void Paste(DocumentFormat format)
        {
            if (format == DocumentFormat.PlainText)
            {
                if (Clipboard.ContainsText())
                    textBox.SelectedText = Clipboard.GetText();
            }
            else
                textBox.Paste();
        }

        public void Paste()
        {
            textBox.Paste();
        }
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    public struct RichEditCommandId : IEquatable<RichEditCommandId>
    {
        private readonly int id;

        private RichEditCommandId(int id)
        {
            this.id = id;
        }

        public static RichEditCommandId PasteSelection { get; } = new RichEditCommandId(1);

        public bool Equals(RichEditCommandId other)
        {
            return id == other.id;
        }

        public override bool Equals(object obj)
        {
            return obj is RichEditCommandId && Equals((RichEditCommandId)obj);
        }

        public override int GetHashCode()
        {
            return id;
        }

        public static bool operator ==(RichEditCommandId a, RichEditCommandId b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(RichEditCommandId a, RichEditCommandId b)
        {
            return !a.Equals(b);
        }
    }

    public abstract class Command
    {
        protected Command(IRichEditControl control)
        {
            Control = control;
        }

        public IRichEditControl Control { get; }

        public abstract void Execute();
    }

    public abstract class RichEditCommand : Command
    {
        protected RichEditCommand(IRichEditControl control) : base(control)
        {
        }
    }

    public class PasteSelectionCommand : RichEditCommand
    {
        public PasteSelectionCommand(IRichEditControl control) : base(control)
        {
        }

        public override void Execute()
        {
            Control.Document.Paste();
        }
    }
}

namespace DevExpress.XtraRichEdit.Services
{
    public interface IRichEditCommandFactoryService
    {
        RichEditCommand CreateCommand(RichEditCommandId id);
    }
}
