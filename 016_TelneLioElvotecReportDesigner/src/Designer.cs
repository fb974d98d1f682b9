using System;
using System.IO;
using System.Windows.Forms;

namespace TelneLio.Elvotec.ReportDesigner
{
	/// <summary>
	/// End-user designer of a report: the DevExpress design panel with ReportDefinition.XrReport
	/// and the report's localization XML. Save writes the layout through the design panel and
	/// stores it with ReportDefinition.SaveChanges.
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
			designPanel.OpenReport(reportDefinition.XrReport);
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

		private void txtLocalization_TextChanged(object sender, EventArgs e)
		{
			_ReportDefinition.LocalizationXml = txtLocalization.Text;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			using (MemoryStream layout = new MemoryStream())
			{
				designPanel.SaveReport(layout);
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
