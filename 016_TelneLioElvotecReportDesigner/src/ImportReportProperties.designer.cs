namespace TelneLio.Elvotec.ReportDesigner
{
    partial class ImportReportProperties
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
            this.lblDescription = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.txtDescription = new TelneLio.BaseWinControls.DExpress.BaseDxTextEdit();
            this.txtSubReportNumber = new TelneLio.BaseWinControls.DExpress.BaseDxNumericTextEdit();
            this.lblSubReportNumber = new TelneLio.Localization.WinControls.LocalizedLabel();
            this.btnOk = new TelneLio.Localization.WinControls.LocalizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubReportNumber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.Location = new System.Drawing.Point(20, 15);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(93, 13);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = "Report description";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(119, 12);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(282, 20);
            this.txtDescription.TabIndex = 1;
            // 
            // txtSubReportNumber
            // 
            this.txtSubReportNumber.DecimalCount = ((byte)(0));
            this.txtSubReportNumber.DecimalValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSubReportNumber.EditValue = "";
            this.txtSubReportNumber.Enabled = false;
            this.txtSubReportNumber.Location = new System.Drawing.Point(119, 38);
            this.txtSubReportNumber.LongValue = ((long)(-1));
            this.txtSubReportNumber.Name = "txtSubReportNumber";
            this.txtSubReportNumber.ShortValue = ((short)(-1));
            this.txtSubReportNumber.Size = new System.Drawing.Size(35, 20);
            this.txtSubReportNumber.TabIndex = 2;
            // 
            // lblSubReportNumber
            // 
            this.lblSubReportNumber.AutoSize = true;
            this.lblSubReportNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblSubReportNumber.Location = new System.Drawing.Point(20, 41);
            this.lblSubReportNumber.Name = "lblSubReportNumber";
            this.lblSubReportNumber.Size = new System.Drawing.Size(91, 13);
            this.lblSubReportNumber.TabIndex = 3;
            this.lblSubReportNumber.Text = "Subreport number";
            // 
            // btnOk
            // 
            this.btnOk.LocalizationProvider = null;
            this.btnOk.Location = new System.Drawing.Point(119, 64);
            this.btnOk.Name = "btnOk";
            this.btnOk.Section = "";
            this.btnOk.Size = new System.Drawing.Size(55, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ImportReportProperties
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(412, 97);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblSubReportNumber);
            this.Controls.Add(this.txtSubReportNumber);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblDescription);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportReportProperties";
            this.Text = "Import Report Title";
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubReportNumber.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
