/*
 * Shows report records in a tree bound through viewReportInfoBindingSource and sends each button
 * and menu action to the ReportController in _ReportController. The controller holds the report
 * list and raises ReportsChanged; the constructor subscribes to it so that every reload rebinds
 * the tree and re-checks which buttons are enabled. OnShown requires the settings dialog to be
 * confirmed before the first load, and exits the application if it is not. The action handlers
 * pass the focused record to the controller and show any exception in a message box. Edit, delete
 * and design are enabled only for custom reports the current user may change.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraTreeList.Nodes;

using TelneLio.ApplicationBase;
using TelneLio.BaseWinControls;
using TelneLio.Sdk;
using TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;

namespace TelneLio.Elvotec.ReportDesigner
{
    public partial class ReportOverview : Form
    {
        #region private methods

        /// <summary>
        /// Reads the record behind the focused node; the "as" cast gives null when that record is
        /// not a ReportInfo, so callers must handle null.
        /// </summary>
        private TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo GetSelectedReport()
        {
            object selectedReportDataRow = treeReports.GetDataRecordByNode(treeReports.FocusedNode);

            return selectedReportDataRow as TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo;
        }

        /// <summary>
        /// A report counts as custom when it has a CompanyId. Standard reports have none, and
        /// GetNodeDisplayValue uses the same test to draw the lock icon.
        /// </summary>
        private bool IsCustomReport(TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo report)
        {
            // no report selected -> not a custom report
            return report != null && !Null.IsNull(report.CompanyId);
        }

        /// <summary>
        /// Runs on every focus change and after every ReportsChanged rebind, because the focused
        /// record may differ after a reload.
        /// </summary>
        private void RefreshUiBasedOnSelectedNode()
        {
            // check if a report is selected -> if yes, enable edit buttons; if no, disable
            TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo selectedReport = this.GetSelectedReport();
            bool isCustomReport = this.IsCustomReport(selectedReport);

            // Users who are not head-office users may not change reports tied to an organization,
            // even custom ones; e.g. OrganizationId 3 for such a user disables all three buttons.
            if (!Elvotec.ConnectionHelper.WebserviceController.Instance.BoUser.IsHeadOfficeUser && selectedReport != null && selectedReport.OrganizationId > 0)
                isCustomReport = false;

            this.cmdEditReport.Enabled = this.cmdDeleteReport.Enabled = this.cmdDesignReport.Enabled = isCustomReport;
        }

        private void DisplayError(Exception ex)
        {
            MessageBox.Show(ex.ToString());
        }

        private void cmdDuplicateReport_Click(object sender, EventArgs e)
        {
            try
            {
                // Stays -1 when the focused node is a single report with no sortings.
                int subReportNumber = -1;

                TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo reportToDuplicate = this.GetSelectedReport();

                // if this node is a report with sortings or a report sorting -> get the parent node
                if (treeReports.FocusedNode.HasChildren || treeReports.FocusedNode.ParentNode != null)
                {
                    // The report node is the parent when a sorting is focused, otherwise the
                    // focused report itself; in both cases it has at least one child.
                    TreeListNode parentReportNode = treeReports.FocusedNode.ParentNode != null ? treeReports.FocusedNode.ParentNode : treeReports.FocusedNode;

                    // Takes the SubReportNumber of the last child in tree order, e.g. sortings
                    // numbered 1, 2, 3 give 3.
                    ReportInfo lastSortingReport = (ReportInfo)treeReports.GetDataRecordByNode(parentReportNode.Nodes[parentReportNode.Nodes.Count - 1]);
                    subReportNumber = lastSortingReport.SubReportNumber;
                }

                this._ReportController.CloneReport(this.GetSelectedReport(), subReportNumber);

            }
            catch (Exception ex)
            {
                this.DisplayError(ex);
            }
        }

        /// <summary>
        /// The button is enabled only for custom reports the user may change, as decided in
        /// RefreshUiBasedOnSelectedNode.
        /// </summary>
        private void cmdDesignReport_Click(object sender, EventArgs e)
        {
            this._ReportController.DesignReport(this.GetSelectedReport());
        }

        /// <summary>
        /// colLocked and colUsedReportLayout have no FieldName, so their cell values come only from
        /// this handler.
        /// </summary>
        private void treeReports_GetNodeDisplayValue(object sender, DevExpress.XtraTreeList.GetNodeDisplayValueEventArgs e)
        {
            // overrides the value that is actually displayed in the tree.
            // a lock image is displayed for the standard reports
            if (e.Column == this.colLocked)
            {
                TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo report = treeReports.GetDataRecordByNode(e.Node) as TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo;

                // A record that is not a ReportInfo also gets the empty image.
                if (report != null && Null.IsNull(report.CompanyId))
                    e.Value = Properties.Resources.imgLocked_16;
                else
                    e.Value = Properties.Resources.imgEmpty_16;
            }
            else if (e.Column == this.colUsedReportLayout)
            {
                TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo report = treeReports.GetDataRecordByNode(e.Node) as TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ReportInfo;

                // If the record is not a ReportInfo, e.Value is left as the tree supplied it.
                if (report != null)
                {
                    // Precedence: a stored ReportDefinition wins ("Customized"), then a sub report
                    // number with a differing actual report, else "Default". Example: ReportNumber
                    // 10, ActualReportNumber 12, SubReportNumber 2 gives "Report 12.2".
                    if (!Null.IsNull(report.ReportDefinition))
                        e.Value = "Customized";
                    else if (!Null.IsNull(report.SubReportNumber) && report.ActualReportNumber != report.ReportNumber)
                        e.Value = "Report {0}".FormatWith(Null.IsNull(report.SubReportNumber) ? report.ActualReportNumber.ToString() : report.ActualReportNumber.ToString() + "." + report.SubReportNumber.ToString());
                    else
                        e.Value = "Default";
                }
            }
        }

        private void treeReports_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            this.RefreshUiBasedOnSelectedNode();
        }

        private void cmdRefreshReports_Click(object sender, EventArgs e)
        {
            try
            {
                // The reload reaches the tree through the ReportsChanged handler, not through a
                // return value.
                this._ReportController.RefreshReports();
            }
            catch (Exception ex)
            {
                this.DisplayError(ex);
            }
        }

        private void cmdEditReport_Click(object sender, EventArgs e)
        {
            try
            {
                this._ReportController.EditReport(this.GetSelectedReport());
            }
            catch (Exception ex)
            {
                this.DisplayError(ex);
            }
        }

        private void cmdDeleteReport_Click(object sender, EventArgs e)
        {
            try
            {
                this._ReportController.DeleteReport(this.GetSelectedReport());
            }
            catch (Exception ex)
            {
                this.DisplayError(ex);
            }
        }

        /// <summary>
        /// Closing the form is the only action of the Exit menu item.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        /// <summary>
        /// Created with the form and shared by all handlers; it owns the report list shown in the
        /// tree.
        /// </summary>
        private ReportController _ReportController = new ReportController();

        public ReportOverview()
        {
            this.InitializeComponent();

            // In the designer no controller events are wired.
            if (BaseControlFunctions.DesignMode) return;

            // The update goes through UIDispatcher.Dispatch before the controls are touched.
            this._ReportController.ReportsChanged += (s, e) => UIDispatcher.Dispatch(() =>
            {
                this.viewReportInfoBindingSource.DataSource = this._ReportController.Reports;
                // ResetBindings(false) makes the tree read the list again while keeping its column
                // schema.
                this.viewReportInfoBindingSource.ResetBindings(false);

                this.RefreshUiBasedOnSelectedNode();
            });
        }

        /// <summary>
        /// Nothing is loaded until the settings dialog has been confirmed.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            if (BaseControlFunctions.DesignMode) return;

            this.Text = string.Format("TelvaLia Report Designer v.{0}".FormatWith(Config.Instance.Application.ApplicationVersion));

            // open the settings dialog
            CommonSettings commonSettings;

            using (Settings settingsForm = new Settings())
                if (settingsForm.ShowDialog(this) != DialogResult.OK)
                {
                    // no settings selected -> close the application
                    Application.Exit();
                    // Stops here so that settings are not read and reports are not loaded after
                    // the exit request.
                    return;
                }

            // read settings
            commonSettings = ApplicationSettings.Instance.GetSettings<CommonSettings>();

            // set the authentication info onto the status bar
            this.lblAuthenticationInfo.Text = "Company {0}, store {1}".FormatWith(commonSettings.CompanyNumber, commonSettings.StoreNumber);

            // load the custom reports
            try
            {
                // First load; the tree fills through the ReportsChanged handler.
                this._ReportController.RefreshReports();
            }
            catch (Exception ex)
            {
                this.DisplayError(ex);
            }
        }

        /// <summary>
        /// Reports reload only when the dialog returns OK; on cancel the current list stays.
        /// </summary>
        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // open the settings dialog
                using (Settings settingsForm = new Settings())
                    if (settingsForm.ShowDialog(this) == DialogResult.OK)
                        // when the settings are confirmed use them (and reload the reports because the user settings might have been changed)
                        this._ReportController.RefreshReports();
            }
            catch (Exception ex)
            {
                this.DisplayError(ex);
            }
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var selectedReport = this.GetSelectedReport();

            // Export checks only for a custom report, not the head-office rule that governs the
            // edit buttons.
            if (!this.IsCustomReport(selectedReport))
            {
                MessageBox.Show(this, "Only custom reports can be exported! Please select a custom report from the list.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                this._ReportController.ExportReport(selectedReport);
            }
            catch (Exception ex)
            {
                this.DisplayError(ex);
            }
        }

        private void importToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Import needs no selection; any resulting list change arrives through
                // ReportsChanged.
                this._ReportController.ImportReport();
            }
            catch (Exception ex)
            {
                this.DisplayError(ex);
            }
        }
    }
}
