/*
 * Asks for a description and sub-report number for an imported report. It pre-fills the original
 * description and proposes a sub-report number not already taken under the same report number.
 * OnShown asks the reporting web service for that report number's reports, and if the original
 * sub-report number is in use it suggests one above the highest found. After the Ok button closes
 * the dialog with OK, callers read ReportTitle and SubReportNumber.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TelneLio.Elvotec.ConnectionHelper;
using boReportingComponents = TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents;

namespace TelneLio.Elvotec.ReportDesigner
{
	public partial class ImportReportProperties : System.Windows.Forms.Form
	{
		#region ' Member variables'
		
		/// <summary>
		/// These defaults stay in place when the parameterless constructor is used.
		/// </summary>
		int _ReportNumber = 0;
		int _SubReportNumber = 0;
		string _OriginalDescription = "";
	    private TelneLio.Localization.WinControls.LocalizedLabel lblDescription;
	    private TelneLio.BaseWinControls.DExpress.BaseDxTextEdit txtDescription;
	    private TelneLio.BaseWinControls.DExpress.BaseDxNumericTextEdit txtSubReportNumber;
	    private TelneLio.Localization.WinControls.LocalizedLabel lblSubReportNumber;
	    private TelneLio.Localization.WinControls.LocalizedButton btnOk;
	    
		#endregion
		
		#region Constructors/destructors
		
		public ImportReportProperties(int reportNumber, int subReportNumber, string originalDescription) : this()
		{
			_ReportNumber		= reportNumber;
			_SubReportNumber	= subReportNumber;
			_OriginalDescription= originalDescription;
		}
		
		public ImportReportProperties()
		{
			InitializeComponent();
		}
		
		#endregion
	    protected override void OnShown(EventArgs e)
	    {
	        base.OnShown(e);
	        txtDescription.Text = _OriginalDescription;
	        txtSubReportNumber.Text = _SubReportNumber.ToString();
	        // _ReportNumber is passed among the filters, so the result holds the existing
	        // sub-reports of that report.
	        var reportInfos = WebserviceController.Instance.WsBoReportingComponents.GetReports(-1, "", boReportingComponents.ReportType.ALL, _ReportNumber, -1,
                    boReportingComponents.BooleanFilter.All, false, -1);
	        if (reportInfos != null)
	        {
	            var reports =
	                reportInfos.Where(r => r.SubReportNumber == _SubReportNumber).ToList();
	            // With existing sub-reports 1, 2 and 5 and original 2, a clash is found and 6 is
	            // suggested; with original 3 the field keeps 3.
	            if (reports.Count>0)
	            {
					// suggest another number bigger than original one
	                int maxSubreportNumber = reportInfos.Max(r => r.SubReportNumber);
	                txtSubReportNumber.Text = (maxSubreportNumber+1).ToString();
	            }
	        }
        }
	    public string ReportTitle
	    {
	        get { return txtDescription.Text; }
	    }

	    public int SubReportNumber
	    {
	        // The designer disables this field, so the value is the one set in OnShown.
	        get { return txtSubReportNumber.IntValue; }
	    }
	    private void btnOk_Click(object sender, EventArgs e)
	    {
	        // Setting DialogResult tells the caller to read the properties; closing any other way
	        // does not return OK.
	        this.DialogResult = DialogResult.OK;
	        this.Close();
	    }
	}
}
