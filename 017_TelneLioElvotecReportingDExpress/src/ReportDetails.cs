using DevExpress.XtraReports.UI;
using TelneLio.Localization.Repository;
using TelneLio.Sdk;
using TelneLio.Sdk.Cryptography;
using System;
using System.Linq;
using System.Reflection;
using System.Xml;


namespace TelneLio.Elvotec.Reporting.DExpress
{
	/// <summary>
	/// Each number defaults to -1, meaning not set. See the constructor.
	/// </summary>
	[Serializable]
	public class ReportDetails
	{
		/// <summary>
		/// Number of the report to create
		/// </summary>
		public Int32 ReportNumber { get; set; }

		/// <summary>
		/// (OPTIONAL - PLEASE DO NOT USE IF NOT NEEDED) Number of the
		/// subreport to create. 
		/// </summary>
		public Int32 SubReportNumber { get; set; }

		/// <summary>
		/// (OPTIONAL - PLEASE DO NOT USE IF NOT NEEDED) The company number
		/// of the report.
		/// </summary>
		public Int32 CompanyNumber { get; set; }

		/// <summary>
		/// (OPTIONAL) The instance name of the report to create.
		/// </summary>
		public string Instance { get; set; }

		/// <summary>
		/// (OPTIONAL) The report layout to use when creating the report. The
		/// report layout has to be a static report layout and cannot be changed
		/// by specifying a subreport number.
		/// </summary>
		public System.Xml.XmlDocument ReportDefinition { get; set; }

		/// <summary>
		/// Allows the developer to set additional information in this
		/// tag. Information in the tag can be used when printing and in the
		/// event arguments when one of the requested events are invoked.
		/// </summary>
		public object Tag { get; set; }

		/// <summary>
		/// Allows the developer to set the language for this report.
		/// </summary>
		public string Localization { get; set; }

		public ReportDetails()
		{
			// The -1 defaults turn into company 0 and no subreport when the registration key is
			// built.
			ReportNumber = SubReportNumber = -1;
			CompanyNumber = -1;
			Localization = "";
		}
	}

	/// <summary>
	/// Provides extension methods to the report factory so creating
	/// reports from other sources is easier. For example, creating a
	/// report from a <see cref="IReportInfo"/> implementation
	/// is simplified here.
	/// </summary>
	public static class ReportFactoryExtensions
	{
		/// <summary>
		/// This method allows you to create the report specified in the report info structure. Will
		/// throw an exception if anything is invalid.
		/// </summary>
		/// <param name="report"></param>
		/// <returns></returns>
		public static XtraReport CreateFromReportInfo(this ReportFactory factory, IReportManager reportManager, IReportInfo report)
		{
			XtraReport createdReport = null;

			// Create report details structure
			ReportDetails info = new ReportDetails()
			{
				ReportNumber = report.ReportNumber,
				SubReportNumber = report.SubReportNumber
			};

			var reportdefinition = report.ReportDefinition;

			// A stored layout is fetched only when there is an actual report number, no inline
			// definition and a company id.
			if (!Null.IsNull(report.ActualReportNumber) 
				&& Null.IsNull(reportdefinition)
				&& !Null.IsNull(report.CompanyId))
			{
				// Get report layout
				var layouts = reportManager.GetReports(report.StoreId, report.ActualReportNumber, report.SubReportNumber, true);
				if (layouts != null)
				{
					// Only the first returned layout is used. Its definition is Base64 text that
					// decodes to the XML wrapper.
					IReportInfo actualReport = layouts.FirstOrDefault();
					if (actualReport != null)
						reportdefinition = Base64.Decode(actualReport.ReportDefinition);
				}
			}

			if (!Null.IsNull(reportdefinition))
			{
				info.ReportDefinition = new System.Xml.XmlDocument();
				info.ReportDefinition.LoadXml(reportdefinition);
			}
			
			if(!Null.IsNull(report.CompanyId, true))
			{
				// The company number comes from the report manager, not from CompanyId itself.
				info.CompanyNumber = reportManager.CompanyNumber;
			}

			// Create the subreport based on the definition
			createdReport = factory.CreateReport(info);

			// If the subreport was not created, try to create it without
			// the subreport number.
			if (createdReport == null)
			{
				// Retries without the subreport number.
				info.SubReportNumber = -1;
				createdReport = HelperFunctions.GetReportLayout(info);
			}

			// Name
			var titleProperty = createdReport.GetType().GetProperty("ReportTitle");
			// Report types without a ReportTitle property keep their own title.
			if (titleProperty != null)
				titleProperty.SetValue(createdReport, report.Description, null);

			return createdReport;
		}
	}
}
