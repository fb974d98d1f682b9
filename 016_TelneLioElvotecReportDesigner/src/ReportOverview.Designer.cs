namespace TelneLio.Elvotec.ReportDesigner
{
    partial class ReportOverview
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
            this.components = new System.ComponentModel.Container();
            this.viewReportInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmdRefreshReports = new TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton();
            this.cmdDuplicateReport = new TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton();
            this.cmdDeleteReport = new TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton();
            this.cmdDesignReport = new TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton();
            this.treeReports = new DevExpress.XtraTreeList.TreeList();
            this.colLocalizedDescription = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDisplayReportNumber = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDescription = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colReportNumber = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSubReportNumber = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colReportType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSelectionForm = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort1Description = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort1Text = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort2Description = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort2Text = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort3Description = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort3Text = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort4Description = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort4Text = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort5Description = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort5Text = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort6Description = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSort6Text = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFollowupNumber = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIsHideReport = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIsMultiLanguage = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLocked = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colUsedReportLayout = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cmdEditReport = new TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblAuthenticationInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.viewReportInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // viewReportInfoBindingSource
            // 
            this.viewReportInfoBindingSource.DataSource = typeof(TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ViewReportInfo);
            // 
            // cmdRefreshReports
            // 
            this.cmdRefreshReports.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmdRefreshReports.Location = new System.Drawing.Point(12, 430);
            this.cmdRefreshReports.Name = "cmdRefreshReports";
            this.cmdRefreshReports.Size = new System.Drawing.Size(75, 23);
            this.cmdRefreshReports.TabIndex = 1;
            this.cmdRefreshReports.Text = "Refresh";
            this.cmdRefreshReports.Click += new System.EventHandler(this.cmdRefreshReports_Click);
            // 
            // cmdDuplicateReport
            // 
            this.cmdDuplicateReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdDuplicateReport.Location = new System.Drawing.Point(638, 430);
            this.cmdDuplicateReport.Name = "cmdDuplicateReport";
            this.cmdDuplicateReport.Size = new System.Drawing.Size(75, 23);
            this.cmdDuplicateReport.TabIndex = 1;
            this.cmdDuplicateReport.Text = "Copy...";
            this.cmdDuplicateReport.Click += new System.EventHandler(this.cmdDuplicateReport_Click);
            // 
            // cmdDeleteReport
            // 
            this.cmdDeleteReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdDeleteReport.Location = new System.Drawing.Point(557, 430);
            this.cmdDeleteReport.Name = "cmdDeleteReport";
            this.cmdDeleteReport.Size = new System.Drawing.Size(75, 23);
            this.cmdDeleteReport.TabIndex = 1;
            this.cmdDeleteReport.Text = "Delete...";
            this.cmdDeleteReport.Click += new System.EventHandler(this.cmdDeleteReport_Click);
            // 
            // cmdDesignReport
            // 
            this.cmdDesignReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdDesignReport.Location = new System.Drawing.Point(719, 430);
            this.cmdDesignReport.Name = "cmdDesignReport";
            this.cmdDesignReport.Size = new System.Drawing.Size(75, 23);
            this.cmdDesignReport.TabIndex = 1;
            this.cmdDesignReport.Text = "Design...";
            this.cmdDesignReport.Click += new System.EventHandler(this.cmdDesignReport_Click);
            // 
            // treeReports
            // 
            this.treeReports.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeReports.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colLocalizedDescription,
            this.colDisplayReportNumber,
            this.colDescription,
            this.colReportNumber,
            this.colSubReportNumber,
            this.colReportType,
            this.colSelectionForm,
            this.colSort1Description,
            this.colSort1Text,
            this.colSort2Description,
            this.colSort2Text,
            this.colSort3Description,
            this.colSort3Text,
            this.colSort4Description,
            this.colSort4Text,
            this.colSort5Description,
            this.colSort5Text,
            this.colSort6Description,
            this.colSort6Text,
            this.colFollowupNumber,
            this.colIsHideReport,
            this.colIsMultiLanguage,
            this.colLocked,
            this.colUsedReportLayout});
            this.treeReports.DataSource = this.viewReportInfoBindingSource;
            this.treeReports.KeyFieldName = "ItemId";
            this.treeReports.Location = new System.Drawing.Point(12, 27);
            this.treeReports.Name = "treeReports";
            this.treeReports.OptionsBehavior.Editable = false;
            this.treeReports.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeReports.ParentFieldName = "ParentReportId";
            this.treeReports.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1});
            this.treeReports.Size = new System.Drawing.Size(782, 397);
            this.treeReports.TabIndex = 2;
            this.treeReports.GetNodeDisplayValue += new DevExpress.XtraTreeList.GetNodeDisplayValueEventHandler(this.treeReports_GetNodeDisplayValue);
            this.treeReports.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeReports_FocusedNodeChanged);
            // 
            // colLocalizedDescription
            // 
            this.colLocalizedDescription.FieldName = "LocalizedDescription";
            this.colLocalizedDescription.Name = "colLocalizedDescription";
            this.colLocalizedDescription.Width = 21;
            // 
            // colDisplayReportNumber
            // 
            this.colDisplayReportNumber.Caption = "Reportnumber";
            this.colDisplayReportNumber.FieldName = "DisplayReportNumber";
            this.colDisplayReportNumber.Name = "colDisplayReportNumber";
            this.colDisplayReportNumber.Visible = true;
            this.colDisplayReportNumber.VisibleIndex = 0;
            this.colDisplayReportNumber.Width = 92;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 244;
            // 
            // colReportNumber
            // 
            this.colReportNumber.FieldName = "ReportNumber";
            this.colReportNumber.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReportNumber.Name = "colReportNumber";
            this.colReportNumber.Width = 21;
            // 
            // colSubReportNumber
            // 
            this.colSubReportNumber.FieldName = "SubReportNumber";
            this.colSubReportNumber.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSubReportNumber.Name = "colSubReportNumber";
            this.colSubReportNumber.Width = 21;
            // 
            // colReportType
            // 
            this.colReportType.AppearanceCell.Options.UseTextOptions = true;
            this.colReportType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReportType.FieldName = "ReportType";
            this.colReportType.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReportType.Name = "colReportType";
            this.colReportType.Visible = true;
            this.colReportType.VisibleIndex = 2;
            this.colReportType.Width = 152;
            // 
            // colSelectionForm
            // 
            this.colSelectionForm.FieldName = "SelectionForm";
            this.colSelectionForm.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelectionForm.Name = "colSelectionForm";
            this.colSelectionForm.Width = 21;
            // 
            // colSort1Description
            // 
            this.colSort1Description.FieldName = "Sort1Description";
            this.colSort1Description.Name = "colSort1Description";
            this.colSort1Description.Width = 21;
            // 
            // colSort1Text
            // 
            this.colSort1Text.FieldName = "Sort1Text";
            this.colSort1Text.Name = "colSort1Text";
            this.colSort1Text.Width = 21;
            // 
            // colSort2Description
            // 
            this.colSort2Description.FieldName = "Sort2Description";
            this.colSort2Description.Name = "colSort2Description";
            this.colSort2Description.Width = 21;
            // 
            // colSort2Text
            // 
            this.colSort2Text.FieldName = "Sort2Text";
            this.colSort2Text.Name = "colSort2Text";
            this.colSort2Text.Width = 21;
            // 
            // colSort3Description
            // 
            this.colSort3Description.FieldName = "Sort3Description";
            this.colSort3Description.Name = "colSort3Description";
            this.colSort3Description.Width = 21;
            // 
            // colSort3Text
            // 
            this.colSort3Text.FieldName = "Sort3Text";
            this.colSort3Text.Name = "colSort3Text";
            this.colSort3Text.Width = 21;
            // 
            // colSort4Description
            // 
            this.colSort4Description.FieldName = "Sort4Description";
            this.colSort4Description.Name = "colSort4Description";
            this.colSort4Description.Width = 21;
            // 
            // colSort4Text
            // 
            this.colSort4Text.FieldName = "Sort4Text";
            this.colSort4Text.Name = "colSort4Text";
            this.colSort4Text.Width = 21;
            // 
            // colSort5Description
            // 
            this.colSort5Description.FieldName = "Sort5Description";
            this.colSort5Description.Name = "colSort5Description";
            this.colSort5Description.Width = 21;
            // 
            // colSort5Text
            // 
            this.colSort5Text.FieldName = "Sort5Text";
            this.colSort5Text.Name = "colSort5Text";
            this.colSort5Text.Width = 21;
            // 
            // colSort6Description
            // 
            this.colSort6Description.FieldName = "Sort6Description";
            this.colSort6Description.Name = "colSort6Description";
            this.colSort6Description.Width = 21;
            // 
            // colSort6Text
            // 
            this.colSort6Text.FieldName = "Sort6Text";
            this.colSort6Text.Name = "colSort6Text";
            this.colSort6Text.Width = 21;
            // 
            // colFollowupNumber
            // 
            this.colFollowupNumber.FieldName = "FollowupNumber";
            this.colFollowupNumber.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFollowupNumber.Name = "colFollowupNumber";
            this.colFollowupNumber.Width = 21;
            // 
            // colIsHideReport
            // 
            this.colIsHideReport.FieldName = "IsHideReport";
            this.colIsHideReport.Name = "colIsHideReport";
            this.colIsHideReport.Width = 21;
            // 
            // colIsMultiLanguage
            // 
            this.colIsMultiLanguage.FieldName = "IsMultiLanguage";
            this.colIsMultiLanguage.Name = "colIsMultiLanguage";
            this.colIsMultiLanguage.Width = 21;
            // 
            // colLocked
            // 
            this.colLocked.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colLocked.Name = "colLocked";
            this.colLocked.OptionsColumn.FixedWidth = true;
            this.colLocked.Visible = true;
            this.colLocked.VisibleIndex = 4;
            this.colLocked.Width = 20;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // colUsedReportLayout
            // 
            this.colUsedReportLayout.Caption = "Used report layout";
            this.colUsedReportLayout.Name = "colUsedReportLayout";
            this.colUsedReportLayout.Visible = true;
            this.colUsedReportLayout.VisibleIndex = 3;
            this.colUsedReportLayout.Width = 178;
            // 
            // cmdEditReport
            // 
            this.cmdEditReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdEditReport.Location = new System.Drawing.Point(476, 430);
            this.cmdEditReport.Name = "cmdEditReport";
            this.cmdEditReport.Size = new System.Drawing.Size(75, 23);
            this.cmdEditReport.TabIndex = 1;
            this.cmdEditReport.Text = "Edit...";
            this.cmdEditReport.Click += new System.EventHandler(this.cmdEditReport_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblAuthenticationInfo});
            this.statusStrip1.Location = new System.Drawing.Point(0, 460);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(807, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblAuthenticationInfo
            // 
            this.lblAuthenticationInfo.Name = "lblAuthenticationInfo";
            this.lblAuthenticationInfo.Size = new System.Drawing.Size(120, 17);
            this.lblAuthenticationInfo.Text = "lblAuthenticationInfo";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(807, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem,
            this.toolStripSeparator1,
            this.importToolStripMenuItem,
            this.exportToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(132, 6);
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.importToolStripMenuItem.Text = "Import";
            this.importToolStripMenuItem.Click += new System.EventHandler(this.importToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.exportToolStripMenuItem.Text = "Export";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.exportToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(132, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.exitToolStripMenuItem.Text = "Exit (Alt-F4)";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // ReportOverview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 482);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.treeReports);
            this.Controls.Add(this.cmdDesignReport);
            this.Controls.Add(this.cmdEditReport);
            this.Controls.Add(this.cmdDeleteReport);
            this.Controls.Add(this.cmdDuplicateReport);
            this.Controls.Add(this.cmdRefreshReports);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "ReportOverview";
            this.Text = "TelvaLia Report Designer";
            ((System.ComponentModel.ISupportInitialize)(this.viewReportInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource viewReportInfoBindingSource;
        private TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton cmdRefreshReports;
        private TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton cmdDuplicateReport;
        private TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton cmdDeleteReport;
        private TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton cmdDesignReport;
        private DevExpress.XtraTreeList.TreeList treeReports;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLocalizedDescription;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDisplayReportNumber;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDescription;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colReportNumber;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSubReportNumber;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colReportType;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSelectionForm;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort1Description;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort1Text;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort2Description;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort2Text;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort3Description;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort3Text;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort4Description;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort4Text;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort5Description;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort5Text;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort6Description;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSort6Text;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFollowupNumber;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIsHideReport;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIsMultiLanguage;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLocked;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private TelneLio.Localization.WinControls.DExpress.LocalizedDxSimpleButton cmdEditReport;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUsedReportLayout;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblAuthenticationInfo;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    }
}
