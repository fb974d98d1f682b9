/*
 * Edits one ReportInfo in a fixed dialog and writes the changes back into that same object. OnLoad
 * copies each property into the controls, filling both combo boxes from their enum values and the
 * six sort pairs by reflection. btnOk_Click copies them back the same way and closes with OK.
 * Cancel writes nothing, so the object stays as it was.
 */
using System;
using System.Windows.Forms;
using TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;

namespace TelneLio.Elvotec.ReportDesigner
{
	/// <summary>
	/// Edits the properties of a report copy in place: description, sub-report number, type,
	/// selection form, the six sortings and the hide/multi-language flags. The caller sends the
	/// report to the server when the dialog returns OK.
	/// </summary>
	public partial class EditReport : System.Windows.Forms.Form
	{
		/// <summary>
		/// Held by reference, so the OK handler changes the caller's object directly.
		/// </summary>
		ReportInfo _Report;

		public EditReport(ReportInfo report)
		{
			InitializeComponent();
			_Report = report;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			this.Text = String.Format("Report {0}", _Report.ReportNumber);
			txtDescription.Text = _Report.Description;
			txtSubReportNumber.IntValue = _Report.SubReportNumber;
			// The list is bound first so that setting SelectedItem afterwards can find the entry
			// equal to the report's value.
			cboReportType.DataSource = Enum.GetValues(typeof(ReportType));
			cboReportType.SelectedItem = _Report.ReportType;
			cboSelectionForm.DataSource = Enum.GetValues(typeof(ReportSelectionForm));
			cboSelectionForm.SelectedItem = _Report.SelectionForm;
			for (int i = 0; i < 6; i++)
			{
				// The property name is built on each pass. For example, i = 0 gives
				// "Sort1Description" and "Sort1Text". If a property is missing, GetProperty
				// returns null and the call throws.
				txtSortDescriptions[i].Text = (string)typeof(ReportInfo).GetProperty("Sort" + (i + 1) + "Description").GetValue(_Report, null);
				txtSortTexts[i].Text = (string)typeof(ReportInfo).GetProperty("Sort" + (i + 1) + "Text").GetValue(_Report, null);
			}
			chkIsHideReport.Checked = _Report.IsHideReport;
			chkIsMultiLanguage.Checked = _Report.IsMultiLanguage;
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			_Report.Description = txtDescription.Text;
			_Report.SubReportNumber = txtSubReportNumber.IntValue;
			_Report.ReportType = (ReportType)cboReportType.SelectedItem;
			_Report.SelectionForm = (ReportSelectionForm)cboSelectionForm.SelectedItem;
			for (int i = 0; i < 6; i++)
			{
				// Uses the same names as OnLoad, so the six text-box pairs map back onto Sort1 to
				// Sort6.
				typeof(ReportInfo).GetProperty("Sort" + (i + 1) + "Description").SetValue(_Report, txtSortDescriptions[i].Text, null);
				typeof(ReportInfo).GetProperty("Sort" + (i + 1) + "Text").SetValue(_Report, txtSortTexts[i].Text, null);
			}
			_Report.IsHideReport = chkIsHideReport.Checked;
			_Report.IsMultiLanguage = chkIsMultiLanguage.Checked;

			// Set before Close so that ShowDialog returns OK to the caller.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
	}
}
