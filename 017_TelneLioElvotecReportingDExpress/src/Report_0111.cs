/*
 * Builds a landscape DevExpress report over the "0111" dataset, which its table adapter fills.
 * Rows are grouped by transport type description, and that group header repeats on every page.
 * Each group's footer forces a page break after it. Detail rows are sorted by customer zip code,
 * then house number. Each row shows order, reservation, customer, address, phone, leftover price
 * and misc info, plus a Code39 barcode of the reservation barcode.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets._0111TableAdapters;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(111)]
    public class Report_0111 : ReportTemplateLandscape
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private Datasets._0111 _01111;
        /// <summary>
        /// Becomes the report's DataAdapter and clears the dataset before each fill.
        /// </summary>
        private _0111TableAdapter _0111TableAdapter;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell10;
        private XRBarCode xrBarCode1;
        private XRLine xrLine3;
        private XRLabel xrLabel1;
        private GroupFooterBand GroupFooter1;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;

        /// <summary>
        /// Delegates with report number 0.
        /// </summary>
        public Report_0111()
            : this(0)
        {
        }

        private System.ComponentModel.IContainer components = null;

        public Report_0111(int reportNumber)
            : base(reportNumber)
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Table cells split the 1108-unit width by weight: the header's seven weights sum to about
        /// 3.13, so the 0.5 zipcode column gets about 177 units.
        /// </summary>
        private void InitializeComponent()
        {
            Code39Generator code39Generator1 = new Code39Generator();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            _01111 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0111();
            _0111TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0111TableAdapters._0111TableAdapter();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_01111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            PageHeader.StylePriority.UseFont = false;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UseFont = false;
            // 
            // lblReportNumber
            // 
            lblReportNumber.StylePriority.UseFont = false;
            // 
            // lblReportDate
            // 
            lblReportDate.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            PageFooter.StylePriority.UseFont = false;
            // 
            // lblReportFiltersValue
            // 
            lblReportFiltersValue.StylePriority.UseFont = false;
            // 
            // lblReportFilters
            // 
            lblReportFilters.StylePriority.UseFont = false;
            // 
            // lblPageInfoFooter
            // 
            lblPageInfoFooter.StylePriority.UseFont = false;
            lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // lineFooter
            // 
            lineFooter.StylePriority.UseBorderColor = false;
            lineFooter.StylePriority.UseBorders = false;
            lineFooter.StylePriority.UseForeColor = false;
            // 
            // lineHeader
            // 
            lineHeader.StylePriority.UseBorderColor = false;
            lineHeader.StylePriority.UseBorders = false;
            lineHeader.StylePriority.UseForeColor = false;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLine3,
            xrBarCode1,
            xrTable1});
            Detail.HeightF = 83F;
            Detail.Name = "Detail";
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("CustomerZipCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("CustomerHouseNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrLine3
            // 
            xrLine3.ForeColor = Color.Gray;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72.79167F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(1108F, 7.375015F);
            xrLine3.StylePriority.UseBorderColor = false;
            xrLine3.StylePriority.UseForeColor = false;
            // 
            // xrBarCode1
            // 
            xrBarCode1.AutoModule = true;
            xrBarCode1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0111.ReservationBarcode")});
            xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.20833F);
            xrBarCode1.Name = "xrBarCode1";
            xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            xrBarCode1.SizeF = new SizeF(210.75F, 39.58334F);
            xrBarCode1.StylePriority.UseTextAlignment = false;
            code39Generator1.CalcCheckSum = false;
            code39Generator1.WideNarrowRatio = 3F;
            xrBarCode1.Symbology = code39Generator1;
            xrBarCode1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTable1
            // 
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow2});
            xrTable1.SizeF = new SizeF(1108F, 18F);
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell12,
            xrTableCell13,
            xrTableCell4,
            xrTableCell8,
            xrTableCell5,
            xrTableCell6,
            xrTableCell11});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0111.SaleOrderNumber")});
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.Weight = 0.38014348238703033D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0111.ReservationNumber")});
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.Weight = 0.3393399981690504D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0111.Customer")});
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.Weight = 0.3393399981690504D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "[CustomerDeliveryZipCode] [CustomerDeliveryHouseNumber]";
            xrTableCell8.Weight = 0.4842180533979876D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0111.CustomerPhoneNumber")});
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.Weight = 0.321914601119942D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0111.SaleOrderLeftOverNetPrice", "{0:#.00}")});
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell6.Weight = 0.34840600561320095D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0111.SaleOrderMiscInfo")});
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            xrTableCell11.StylePriority.UsePadding = false;
            xrTableCell11.Text = "xrTableCell11";
            xrTableCell11.Weight = 0.8153895696727099D;
            // 
            // _01111
            // 
            _01111.DataSetName = "0111";
            _01111.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0111TableAdapter
            // 
            _0111TableAdapter.ClearBeforeFill = true;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel1,
            localizedTable1});
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("TransportTypeDescription", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeader1.HeightF = 49F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0111.TransportTypeDescription")});
            xrLabel1.Font = new Font("Calibri", 16F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(442.7083F, 23F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "xrLabel1";
            // 
            // localizedTable1
            // 
            localizedTable1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            localizedTable1.BorderColor = Color.LightGray;
            localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            localizedTable1.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            localizedTable1.LocalizationType = LocalizedTableType.AllCaps;
            localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31F);
            localizedTable1.Name = "localizedTable1";
            localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow1});
            localizedTable1.Section = "Report_0111";
            localizedTable1.SizeF = new SizeF(1108F, 18F);
            localizedTable1.StylePriority.UseBorderColor = false;
            localizedTable1.StylePriority.UseBorders = false;
            localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell9,
            xrTableCell14,
            xrTableCell1,
            xrTableCell7,
            xrTableCell2,
            xrTableCell3,
            xrTableCell10});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.CanGrow = false;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "Saleorder#";
            xrTableCell9.Weight = 0.39253336588541665D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.CanGrow = false;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "Reservation#";
            xrTableCell14.Weight = 0.3503999837239583D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.CanGrow = false;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "Customer";
            xrTableCell1.Weight = 0.3503999837239583D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanGrow = false;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "Zipcode - housenr";
            xrTableCell7.Weight = 0.5D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.CanGrow = false;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "Phone";
            xrTableCell2.Weight = 0.3324067819386469D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.CanGrow = false;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "To pay";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell3.Weight = 0.3597614489907679D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.CanGrow = false;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.Text = "Saleorder info";
            xrTableCell10.Weight = 0.8419651024039185D;
            // 
            // GroupFooter1
            // 
            GroupFooter1.HeightF = 22F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            // 
            // Report_0111
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        Detail,
                        GroupHeader1,
                        GroupFooter1,
                        PageHeader,
                        PageFooter});
            DataAdapter = _0111TableAdapter;
            DataMember = "0111";
            DataSource = _01111;
            Version = "14.1";
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(PageHeader, 0);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_01111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
