/*
 * Prints rows of the "0172" dataset, filled through its table adapter, grouped by ShelfDisplayCode
 * in ascending order. Each group header shows the shelf code, description and product count, plus
 * localized column titles, and repeats on every page. One detail row per record shows the primary
 * location, shelf number, shelf position, product number, barcode, description and right-aligned
 * facings. A thin grey line closes each group. The page header and footer controls are inherited
 * from ReportTemplate and only restyled here.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.Reports.Planograms
{
    using DevExpress.XtraReports.UI;
    using TelneLio.Localization.Reporting.DExpress;
    using TelneLio.Elvotec.Reporting.DExpress.Datasets;
    using TelneLio.Elvotec.Reporting.DExpress.Datasets._0172TableAdapters;
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Collections.Generic;

    [Report(172)]
    public class Report_0172 : ReportTemplate
    {
        private DetailBand Detail;
        private XRTable xrTable1;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell8;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel2;
        private LocalizedTable localizedHeaders;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell2;
        private XRTableCell colTitleShelfNumber;
        private XRTableCell colTitleShelfPosition;
        private XRTableCell colTitleProductNumber;
        private XRTableCell colTitleMainBarcode;
        private XRTableCell colTitleProductDescription;
        private XRTableCell colTitleFacings;
        private GroupFooterBand GroupFooter1;
        private _0172 _01721;
        private _0172TableAdapter _0172TableAdapter;
        private XRLine xrLine1;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell9;
        /// <summary>
        /// Never assigned in InitializeComponent, so Dispose skips it and only calls the base.
        /// </summary>
        private IContainer components = null;

         public Report_0172()
         {
             this.InitializeComponent();
         }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cell widths are relative weights within each table. The header row has eight cells, led
        /// by the unbound xrTableCell9, and spans 742 from x 0. The detail row has seven cells and
        /// spans 712 from x 29.9.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrLabel2 = new XRLabel();
            this.localizedHeaders = new LocalizedTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.colTitleShelfNumber = new XRTableCell();
            this.colTitleShelfPosition = new XRTableCell();
            this.colTitleProductNumber = new XRTableCell();
            this.colTitleMainBarcode = new XRTableCell();
            this.colTitleProductDescription = new XRTableCell();
            this.colTitleFacings = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLine1 = new XRLine();
            this._01721 = new _0172();
            this._0172TableAdapter = new _0172TableAdapter();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.localizedHeaders)).BeginInit();
            ((ISupportInitialize)(this._01721)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 58F;
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UseFont = false;
            // 
            // lblReportNumber
            // 
            this.lblReportNumber.StylePriority.UseFont = false;
            // 
            // lblReportDate
            // 
            this.lblReportDate.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 44.54168F;
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // lblReportFiltersValue
            // 
            this.lblReportFiltersValue.StylePriority.UseFont = false;
            // 
            // lblReportFilters
            // 
            this.lblReportFilters.StylePriority.UseFont = false;
            // 
            // lineFooter
            // 
            this.lineFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.lineFooter.StylePriority.UseBorderColor = false;
            this.lineFooter.StylePriority.UseBorders = false;
            this.lineFooter.StylePriority.UseForeColor = false;
            // 
            // lineHeader
            // 
            this.lineHeader.StylePriority.UseBorderColor = false;
            this.lineHeader.StylePriority.UseBorders = false;
            this.lineHeader.StylePriority.UseForeColor = false;
            // 
            // lblPageInfoFooter
            // 
            this.lblPageInfoFooter.LocationFloat = new DevExpress.Utils.PointFloat(583F, 18F);
            this.lblPageInfoFooter.StylePriority.UseFont = false;
            this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(29.91664F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3});
            this.xrTable1.SizeF = new SizeF(712.0834F, 18F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell3,
            this.xrTableCell1,
            this.xrTableCell7,
            this.xrTableCell5,
            this.xrTableCell4,
            this.xrTableCell8});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0172.ShelfNumber")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell3.StylePriority.UsePadding = false;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 0.37023360807630323D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0172.ShelfPosition")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UsePadding = false;
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 0.3642132469817461D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0172.ProductNumber")});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell7.StylePriority.UsePadding = false;
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.Weight = 0.4097407873627031D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0172.MainBarcode")});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell5.StylePriority.UsePadding = false;
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.4530555367512894D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0172.ProductDescription")});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 1.0644684502940935D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0172.Facings")});
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell8.StylePriority.UsePadding = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell8.Weight = 0.3558422816133533D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrLabel2,
            this.localizedHeaders});
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("ShelfDisplayCode", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 61.12501F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new Font("Calibri", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(427.427F, 18F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "[ShelfDisplayCode] [ShelfDisplayDescription] ([NumberOfProducts])";
            // 
            // localizedHeaders
            // 
            this.localizedHeaders.BorderColor = Color.DarkGray;
            this.localizedHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.localizedHeaders.Font = new Font("Calibri", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.localizedHeaders.LocalizationType = LocalizedTableType.Header;
            this.localizedHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43.12501F);
            this.localizedHeaders.Name = "localizedHeaders";
            this.localizedHeaders.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.localizedHeaders.Section = null;
            this.localizedHeaders.SizeF = new SizeF(742F, 18F);
            this.localizedHeaders.StylePriority.UseBorderColor = false;
            this.localizedHeaders.StylePriority.UseBorders = false;
            this.localizedHeaders.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell9,
            this.xrTableCell2,
            this.colTitleShelfNumber,
            this.colTitleShelfPosition,
            this.colTitleProductNumber,
            this.colTitleMainBarcode,
            this.colTitleProductDescription,
            this.colTitleFacings});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "Primary";
            this.xrTableCell2.Weight = 0.17688695182697473D;
            // 
            // colTitleShelfNumber
            // 
            this.colTitleShelfNumber.Name = "colTitleShelfNumber";
            this.colTitleShelfNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.colTitleShelfNumber.StylePriority.UsePadding = false;
            this.colTitleShelfNumber.Text = "ShelfNumber";
            this.colTitleShelfNumber.Weight = 0.33153642926897325D;
            // 
            // colTitleShelfPosition
            // 
            this.colTitleShelfPosition.Name = "colTitleShelfPosition";
            this.colTitleShelfPosition.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.colTitleShelfPosition.StylePriority.UsePadding = false;
            this.colTitleShelfPosition.Text = "Shelfposition";
            this.colTitleShelfPosition.Weight = 0.3261455628428498D;
            // 
            // colTitleProductNumber
            // 
            this.colTitleProductNumber.Name = "colTitleProductNumber";
            this.colTitleProductNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.colTitleProductNumber.StylePriority.UsePadding = false;
            this.colTitleProductNumber.Text = "ProductNumber";
            this.colTitleProductNumber.Weight = 0.36691375691293066D;
            // 
            // colTitleMainBarcode
            // 
            this.colTitleMainBarcode.Name = "colTitleMainBarcode";
            this.colTitleMainBarcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.colTitleMainBarcode.StylePriority.UsePadding = false;
            this.colTitleMainBarcode.Text = "Barcode";
            this.colTitleMainBarcode.Weight = 0.405702480408702D;
            // 
            // colTitleProductDescription
            // 
            this.colTitleProductDescription.Name = "colTitleProductDescription";
            this.colTitleProductDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.colTitleProductDescription.StylePriority.UsePadding = false;
            this.colTitleProductDescription.Text = "ProductDescription";
            this.colTitleProductDescription.Weight = 0.953208931051496D;
            // 
            // colTitleFacings
            // 
            this.colTitleFacings.Name = "colTitleFacings";
            this.colTitleFacings.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.colTitleFacings.StylePriority.UsePadding = false;
            this.colTitleFacings.StylePriority.UseTextAlignment = false;
            this.colTitleFacings.Text = "Facings";
            this.colTitleFacings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.colTitleFacings.Weight = 0.3186491429002459D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrLine1});
            this.GroupFooter1.HeightF = 4.999995F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.BorderColor = Color.DarkGray;
            this.xrLine1.ForeColor = Color.DarkGray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(742F, 4.999995F);
            this.xrLine1.StylePriority.UseBorderColor = false;
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // _01721
            // 
            this._01721.DataSetName = "0172";
            this._01721.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0172TableAdapter
            // 
            this._0172TableAdapter.ClearBeforeFill = true;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0172.PrimaryLocation")});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.Weight = 0.19753331195866655D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 0.12095674478782799D;
            // 
            // Report_0172
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeader,
            this.PageFooter,
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DataAdapter = this._0172TableAdapter;
            this.DataMember = "0172";
            this.DataSource = this._01721;
            this.Version = "14.1";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.localizedHeaders)).EndInit();
            ((ISupportInitialize)(this._01721)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
