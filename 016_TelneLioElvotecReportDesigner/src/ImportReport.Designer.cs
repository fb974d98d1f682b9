namespace TelneLio.Elvotec.ReportDesigner
{
    partial class ImportReport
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
            this.lblImportFile = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.txtImportFileName = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit();
            this.btnImportFile = new TelneLio.Localization.WinControls.LocalizedButton();
            this.btnImport = new TelneLio.Localization.WinControls.LocalizedButton();
            this.SuspendLayout();
            // 
            // lblImportFile
            // 
            this.lblImportFile.AutoSize = true;
            this.lblImportFile.Location = new System.Drawing.Point(12, 15);
            this.lblImportFile.Name = "lblImportFile";
            this.lblImportFile.TabIndex = 0;
            this.lblImportFile.Text = "Report file";
            // 
            // txtImportFileName
            // 
            this.txtImportFileName.Location = new System.Drawing.Point(80, 12);
            this.txtImportFileName.Name = "txtImportFileName";
            this.txtImportFileName.Size = new System.Drawing.Size(330, 20);
            this.txtImportFileName.TabIndex = 1;
            // 
            // btnImportFile
            // 
            this.btnImportFile.Location = new System.Drawing.Point(416, 10);
            this.btnImportFile.Name = "btnImportFile";
            this.btnImportFile.Size = new System.Drawing.Size(30, 23);
            this.btnImportFile.TabIndex = 2;
            this.btnImportFile.Text = "...";
            this.btnImportFile.UseVisualStyleBackColor = true;
            this.btnImportFile.Click += new System.EventHandler(this.btnImportFile_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(80, 40);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 3;
            this.btnImport.Text = "Import";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // ImportReport
            // 
            this.AcceptButton = this.btnImport;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(458, 75);
            this.Controls.Add(this.lblImportFile);
            this.Controls.Add(this.txtImportFileName);
            this.Controls.Add(this.btnImportFile);
            this.Controls.Add(this.btnImport);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Report";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private TelneLio.Localization.WinControls.LocalizedLabel lblImportFile;
        private TelneLio.BaseWinControls.DExpress.BaseDxTextEdit txtImportFileName;
        private TelneLio.Localization.WinControls.LocalizedButton btnImportFile;
        private TelneLio.Localization.WinControls.LocalizedButton btnImport;
    }
}
