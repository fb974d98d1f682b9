using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using TelneLio.Sdk;
using TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;

namespace TelneLio.Elvotec.ReportDesigner
{
	/// <summary>
	/// Reads a report file written by ExportReport, asks ImportReportProperties for the title and
	/// sub-report number and adds the report as a new copy of the report with that number.
	/// </summary>
	public partial class ImportReport : System.Windows.Forms.Form
	{
		public ImportReport()
		{
			InitializeComponent();
		}

		private void btnImportFile_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = "Report files (*.xml)|*.xml|All files (*.*)|*.*";
				if (dialog.ShowDialog(this) == DialogResult.OK)
					txtImportFileName.Text = dialog.FileName;
			}
		}

		private void btnImport_Click(object sender, EventArgs e)
		{
			// <Report Version="1.0" ReportNumber OriginalSubReportNumber OriginalDescription>definition</Report>
			XmlDocument file = new XmlDocument();
			file.Load(txtImportFileName.Text);
			XmlElement root = file.DocumentElement;
			int reportNumber = int.Parse(root.GetAttribute("ReportNumber"));

			var report = new ReportInfo();
			report.ReportNumber = report.ActualReportNumber = reportNumber;
			report.ReportDefinition = root.InnerText;

			using (var properties = new ImportReportProperties(reportNumber, int.Parse(root.GetAttribute("OriginalSubReportNumber")), root.GetAttribute("OriginalDescription")))
			{
				if (properties.ShowDialog(this) != DialogResult.OK) return;
				report.Description = properties.ReportTitle;
				report.SubReportNumber = properties.SubReportNumber;
			}

			// The copy hangs below the standard report of the same number, as CloneReport does it.
			var reports = ReportController.WsHelper.GetReports(-1, false, reportNumber, -1);
			var parent = reports == null ? null : reports.FirstOrDefault(r => r.CompanyId.IsNull());
			if (parent != null)
			{
				report.ParentReportId = parent.ItemId;
				report.StoreId = parent.StoreId;
				report.ReportType = parent.ReportType;
				report.SelectionForm = parent.SelectionForm;
				report.IsMultiLanguage = parent.IsMultiLanguage;
			}

			// AddReportCopy has shown the server's message when it returns -1.
			if (ReportController.WsHelper.AddReportCopy(report) == -1) return;

			MessageBox.Show(this, "Custom report has been imported succesfully as report {0}.{1}!".FormatWith(report.ReportNumber, report.SubReportNumber), "Information",
				MessageBoxButtons.OK, MessageBoxIcon.Information);
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
