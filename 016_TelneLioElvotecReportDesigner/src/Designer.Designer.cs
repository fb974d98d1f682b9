namespace TelneLio.Elvotec.ReportDesigner
{
    partial class Designer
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
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.tabDesigner = new System.Windows.Forms.TabControl();
            this.tabLayout = new System.Windows.Forms.TabPage();
            this.tabLocalization = new System.Windows.Forms.TabPage();
            this.designPanel = new DevExpress.XtraReports.UserDesigner.XRDesignPanel();
            this.txtLocalization = new System.Windows.Forms.TextBox();
            this.toolStrip.SuspendLayout();
            this.tabDesigner.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.btnSave, this.btnClose });
            this.toolStrip.Name = "toolStrip";
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabDesigner
            // 
            this.tabDesigner.Controls.Add(this.tabLayout);
            this.tabDesigner.Controls.Add(this.tabLocalization);
            this.tabDesigner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDesigner.Name = "tabDesigner";
            this.tabLayout.Controls.Add(this.designPanel);
            this.tabLayout.Name = "tabLayout";
            this.tabLayout.Text = "Layout";
            this.tabLocalization.Controls.Add(this.txtLocalization);
            this.tabLocalization.Name = "tabLocalization";
            this.tabLocalization.Text = "Localization";
            // 
            // designPanel
            // 
            this.designPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.designPanel.Name = "designPanel";
            // 
            // txtLocalization
            // 
            this.txtLocalization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLocalization.Multiline = true;
            this.txtLocalization.Name = "txtLocalization";
            this.txtLocalization.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLocalization.TextChanged += new System.EventHandler(this.txtLocalization_TextChanged);
            // 
            // Designer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.tabDesigner);
            this.Controls.Add(this.toolStrip);
            this.Name = "Designer";
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.tabDesigner.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.TabControl tabDesigner;
        private System.Windows.Forms.TabPage tabLayout;
        private System.Windows.Forms.TabPage tabLocalization;
        private DevExpress.XtraReports.UserDesigner.XRDesignPanel designPanel;
        private System.Windows.Forms.TextBox txtLocalization;
    }
}
