using TelneLio.Sdk;
using System;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    // Report server side structure
	public class ReportInfo : IReportInfo
	{
		public bool LocalizationModified			{ get; set; }
		public string	Localization				{ get; set; }
		public Int32	ActualReportNumber			{ get; set; }
		public String	Description					{ get; set; }
		public Int32	ParentReportId				{ get; set; }
		public String	ReportDefinition			{ get; set; }
		public Int32	ReportNumber				{ get; set; }
		public Int32	StoreId						{ get; set; }
		public Int32	SubReportNumber				{ get; set; }
		public Int32	CompanyId					{ get; set; }
		public Int32	ItemId						{ get; set; }
		
		 /// <summary>
        /// Allows the developer to set additional information in this
        /// tag. Information in the tag can be used when printing and in the
        /// event arguments when one of the requested events are invoked.
        /// </summary>
        public object Tag { get; set; }

		/// <summary>
		/// Numeric fields start at -1, matching the unset defaults of ReportDetails. A null
		/// ReportDefinition lets CreateFromReportInfo fetch the stored layout.
		/// </summary>
		public ReportInfo()
		{
			ItemId					= -1;
			CompanyId				= -1;
			SubReportNumber			= -1;
			ReportNumber			= -1;
			StoreId					= -1;
			ReportDefinition		= null;
			ParentReportId			= -1;
			Description				= null;
			ActualReportNumber		= -1;
			LocalizationModified	= false;
			Localization			= "";
		}
	}
}
