using System.Reflection;
using DevExpress.XtraReports.UI;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	public static class HelperFunctions
	{
		/// <summary>
		/// The assembly whose localization resources hold the report texts: this reporting
		/// assembly.
		/// </summary>
		public static Assembly CreatingAssembly
		{
			get { return typeof(HelperFunctions).Assembly; }
		}

		/// <summary>
		/// Creates the report layout for the given details: the registered report, or else the
		/// plain report template with the report number in its header.
		/// </summary>
		public static XtraReport GetReportLayout(ReportDetails details)
		{
			XtraReport report = ReportFactory.Instance.CreateReport(details);
			if (report == null)
				report = new ReportTemplate(details.ReportNumber);
			return report;
		}
	}
}
