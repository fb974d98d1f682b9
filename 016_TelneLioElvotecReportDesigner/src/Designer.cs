using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace TelneLio.Elvotec.ReportDesigner
{
	/// <summary>
	/// Design surface of a report: the bands and controls of ReportDefinition.XrReport in a tree,
	/// the properties of the selected one in a grid, and the report's localization XML. Save writes
	/// the layout with XtraReport.SaveLayout and stores it through ReportDefinition.SaveChanges.
	/// </summary>
	public partial class Designer : System.Windows.Forms.Form
	{
		ReportDefinition _ReportDefinition;

		public Designer(ReportDefinition reportDefinition)
		{
			InitializeComponent();
			_ReportDefinition = reportDefinition;
			this.Text = String.Format("Report {0} - Designer", reportDefinition.ReportNumber);
			txtLocalization.Text = reportDefinition.LocalizationXml;
			if (reportDefinition.XrReport != null)
				treeControls.Nodes.Add(CreateNode(reportDefinition.XrReport));
			treeControls.ExpandAll();
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// The factory finds no layout for the report: there is nothing to design.
			if (_ReportDefinition.XrReport == null)
			{
				MessageBox.Show(this, "Report {0} has no layout that can be designed.".FormatWith(_ReportDefinition.ReportNumber), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.Close();
			}
		}

		private static TreeNode CreateNode(XRControl control)
		{
			TreeNode node = new TreeNode(GetNodeText(control)) { Tag = control };
			if (control is XtraReportBase)
				foreach (Band band in ((XtraReportBase)control).Bands)
					node.Nodes.Add(CreateNode(band));
			foreach (XRControl child in control.Controls)
				node.Nodes.Add(CreateNode(child));
			return node;
		}

		private static string GetNodeText(XRControl control)
		{
			return String.IsNullOrEmpty(control.Text) ? control.ToString() : "{0}: {1}".FormatWith(control, control.Text);
		}

		private void treeControls_AfterSelect(object sender, TreeViewEventArgs e)
		{
			propertyGrid.SelectedObject = e.Node.Tag;
		}

		private void propertyGrid_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
		{
			if (treeControls.SelectedNode != null)
				treeControls.SelectedNode.Text = GetNodeText((XRControl)treeControls.SelectedNode.Tag);
		}

		private void txtLocalization_TextChanged(object sender, EventArgs e)
		{
			_ReportDefinition.LocalizationXml = txtLocalization.Text;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			using (MemoryStream layout = new MemoryStream())
			{
				_ReportDefinition.XrReport.SaveLayout(layout);
				layout.Position = 0;
				_ReportDefinition.SaveChanges(layout);
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
