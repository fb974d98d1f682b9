using DevExpress.XtraReports.UI;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	/// <summary>
	/// A sub-report control that knows the number of the stored sub-report layout it shows (-1:
	/// the built-in layout).
	/// </summary>
	public class SubReportBase : XRSubreport
	{
		public int SubReportNumber { get; set; }

		public SubReportBase()
		{
			SubReportNumber = -1;
		}
	}
}
