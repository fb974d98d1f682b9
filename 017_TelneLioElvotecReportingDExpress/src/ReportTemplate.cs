/*
 * Lays out a shared report frame: a page header with title, report number, print date, an optional
 * subtitle and a filter row, plus a page footer with page numbers. The constructor calls
 * InitializeComponent to build the bands and labels, and the other methods rely on them existing.
 * OnBeforePrint fills the header from the report's properties just before printing.
 * ResetPageNumbering ties footer numbering to a group band.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TelneLio.Localization;
using TelneLio.Localization.Reporting.DExpress;
using Container = System.ComponentModel.Container;

#endregion

namespace TelneLio.Elvotec.Reporting.DExpress
{
	public class ReportTemplate : ReportBase
	{

		#region Properties

		/// <summary>
		/// Gets or sets the report filters.
		/// </summary>
		public string ReportFilters { get; set; }

		#endregion

		#region Constructors

		public ReportTemplate() : this(0) { }

		#endregion



		#region Methods
		/// <summary>
		/// Initializes a new instance of the ReportTemplate class.
		/// </summary>
		/// <param name="reportNumber">The report number.</param>
		public ReportTemplate(int reportNumber)
			: base(reportNumber)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Raises the BeforePrint event.
		/// </summary>
		protected override void OnBeforePrint(PrintEventArgs e)
		{			
			lblReportNumber.Text = ResourceManager.GetString(HelperFunctions.CreatingAssembly, "Header", "ReportNumberCaption", "Report", true) 
				+ " "  + ReportNumber.ToString();
			
			lblReportTitle.Text = ReportTitle;
			// The null check means the subtitle is created, and the filter row shifted, at most
			// once per instance even if printing runs again.
			if (!string.IsNullOrEmpty(ReportSubTitle) && lblReportSubTitle == null)
			{
				lblReportSubTitle = new XRLabel();
				// The subtitle takes over the filter row's rectangle: from the filter caption's
				// left and top to the value label's right and bottom. With the designer values
				// that is X 0, Y 34, width 92 + 514.5833 = 606.5833, height about 17.
				lblReportSubTitle.BoundsF = new RectangleF(lblReportFilters.LocationF.X, lblReportFilters.LocationF.Y, lblReportFiltersValue.RightF - lblReportFilters.LocationF.X, lblReportFiltersValue.BottomF - lblReportFilters.LocationF.Y);
				lblReportSubTitle.Font = new Font("Calibri", 14, FontStyle.Italic, GraphicsUnit.Point, 0);
				lblReportSubTitle.Padding = lblReportFilters.Padding;
				lblReportSubTitle.Text = ReportSubTitle;
				PageHeader.Controls.Add(lblReportSubTitle);

				// Only when filters will show, the filter row and header line move below the
				// subtitle. For example, 17 + 2 = 19 moves the header height from 59 to 78 and the
				// filter row from 34 to 53.
				if (!string.IsNullOrEmpty(ReportFilters))
				{
					PageHeader.HeightF += lblReportSubTitle.HeightF + 2;					
					lblReportFilters.TopF += lblReportSubTitle.HeightF + 2;
					lblReportFiltersValue.TopF += lblReportSubTitle.HeightF + 2;
					lineHeader.TopF += lblReportSubTitle.HeightF + 2;
				}
			}

			if (!string.IsNullOrEmpty(ReportFilters))
				lblReportFiltersValue.Text = ReportFilters;
			else
			{
				// Without filters, the subtitle, if any, sits alone in the filter row's place.
				lblReportFilters.Visible = false;
				lblReportFiltersValue.Visible = false;
			}
			base.OnBeforePrint(e);
		}


		/// <summary>
		/// Reset the bottom page numbering. When groups on the report are used. A page group will be set to 1 again.
		/// </summary>
		public void ResetPageNumbering()
		{
			// FirstOrDefault gives null when the report has no GroupHeaderBand.
			lblPageInfoFooter.RunningBand = Bands.OfType<GroupHeaderBand>().FirstOrDefault();
		}

		#endregion



		#region Component Designer generated code

		private IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{ 
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			PageHeader = new PageHeaderBand();
			lineHeader = new XRLine();
			lblReportFiltersValue = new XRLabel();
			lblReportFilters = new LocalizedLabel();
			lblReportDate = new XRPageInfo();
			lblReportNumber = new XRLabel();
			lblReportTitle = new XRLabel();
			PageFooter = new PageFooterBand();
			lineFooter = new XRLine();
			lblPageInfoFooter = new XRPageInfo();
			((ISupportInitialize)this).BeginInit();
			//
			// PageHeader
			//
			PageHeader.Controls.AddRange(new XRControl[] {
																lineHeader,
																lblReportFiltersValue,
																lblReportFilters,
																lblReportDate,
																lblReportNumber,
																lblReportTitle});
			PageHeader.Font = new Font("Calibri", 10F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			PageHeader.HeightF = 59F;
			PageHeader.Name = "PageHeader";
			PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			PageHeader.StylePriority.UseFont = false;
			PageHeader.TextAlignment = TextAlignment.TopLeft;
			//
			// lineHeader
			//
			lineHeader.BorderColor = SystemColors.GrayText;
			lineHeader.Borders = BorderSide.None;
			lineHeader.ForeColor = Color.Gray;
			lineHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56F);
			lineHeader.Name = "lineHeader";
			lineHeader.SizeF = new SizeF(742F, 2F);
			lineHeader.StylePriority.UseBorderColor = false;
			lineHeader.StylePriority.UseBorders = false;
			lineHeader.StylePriority.UseForeColor = false;
			//
			// lblReportFiltersValue
			//
			lblReportFiltersValue.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			lblReportFiltersValue.LocationFloat = new DevExpress.Utils.PointFloat(92.00001F, 33.99999F);
			lblReportFiltersValue.Name = "lblReportFiltersValue";
			lblReportFiltersValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblReportFiltersValue.SizeF = new SizeF(514.5833F, 17F);
			lblReportFiltersValue.StylePriority.UseFont = false;
			//
			// lblReportFilters
			//
			lblReportFilters.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			lblReportFilters.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34F);
			lblReportFilters.Name = "lblReportFilters";
			lblReportFilters.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblReportFilters.Section = "Header";
			lblReportFilters.SizeF = new SizeF(92F, 17F);
			lblReportFilters.StylePriority.UseFont = false;
			lblReportFilters.Text = "Report filters:";
			//
			// lblReportDate
			//
			lblReportDate.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			lblReportDate.Format = "{0:dd/MM/yyyy HH:mm}";
			lblReportDate.LocationFloat = new DevExpress.Utils.PointFloat(616F, 28F);
			lblReportDate.Name = "lblReportDate";
			lblReportDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblReportDate.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			lblReportDate.SizeF = new SizeF(117F, 18F);
			lblReportDate.StylePriority.UseFont = false;
			
			//
			// lblReportNumber
			//
			lblReportNumber.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			lblReportNumber.LocationFloat = new DevExpress.Utils.PointFloat(616F, 7.999992F);
			lblReportNumber.Multiline = true;
			lblReportNumber.Name = "lblReportNumber";
			lblReportNumber.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblReportNumber.SizeF = new SizeF(117F, 18F);
			lblReportNumber.StylePriority.UseFont = false;
			lblReportNumber.Text = "Report: 0001";
			//
			// lblReportTitle
			//
			lblReportTitle.Font = new Font("Calibri", 16F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			lblReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.999992F);
			lblReportTitle.Multiline = true;
			lblReportTitle.Name = "lblReportTitle";
			lblReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblReportTitle.SizeF = new SizeF(606.5833F, 25F);
			lblReportTitle.StylePriority.UseFont = false;
			lblReportTitle.Text = "ReportTitle";
			//
			// PageFooter
			//
			PageFooter.Controls.AddRange(new XRControl[] {
																lineFooter,
																lblPageInfoFooter});
			PageFooter.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			PageFooter.HeightF = 31F;
			PageFooter.Name = "PageFooter";
			PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
			PageFooter.StylePriority.UseFont = false;
			PageFooter.TextAlignment = TextAlignment.TopLeft;
			//
			// lineFooter
			//
			lineFooter.BorderColor = SystemColors.GrayText;
			lineFooter.Borders = BorderSide.None;
			lineFooter.ForeColor = Color.Gray;
			lineFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			lineFooter.Name = "lineFooter";
			lineFooter.SizeF = new SizeF(742F, 2F);
			lineFooter.StylePriority.UseBorderColor = false;
			lineFooter.StylePriority.UseBorders = false;
			lineFooter.StylePriority.UseForeColor = false;
			//
			// lblPageInfoFooter
			//
			lblPageInfoFooter.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			lblPageInfoFooter.Format = @"Pagina {0} van {1}";
			lblPageInfoFooter.LocationFloat = new DevExpress.Utils.PointFloat(583F, 8F);
			lblPageInfoFooter.Name = "lblPageInfoFooter";
			lblPageInfoFooter.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			lblPageInfoFooter.SizeF = new SizeF(150F, 17F);
			lblPageInfoFooter.StylePriority.UseFont = false;
			lblPageInfoFooter.StylePriority.UseTextAlignment = false;
			lblPageInfoFooter.TextAlignment = TextAlignment.TopRight;
			//
			// Bands
			//
			Bands.AddRange(new Band[] {
				this.PageHeader,
				this.PageFooter});
			//
			// ReportTemplate
			//
			Version = "9.3";
			((ISupportInitialize)this).EndInit();

		}
		#endregion
		#endregion



			
		#region Fields

		protected PageHeaderBand PageHeader;
		protected XRLabel lblReportTitle;
		protected XRLabel lblReportNumber;
		protected XRPageInfo lblReportDate;
		protected PageFooterBand PageFooter;
		protected XRLabel lblReportFiltersValue;
		protected LocalizedLabel lblReportFilters;
		protected XRLine lineFooter;
		protected XRLine lineHeader;
		protected XRPageInfo lblPageInfoFooter;
		/// <summary>
		/// Private and created in OnBeforePrint only when a subtitle is set.
		/// </summary>
		private XRLabel lblReportSubTitle;

		#endregion
	}
}
