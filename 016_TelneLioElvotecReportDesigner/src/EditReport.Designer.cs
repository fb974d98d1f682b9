namespace TelneLio.Elvotec.ReportDesigner
{
    partial class EditReport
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
            this.txtDescription = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit();
            this.txtSubReportNumber = new TelneLio.BaseWinControls.DExpress.BaseDxNumericTextEdit();
            this.cboReportType = new System.Windows.Forms.ComboBox();
            this.cboSelectionForm = new System.Windows.Forms.ComboBox();
            this.chkIsHideReport = new System.Windows.Forms.CheckBox();
            this.chkIsMultiLanguage = new System.Windows.Forms.CheckBox();
            this.btnOk = new TelneLio.Localization.WinControls.LocalizedButton();
            this.btnCancel = new TelneLio.Localization.WinControls.LocalizedButton();
            this.SuspendLayout();
            // 
            // a label and a field per row; the sortings have a description and a text field
            // 
            System.Windows.Forms.Control[] fields = new System.Windows.Forms.Control[] { this.txtDescription, this.txtSubReportNumber, this.cboReportType, this.cboSelectionForm };
            string[] names = new string[] { "Description", "SubReportNumber", "ReportType", "SelectionForm" };
            string[] captions = new string[] { "Description", "Subreport number", "Report type", "Selection form" };
            for (int i = 0; i < 10; i++)
            {
                TelneLio.Localization.WinControls.LocalizedLabel label = new TelneLio.Localization.WinControls.LocalizedLabel();
                label.AutoSize = true;
                label.Location = new System.Drawing.Point(12, 15 + 26 * i);
                label.Name = i < 4 ? "lbl" + names[i] : "lblSort" + (i - 3);
                label.Text = i < 4 ? captions[i] : "Sorting " + (i - 3);
                this.Controls.Add(label);
                if (i >= 4)
                {
                    this.txtSortDescriptions[i - 4] = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit();
                    this.txtSortDescriptions[i - 4].Name = "txtSort" + (i - 3) + "Description";
                    this.txtSortDescriptions[i - 4].Location = new System.Drawing.Point(120, 12 + 26 * i);
                    this.txtSortDescriptions[i - 4].Size = new System.Drawing.Size(150, 20);
                    this.txtSortTexts[i - 4] = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit();
                    this.txtSortTexts[i - 4].Name = "txtSort" + (i - 3) + "Text";
                    this.txtSortTexts[i - 4].Location = new System.Drawing.Point(276, 12 + 26 * i);
                    this.txtSortTexts[i - 4].Size = new System.Drawing.Size(150, 20);
                    this.Controls.Add(this.txtSortDescriptions[i - 4]);
                    this.Controls.Add(this.txtSortTexts[i - 4]);
                    continue;
                }
                fields[i].Location = new System.Drawing.Point(120, 12 + 26 * i);
                fields[i].Size = new System.Drawing.Size(i == 1 ? 60 : 306, 20);
                this.Controls.Add(fields[i]);
            }
            this.txtDescription.Name = "txtDescription";
            this.txtSubReportNumber.Name = "txtSubReportNumber";
            this.cboReportType.Name = "cboReportType";
            this.cboReportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSelectionForm.Name = "cboSelectionForm";
            this.cboSelectionForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // chkIsHideReport
            // 
            this.chkIsHideReport.AutoSize = true;
            this.chkIsHideReport.Location = new System.Drawing.Point(120, 274);
            this.chkIsHideReport.Name = "chkIsHideReport";
            this.chkIsHideReport.Text = "Hide report";
            // 
            // chkIsMultiLanguage
            // 
            this.chkIsMultiLanguage.AutoSize = true;
            this.chkIsMultiLanguage.Location = new System.Drawing.Point(276, 274);
            this.chkIsMultiLanguage.Name = "chkIsMultiLanguage";
            this.chkIsMultiLanguage.Text = "Multi-language";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(270, 304);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(351, 304);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // EditReport
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 339);
            this.Controls.Add(this.chkIsHideReport);
            this.Controls.Add(this.chkIsMultiLanguage);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private TelneLio.BaseWinControls.DExpress.BaseDxTextEdit txtDescription;
        private TelneLio.BaseWinControls.DExpress.BaseDxNumericTextEdit txtSubReportNumber;
        private System.Windows.Forms.ComboBox cboReportType;
        private System.Windows.Forms.ComboBox cboSelectionForm;
        private TelneLio.BaseWinControls.DExpress.BaseDxTextEdit[] txtSortDescriptions = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit[6];
        private TelneLio.BaseWinControls.DExpress.BaseDxTextEdit[] txtSortTexts = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit[6];
        private System.Windows.Forms.CheckBox chkIsHideReport;
        private System.Windows.Forms.CheckBox chkIsMultiLanguage;
        private TelneLio.Localization.WinControls.LocalizedButton btnOk;
        private TelneLio.Localization.WinControls.LocalizedButton btnCancel;
    }
}
