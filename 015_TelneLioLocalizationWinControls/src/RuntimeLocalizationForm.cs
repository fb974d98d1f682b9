/*
 * Builds its controls in code, fills the culture lists and the key grid from the provider, then
 * subscribes to the provider's events so edits flow both ways: a grid edit sets the key's Value,
 * and key or culture changes rewrite the grid cells. Save commits the open grid edit before the
 * provider saves, and both the Close button and the window frame end the session through the
 * provider's Localize(false).
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelneLio.Localization.WinControls
{
    /// <summary>
    /// Tool window of the runtime localization mode: picks the edit and reference culture, lists
    /// the keys of the provider's section with their texts (editable in the edit culture), saves
    /// the changes into the language files and leaves the mode.
    /// </summary>
    public class RuntimeLocalizationForm : Form
    {
        /// <summary>
        /// These indexes match the order in which InitializeComponent adds the columns.
        /// </summary>
        private const int KeyColumn = 0;
        private const int ValueColumn = 1;
        private const int ReferenceColumn = 2;

        private LocalizationProvider _Provider;
        private ComboBox cboEditCulture;
        private ComboBox cboReferenceCulture;
        private DataGridView grdKeys;
        private Button btnSave;
        private Button btnClose;

        public RuntimeLocalizationForm(LocalizationProvider provider)
        {
            _Provider = provider;
            InitializeComponent();

            foreach (string culture in ResourceManager.Cultures)
            {
                cboEditCulture.Items.Add(culture);
                cboReferenceCulture.Items.Add(culture);
            }
            // Selections are set before the change handlers are attached, so this start state is
            // not written back into the provider.
            cboEditCulture.SelectedItem = _Provider.EditCulture;
            cboReferenceCulture.SelectedItem = _Provider.ReferenceCulture;
            cboEditCulture.SelectedIndexChanged += new EventHandler(cboEditCulture_SelectedIndexChanged);
            cboReferenceCulture.SelectedIndexChanged += new EventHandler(cboReferenceCulture_SelectedIndexChanged);

            LocalizationKey[] keys = _Provider.LocalizationKeys;
            // With no keys the grid stays empty.
            if (keys != null)
            {
                foreach (LocalizationKey key in keys)
                {
                    int index = grdKeys.Rows.Add(key.Key, key.Value, key.ReferenceValue);
                    // The row's Tag carries its key for the grid and provider handlers.
                    grdKeys.Rows[index].Tag = key;
                }
            }
            // Attached only after the rows are filled, so loading the grid never reaches the
            // handler.
            grdKeys.CellValueChanged += new DataGridViewCellEventHandler(grdKeys_CellValueChanged);

            _Provider.LocalizationKeyChanged += new EventHandler<LocalizationKeyEventArgs>(Provider_LocalizationKeyChanged);
            _Provider.LocalizationEditCultureChanged += new EventHandler(Provider_CultureChanged);
            _Provider.LocalizationReferenceCultureChanged += new EventHandler(Provider_CultureChanged);
        }

        private void InitializeComponent()
        {
            Label lblEditCulture = new Label();
            Label lblReferenceCulture = new Label();
            cboEditCulture = new ComboBox();
            cboReferenceCulture = new ComboBox();
            grdKeys = new DataGridView();
            btnSave = new Button();
            btnClose = new Button();

            lblEditCulture.AutoSize = true;
            lblEditCulture.Location = new Point(12, 15);
            lblEditCulture.Text = "Edit language:";

            cboEditCulture.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEditCulture.Location = new Point(110, 12);
            cboEditCulture.Name = "cboEditCulture";
            cboEditCulture.Width = 100;

            lblReferenceCulture.AutoSize = true;
            lblReferenceCulture.Location = new Point(230, 15);
            lblReferenceCulture.Text = "Reference language:";

            cboReferenceCulture.DropDownStyle = ComboBoxStyle.DropDownList;
            cboReferenceCulture.Location = new Point(350, 12);
            cboReferenceCulture.Name = "cboReferenceCulture";
            cboReferenceCulture.Width = 100;

            grdKeys.AllowUserToAddRows = false;
            grdKeys.AllowUserToDeleteRows = false;
            grdKeys.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdKeys.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grdKeys.Location = new Point(12, 45);
            grdKeys.Name = "grdKeys";
            grdKeys.RowHeadersVisible = false;
            grdKeys.Size = new Size(466, 250);
            grdKeys.Columns.Add("colKey", "Key");
            grdKeys.Columns.Add("colValue", "Text");
            grdKeys.Columns.Add("colReference", "Reference text");
            grdKeys.Columns[KeyColumn].ReadOnly = true;
            grdKeys.Columns[ReferenceColumn].ReadOnly = true;

            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.Location = new Point(322, 305);
            btnSave.Name = "btnSave";
            btnSave.Text = "Save";
            btnSave.Click += new EventHandler(btnSave_Click);

            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.Location = new Point(403, 305);
            btnClose.Name = "btnClose";
            btnClose.Text = "Close";
            btnClose.Click += new EventHandler(btnClose_Click);

            ClientSize = new Size(490, 340);
            Controls.Add(lblEditCulture);
            Controls.Add(cboEditCulture);
            Controls.Add(lblReferenceCulture);
            Controls.Add(cboReferenceCulture);
            Controls.Add(grdKeys);
            Controls.Add(btnSave);
            Controls.Add(btnClose);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = "RuntimeLocalizationForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Localization: " + _Provider.Section;
        }

        /// <summary>
        /// Opens beside the form being translated, so it does not cover it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Without an owner the location is left as it is.
            if (Owner != null)
                Location = new Point(Owner.Right, Owner.Top);
            base.OnLoad(e);
        }

        private void cboEditCulture_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshing the grid is left to Provider_CultureChanged, which listens to the
            // provider's culture events.
            _Provider.EditCulture = (string)cboEditCulture.SelectedItem;
        }

        private void cboReferenceCulture_SelectedIndexChanged(object sender, EventArgs e)
        {
            _Provider.ReferenceCulture = (string)cboReferenceCulture.SelectedItem;
        }

        /// <summary>
        /// A text edited in the list goes to its key; an unchanged text is not set again, so the
        /// key's change event does not come back here.
        /// </summary>
        private void grdKeys_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header; the key and reference columns are read-only anyway.
            if (e.RowIndex < 0 || e.ColumnIndex != ValueColumn)
                return;

            LocalizationKey key = (LocalizationKey)grdKeys.Rows[e.RowIndex].Tag;
            // A null cell becomes an empty string here.
            string text = Convert.ToString(grdKeys.Rows[e.RowIndex].Cells[ValueColumn].Value);
            if (key.Value != text)
                key.Value = text;
        }

        /// <summary>
        /// A key edited in place on the form shows its new text in the list.
        /// </summary>
        private void Provider_LocalizationKeyChanged(object sender, LocalizationKeyEventArgs e)
        {
            foreach (DataGridViewRow row in grdKeys.Rows)
            {
                // Matching is by reference, so the event must carry the same LocalizationKey
                // object the row was given.
                if (row.Tag == e.LocalizationKey)
                    row.Cells[ValueColumn].Value = e.LocalizationKey.Value;
            }
        }

        private void Provider_CultureChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in grdKeys.Rows)
            {
                // Every row has a key in its Tag, since users cannot add rows.
                LocalizationKey key = (LocalizationKey)row.Tag;
                row.Cells[ValueColumn].Value = key.Value;
                row.Cells[ReferenceColumn].Value = key.ReferenceValue;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited, so its text reaches the key before the save.
            grdKeys.EndEdit();
            _Provider.SaveChanges();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Takes the same path as closing by the frame.
            _Provider.Localize(false);
        }

        /// <summary>
        /// Closing the window by its frame leaves the localization mode, which closes the window.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            if (!e.Cancel && e.CloseReason == CloseReason.UserClosing && _Provider.IsInLocalizationMode)
            {
                // The leave is posted with BeginInvoke so it runs after this closing event has
                // finished, not inside it.
                e.Cancel = true;
                BeginInvoke(new MethodInvoker(() => _Provider.Localize(false)));
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // A new delegate for the same method and target removes the one added in the
            // constructor; without this the provider would keep calling into a closed form.
            _Provider.LocalizationKeyChanged -= new EventHandler<LocalizationKeyEventArgs>(Provider_LocalizationKeyChanged);
            _Provider.LocalizationEditCultureChanged -= new EventHandler(Provider_CultureChanged);
            _Provider.LocalizationReferenceCultureChanged -= new EventHandler(Provider_CultureChanged);
            base.OnFormClosed(e);
        }
    }
}
