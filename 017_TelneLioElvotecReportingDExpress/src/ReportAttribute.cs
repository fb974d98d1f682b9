using System;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	/// <summary>
	/// Registers a report class in the <see cref="ReportFactory"/> under a report number. A class
	/// may carry several attributes to serve several report numbers. The numbers left unset are
	/// -1 and the instance is null, which the factory files under company 0, no subreport and the
	/// fallback instance.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public class ReportAttribute : Attribute
	{
		public int ReportNumber { get; set; }

		public int SubReportNumber { get; set; }

		public int CompanyNumber { get; set; }

		/// <summary>
		/// Name of the installation the report is made for (compared lower-cased).
		/// </summary>
		public string Instance { get; set; }

		public ReportAttribute(int reportNumber)
		{
			ReportNumber = reportNumber;
			SubReportNumber = -1;
			CompanyNumber = -1;
		}
	}
}
