namespace TelneLio.Elvotec.ReportDesigner
{
    partial class Settings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblWebserviceUrl = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.txtWebserviceUrl = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit();
            this.lblCompanyNumber = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.txtCompanyNumber = new TelneLio.BaseWinControls.DExpress.BaseDxNumericTextEdit();
            this.lblStoreNumber = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.txtStoreNumber = new TelneLio.BaseWinControls.DExpress.BaseDxNumericTextEdit();
            this.lblUserName = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.txtUserName = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit();
            this.lblPassword = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblApiToken = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.txtApiToken = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit();
            this.btnOk = new TelneLio.Localization.WinControls.LocalizedButton();
            this.btnCancel = new TelneLio.Localization.WinControls.LocalizedButton();
            this.SuspendLayout();
            // 
            // labels and fields, one row each
            // 
            System.Windows.Forms.Control[] rows = new System.Windows.Forms.Control[] {
                this.lblWebserviceUrl, this.txtWebserviceUrl, this.lblCompanyNumber, this.txtCompanyNumber,
                this.lblStoreNumber, this.txtStoreNumber, this.lblUserName, this.txtUserName,
                this.lblPassword, this.txtPassword, this.lblApiToken, this.txtApiToken };
            string[] names = new string[] { "WebserviceUrl", "CompanyNumber", "StoreNumber", "UserName", "Password", "ApiToken" };
            string[] captions = new string[] { "Web service URL", "Company number", "Store number", "User name", "Password", "API token" };
            for (int i = 0; i < names.Length; i++)
            {
                rows[2 * i].Name = "lbl" + names[i];
                rows[2 * i].Text = captions[i];
                rows[2 * i].AutoSize = true;
                rows[2 * i].Location = new System.Drawing.Point(12, 15 + 26 * i);
                rows[2 * i + 1].Name = "txt" + names[i];
                rows[2 * i + 1].Location = new System.Drawing.Point(120, 12 + 26 * i);
                rows[2 * i + 1].Size = new System.Drawing.Size(i == 1 || i == 2 ? 60 : 300, 20);
                rows[2 * i + 1].TabIndex = i;
            }
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(264, 170);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(345, 170);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // Settings
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 205);
            this.Controls.AddRange(rows);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private TelneLio.Localization.WinControls.LocalizedLabel lblWebserviceUrl;
        private TelneLio.BaseWinControls.DExpress.BaseDxTextEdit txtWebserviceUrl;
        private TelneLio.Localization.WinControls.LocalizedLabel lblCompanyNumber;
        private TelneLio.BaseWinControls.DExpress.BaseDxNumericTextEdit txtCompanyNumber;
        private TelneLio.Localization.WinControls.LocalizedLabel lblStoreNumber;
        private TelneLio.BaseWinControls.DExpress.BaseDxNumericTextEdit txtStoreNumber;
        private TelneLio.Localization.WinControls.LocalizedLabel lblUserName;
        private TelneLio.BaseWinControls.DExpress.BaseDxTextEdit txtUserName;
        private TelneLio.Localization.WinControls.LocalizedLabel lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private TelneLio.Localization.WinControls.LocalizedLabel lblApiToken;
        private TelneLio.BaseWinControls.DExpress.BaseDxTextEdit txtApiToken;
        private TelneLio.Localization.WinControls.LocalizedButton btnOk;
        private TelneLio.Localization.WinControls.LocalizedButton btnCancel;
    }
}
