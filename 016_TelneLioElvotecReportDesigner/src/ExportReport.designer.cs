namespace TelneLio.Elvotec.ReportDesigner
{
    partial class ExportReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblExportFolder = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.txtExportFileName = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit();
            this.btnExportFolder = new TelneLio.Localization.WinControls.LocalizedButton();
            this.lblExportFolderInfo = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.btnExport = new TelneLio.Localization.WinControls.LocalizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtExportFileName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblExportFolder
            // 
            this.lblExportFolder.AutoSize = true;
            this.lblExportFolder.BackColor = System.Drawing.Color.Transparent;
            this.lblExportFolder.Location = new System.Drawing.Point(26, 28);
            this.lblExportFolder.Name = "lblExportFolder";
            this.lblExportFolder.Size = new System.Drawing.Size(70, 13);
            this.lblExportFolder.TabIndex = 0;
            this.lblExportFolder.Text = "Export report:";
            // 
            // txtExportFileName
            // 
            this.txtExportFileName.Location = new System.Drawing.Point(112, 25);
            this.txtExportFileName.Name = "txtExportFileName";
            this.txtExportFileName.Size = new System.Drawing.Size(295, 20);
            this.txtExportFileName.TabIndex = 1;
            // 
            // btnExportFolder
            // 
            this.btnExportFolder.LocalizationProvider = null;
            this.btnExportFolder.Location = new System.Drawing.Point(413, 23);
            this.btnExportFolder.Name = "btnExportFolder";
            this.btnExportFolder.Section = "";
            this.btnExportFolder.Size = new System.Drawing.Size(22, 23);
            this.btnExportFolder.TabIndex = 2;
            this.btnExportFolder.Text = "...";
            this.btnExportFolder.UseVisualStyleBackColor = true;
            this.btnExportFolder.Click += new System.EventHandler(this.btnExportFolder_Click);
            // 
            // lblExportFolderInfo
            // 
            this.lblExportFolderInfo.AutoSize = true;
            this.lblExportFolderInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblExportFolderInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExportFolderInfo.Location = new System.Drawing.Point(109, 9);
            this.lblExportFolderInfo.Name = "lblExportFolderInfo";
            this.lblExportFolderInfo.Size = new System.Drawing.Size(277, 13);
            this.lblExportFolderInfo.TabIndex = 3;
            this.lblExportFolderInfo.Text = "Select destination where to export this report to";
            // 
            // btnExport
            // 
            this.btnExport.LocalizationProvider = null;
            this.btnExport.Location = new System.Drawing.Point(112, 51);
            this.btnExport.Name = "btnExport";
            this.btnExport.Section = "";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 4;
            this.btnExport.Text = "Export report";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // ExportReport
            // 
            this.AcceptButton = this.btnExport;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 85);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.lblExportFolderInfo);
            this.Controls.Add(this.btnExportFolder);
            this.Controls.Add(this.txtExportFileName);
            this.Controls.Add(this.lblExportFolder);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportReport";
            this.Text = "Export Report";
            ((System.ComponentModel.ISupportInitialize)(this.txtExportFileName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
