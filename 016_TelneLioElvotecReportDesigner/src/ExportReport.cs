/*
 * Lets the user choose a file path and writes the held report's numbers, description and
 * definition there as a single XML element. The report comes in through the report-taking
 * constructor, and OnShown reads it, so the form needs that constructor before it is shown. When
 * shown, the text box gets a name built from the report numbers in the user's documents folder,
 * and the folder button rebuilds that name in another folder. The export button asks before
 * overwriting an existing file, writes it, confirms, and closes the form.
 */
using System;
using TelneLio.Sdk;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.IO;
using TelneLio.BaseWinControls.DExpress;
using TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;

namespace TelneLio.Elvotec.ReportDesigner
{
	public partial class ExportReport : System.Windows.Forms.Form
	{
		#region ' Member variables'
		
		/// <summary>
		/// Source of every value exported and of the suggested file name; set only by the
		/// constructor.
		/// </summary>
		ReportInfo _Report;
	    private TelneLio.Localization.WinControls.LocalizedLabel lblExportFolder;
	    private BaseDxTextEdit txtExportFileName;
	    private TelneLio.Localization.WinControls.LocalizedButton btnExportFolder;
	    private TelneLio.Localization.WinControls.LocalizedLabel lblExportFolderInfo;
	    private TelneLio.Localization.WinControls.LocalizedButton btnExport;

	    #endregion
		
		#region Constructors/destructors
		
		public ExportReport()
		{
			InitializeComponent();
		}
		
		public ExportReport(ReportInfo report) : this()
		{
			_Report = report;
		}
		
		#endregion
	    protected override void OnShown(EventArgs e)
	    {
	        base.OnShown(e);
	        SuggestFileName(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
	    }

	    private void SuggestFileName(String folder)
	    {
	        // Report number 12 with sub-report number 3 gives "Report-12-3.xml".
	        var fileName = String.Format("Report-{0}-{1}.xml", _Report.ReportNumber,
	            _Report.SubReportNumber);
	         
            // Replaces the whole text, so any file name the user typed is lost when a folder is
            // picked.
            txtExportFileName.Text = Path.Combine(folder, fileName);
        }

	    private void btnExport_Click(object sender, EventArgs e)
	    {
	        // The && means the question is only asked for an existing file; any answer but Yes
	        // aborts the export.
	        if (File.Exists(txtExportFileName.Text) &&
	            MessageBox.Show(this, "File '{0}' already exists, do you want to overwrite it?".FormatWith(txtExportFileName.Text),
	                "Question", MessageBoxButtons.YesNo,
	                MessageBoxIcon.Question) != DialogResult.Yes)
	            return;

	        // Creating the writer on the path creates the file or truncates an existing one.
	        XmlTextWriter writer = new XmlTextWriter(txtExportFileName.Text, Encoding.UTF8);
            writer.Formatting = Formatting.Indented;
            writer.WriteStartElement("Report");
            writer.WriteAttributeString("Version", "1.0");
            writer.WriteAttributeString("ReportNumber", _Report.ReportNumber.ToString());
            writer.WriteAttributeString("OriginalSubReportNumber", _Report.SubReportNumber.ToString());
            writer.WriteAttributeString("OriginalDescription", _Report.Description);
            // The definition goes in as escaped text: a saved definition holds a CDATA section of
            // its own, which cannot be nested in another one.
            writer.WriteString(_Report.ReportDefinition);
            writer.WriteEndElement();
            // Closing ends the document and releases the file before the success message appears.
            writer.Close();

            MessageBox.Show(this, "Custom report has been exported succesfully as '{0}'!".FormatWith(txtExportFileName.Text), "Information",
				MessageBoxButtons.OK, MessageBoxIcon.Information);

			this.Close();
        }

	    private void btnExportFolder_Click(object sender, EventArgs e)
	    {
	        FolderBrowserDialog dialog = new FolderBrowserDialog();

	        dialog.SelectedPath = FileServices.GetPath(txtExportFileName.Text);
	        dialog.ShowNewFolderButton = true;
            var result = dialog.ShowDialog(this);

	        // On cancel the current path, including a typed file name, stays as it is.
	        if (result == System.Windows.Forms.DialogResult.OK)
	        {
                SuggestFileName(dialog.SelectedPath);
	        }
        }
	}
}
