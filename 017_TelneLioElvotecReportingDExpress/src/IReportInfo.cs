using System;
using System.Collections.Generic;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	/// <summary>
	/// A stored report as the report manager of the host hands it out.
	/// </summary>
	public interface IReportInfo
	{
		Int32 ReportNumber { get; set; }

		Int32 SubReportNumber { get; set; }

		/// <summary>
		/// Number of the stored layout to use for the report.
		/// </summary>
		Int32 ActualReportNumber { get; set; }

		/// <summary>
		/// The report definition (Report/Version/Content XML), Base64 encoded when it comes from
		/// the report manager.
		/// </summary>
		String ReportDefinition { get; set; }

		Int32 CompanyId { get; set; }

		Int32 StoreId { get; set; }

		String Description { get; set; }
	}

	/// <summary>
	/// The host's access to the stored report layouts.
	/// </summary>
	public interface IReportManager
	{
		/// <summary>
		/// Number of the company whose reports the manager serves.
		/// </summary>
		Int32 CompanyNumber { get; }

		/// <summary>
		/// Returns the stored layouts of a report for a store.
		/// </summary>
		IEnumerable<IReportInfo> GetReports(Int32 storeId, Int32 actualReportNumber, Int32 subReportNumber, Boolean includeDefinition);
	}
}
