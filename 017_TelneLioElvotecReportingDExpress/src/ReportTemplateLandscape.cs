using System.Drawing.Printing;
using DevExpress.Utils;

namespace TelneLio.Elvotec.Reporting.DExpress
{
	/// <summary>
	/// The page template of <see cref="ReportTemplate"/> on an A4 landscape page: the header and
	/// footer lines span the wider page and the report number, date and page number move to its
	/// right edge.
	/// </summary>
	public class ReportTemplateLandscape : ReportTemplate
	{
		/// <summary>
		/// Width between the margins of an A4 landscape page (1169 - 2 x 72 hundredths of an inch).
		/// </summary>
		private const float ContentWidth = 1025F;

		public ReportTemplateLandscape() : this(0) { }

		public ReportTemplateLandscape(int reportNumber)
			: base(reportNumber)
		{
			Landscape = true;
			PageWidth = 1169;
			PageHeight = 827;
			Margins = new Margins(72, 72, 100, 100);

			float shift = ContentWidth - lineHeader.WidthF;
			lineHeader.WidthF = ContentWidth;
			lineFooter.WidthF = ContentWidth;
			lblReportNumber.LocationFloat = new PointFloat(lblReportNumber.LocationF.X + shift, lblReportNumber.LocationF.Y);
			lblReportDate.LocationFloat = new PointFloat(lblReportDate.LocationF.X + shift, lblReportDate.LocationF.Y);
			lblPageInfoFooter.LocationFloat = new PointFloat(lblPageInfoFooter.LocationF.X + shift, lblPageInfoFooter.LocationF.Y);
			lblReportTitle.WidthF += shift;
			lblReportFiltersValue.WidthF += shift;
		}
	}
}
