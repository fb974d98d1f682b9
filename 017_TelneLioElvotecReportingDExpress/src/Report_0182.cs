/*
 * Defines a DevExpress report that lists rows from the 0182 dataset, which is filled through its
 * table adapter. Rows are grouped by ProductListNumber, and each group header shows the list
 * number, note and customer above the column headings. Each detail row shows amount, product
 * number, an EAN-13 barcode, description, location, stock and prices, and the group footer shows
 * the gross and weighted net totals. The report title and the barcode are set in print-time
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using TelneLio.Localization;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets._0182TableAdapters;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(0182)]
    public class Report_0182 : ReportTemplate
    {
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private LocalizedTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell cellProductListNumber;
        private XRTableCell xrTableCell8;
        private XRTableRow rowReferenceCode;
        private XRTableCell cellProductListNote;
        private XRTableCell lblReferenceCode;
        private LocalizedTable tblDetailRowsHeader;
        private XRTableRow xrTableRow1;
        private XRTableCell amountHeader;
        private XRTableCell descriptionHeader;
        private XRTableCell salePriceHeader;
        private XRTableCell ProductNumberHeader;
        private XRTableCell totalPriceHeader;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel1;
        private LocalizedLabel lblTotalProductList;
        private _0182TableAdapter _0182TableAdapter;
        private Datasets._0182 _01821;
        private XRLabel xrLabel2;
        private LocalizedLabel lblTotalAfterDiscount;
        private XRTableRow xrTableRow7;
        private XRTableCell cellProductListType;
        private XRTableCell xrTableCell16;
        private XRTableCell locationHeader;
        private XRTableCell locationStockHeader;
        /// <summary>
        /// On rows with Rank above 1, this hides the amount, barcode, description, sale price and
        /// total cells, leaving product number, location and stock. For example, a product with
        /// Rank 1 and Rank 2 rows shows its full details once, then only location data.
        /// </summary>
        private FormattingRule ruleSuppressRepeatingProducts;
        private XRTableCell scanBarcodeHeader;
        private XRTable tblDetailRows;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell cellBarcodeValue;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell9;
        private XRBarCode xrBarCode1;
        private XRTableCell cellProductNumberValue;
        private IContainer components = null;

        public Report_0182()
        {
            InitializeComponent();
        }

        protected override void OnBeforePrint(PrintEventArgs e)
        {
            // Copies ReportTitle into the header label on every print, before the base handling
            // runs.
            lblReportTitle.Text = ReportTitle;

            base.OnBeforePrint(e);
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs for every detail row; xrBarCode1 has no binding of its own, so its content
            // depends only on this call with the "Barcode" column.
            FormatBarcodes("Barcode", cellBarcodeValue, xrBarCode1);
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
        /// The group footer stays with the last detail row and breaks the page after every group
        /// but the last.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.EAN13Generator eaN13Generator1 = new DevExpress.XtraPrinting.BarCode.EAN13Generator();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            this.Detail = new DetailBand();
            this.tblDetailRows = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.ruleSuppressRepeatingProducts = new FormattingRule();
            this.cellProductNumberValue = new XRTableCell();
            this.cellBarcodeValue = new XRTableCell();
            this.xrBarCode1 = new XRBarCode();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            this.tblDetailRowsHeader = new LocalizedTable();
            this.xrTableRow1 = new XRTableRow();
            this.amountHeader = new XRTableCell();
            this.ProductNumberHeader = new XRTableCell();
            this.scanBarcodeHeader = new XRTableCell();
            this.descriptionHeader = new XRTableCell();
            this.locationHeader = new XRTableCell();
            this.locationStockHeader = new XRTableCell();
            this.salePriceHeader = new XRTableCell();
            this.totalPriceHeader = new XRTableCell();
            this.xrTable3 = new LocalizedTable();
            this.xrTableRow3 = new XRTableRow();
            this.cellProductListNumber = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.rowReferenceCode = new XRTableRow();
            this.cellProductListNote = new XRTableCell();
            this.lblReferenceCode = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.cellProductListType = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabel2 = new XRLabel();
            this.lblTotalAfterDiscount = new LocalizedLabel();
            this.lblTotalProductList = new LocalizedLabel();
            this.xrLabel1 = new XRLabel();
            this._0182TableAdapter = new _0182TableAdapter();
            this._01821 = new Datasets._0182();
            ((ISupportInitialize)(this.tblDetailRows)).BeginInit();
            ((ISupportInitialize)(this.tblDetailRowsHeader)).BeginInit();
            ((ISupportInitialize)(this.xrTable3)).BeginInit();
            ((ISupportInitialize)(this._01821)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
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
            this.lblPageInfoFooter.StylePriority.UseFont = false;
            this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.tblDetailRows});
            this.Detail.Dpi = 100F;
            this.Detail.HeightF = 31.54167F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
            // 
            // tblDetailRows
            // 
            this.tblDetailRows.BorderColor = Color.Gray;
            this.tblDetailRows.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tblDetailRows.Dpi = 100F;
            this.tblDetailRows.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tblDetailRows.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblDetailRows.Name = "tblDetailRows";
            this.tblDetailRows.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.tblDetailRows.SizeF = new SizeF(740F, 31.54167F);
            this.tblDetailRows.StylePriority.UseBorderColor = false;
            this.tblDetailRows.StylePriority.UseBorders = false;
            this.tblDetailRows.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell4,
            this.cellProductNumberValue,
            this.cellBarcodeValue,
            this.xrTableCell5,
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell6,
            this.xrTableCell9});
            this.xrTableRow2.Dpi = 100F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.7523147794935439D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.Amount", "{0:n2}")});
            this.xrTableCell4.Dpi = 100F;
            this.xrTableCell4.FormattingRules.Add(this.ruleSuppressRepeatingProducts);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell4.Weight = 0.27346458911203686D;
            // 
            // ruleSuppressRepeatingProducts
            // 
            this.ruleSuppressRepeatingProducts.Condition = "[Rank]>1";
            this.ruleSuppressRepeatingProducts.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.ruleSuppressRepeatingProducts.Name = "ruleSuppressRepeatingProducts";
            // 
            // cellProductNumberValue
            // 
            this.cellProductNumberValue.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.ProductNumber")});
            this.cellProductNumberValue.Dpi = 100F;
            this.cellProductNumberValue.Name = "cellProductNumberValue";
            this.cellProductNumberValue.StylePriority.UseTextAlignment = false;
            this.cellProductNumberValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.cellProductNumberValue.Weight = 0.5524448717932391D;
            // 
            // cellBarcodeValue
            // 
            this.cellBarcodeValue.Controls.AddRange(new XRControl[] {
            this.xrBarCode1});
            this.cellBarcodeValue.Dpi = 100F;
            this.cellBarcodeValue.FormattingRules.Add(this.ruleSuppressRepeatingProducts);
            this.cellBarcodeValue.Name = "cellBarcodeValue";
            this.cellBarcodeValue.StylePriority.UseTextAlignment = false;
            this.cellBarcodeValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.cellBarcodeValue.Weight = 0.7327537553546123D;
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.Alignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrBarCode1.Dpi = 100F;
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083333F);
            this.xrBarCode1.Module = 1F;
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.xrBarCode1.SizeF = new SizeF(130.9372F, 29.45833F);
            this.xrBarCode1.Symbology = eaN13Generator1;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.ProductDescription")});
            this.xrTableCell5.Dpi = 100F;
            this.xrTableCell5.FormattingRules.Add(this.ruleSuppressRepeatingProducts);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell5.Weight = 0.8230091994146702D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.Location")});
            this.xrTableCell1.Dpi = 100F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell1.Weight = 0.5059803476018062D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.LocationStock", "{0:n2}")});
            this.xrTableCell2.Dpi = 100F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell2.Weight = 0.36410274004651444D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.RowPceGrossPrice", "{0:n2}")});
            this.xrTableCell6.Dpi = 100F;
            this.xrTableCell6.FormattingRules.Add(this.ruleSuppressRepeatingProducts);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell6.Weight = 0.3894517919203071D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.RowTotalNetPrice", "{0:n2}")});
            this.xrTableCell9.Dpi = 100F;
            this.xrTableCell9.FormattingRules.Add(this.ruleSuppressRepeatingProducts);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell9.Weight = 0.5D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.tblDetailRowsHeader,
            this.xrTable3});
            this.GroupHeader1.Dpi = 100F;
            this.GroupHeader1.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("ProductListNumber", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 135.6667F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseFont = false;
            // 
            // tblDetailRowsHeader
            // 
            this.tblDetailRowsHeader.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.tblDetailRowsHeader.BackColor = Color.LightBlue;
            this.tblDetailRowsHeader.BorderColor = Color.Gray;
            this.tblDetailRowsHeader.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblDetailRowsHeader.Dpi = 100F;
            this.tblDetailRowsHeader.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            this.tblDetailRowsHeader.LocalizationType = LocalizedTableType.Default;
            this.tblDetailRowsHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117.6667F);
            this.tblDetailRowsHeader.Name = "tblDetailRowsHeader";
            this.tblDetailRowsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tblDetailRowsHeader.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.tblDetailRowsHeader.Section = "Report_0182";
            this.tblDetailRowsHeader.SizeF = new SizeF(742.0001F, 18F);
            this.tblDetailRowsHeader.StylePriority.UseBackColor = false;
            this.tblDetailRowsHeader.StylePriority.UseBorderColor = false;
            this.tblDetailRowsHeader.StylePriority.UseBorders = false;
            this.tblDetailRowsHeader.StylePriority.UseFont = false;
            this.tblDetailRowsHeader.StylePriority.UsePadding = false;
            this.tblDetailRowsHeader.StylePriority.UseTextAlignment = false;
            this.tblDetailRowsHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = Color.Empty;
            this.xrTableRow1.BorderColor = Color.Empty;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.amountHeader,
            this.ProductNumberHeader,
            this.scanBarcodeHeader,
            this.descriptionHeader,
            this.locationHeader,
            this.locationStockHeader,
            this.salePriceHeader,
            this.totalPriceHeader});
            this.xrTableRow1.Dpi = 100F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseBorderColor = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // amountHeader
            // 
            this.amountHeader.CanGrow = false;
            this.amountHeader.Dpi = 100F;
            this.amountHeader.Name = "amountHeader";
            this.amountHeader.StylePriority.UseTextAlignment = false;
            this.amountHeader.Text = "Amount";
            this.amountHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.amountHeader.Weight = 0.2912795554487865D;
            // 
            // ProductNumberHeader
            // 
            this.ProductNumberHeader.CanGrow = false;
            this.ProductNumberHeader.Dpi = 100F;
            this.ProductNumberHeader.Multiline = true;
            this.ProductNumberHeader.Name = "ProductNumberHeader";
            this.ProductNumberHeader.StylePriority.UseTextAlignment = false;
            this.ProductNumberHeader.Text = "Product#";
            this.ProductNumberHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ProductNumberHeader.Weight = 0.5880886283683028D;
            // 
            // scanBarcodeHeader
            // 
            this.scanBarcodeHeader.CanGrow = false;
            this.scanBarcodeHeader.Dpi = 100F;
            this.scanBarcodeHeader.Name = "scanBarcodeHeader";
            this.scanBarcodeHeader.StylePriority.UseTextAlignment = false;
            this.scanBarcodeHeader.Text = "Scan Barcode";
            this.scanBarcodeHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.scanBarcodeHeader.Weight = 0.7801832716725305D;
            // 
            // descriptionHeader
            // 
            this.descriptionHeader.CanGrow = false;
            this.descriptionHeader.Dpi = 100F;
            this.descriptionHeader.Name = "descriptionHeader";
            this.descriptionHeader.StylePriority.UseTextAlignment = false;
            this.descriptionHeader.Text = "Description";
            this.descriptionHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.descriptionHeader.Weight = 0.8762801752544178D;
            // 
            // locationHeader
            // 
            this.locationHeader.CanGrow = false;
            this.locationHeader.Dpi = 100F;
            this.locationHeader.Name = "locationHeader";
            this.locationHeader.StylePriority.UseTextAlignment = false;
            this.locationHeader.Text = "Location";
            this.locationHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.locationHeader.Weight = 0.53873096994985D;
            // 
            // locationStockHeader
            // 
            this.locationStockHeader.CanGrow = false;
            this.locationStockHeader.Dpi = 100F;
            this.locationStockHeader.Name = "locationStockHeader";
            this.locationStockHeader.StylePriority.UseTextAlignment = false;
            this.locationStockHeader.Text = "Stock";
            this.locationStockHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.locationStockHeader.Weight = 0.39921681981524393D;
            // 
            // salePriceHeader
            // 
            this.salePriceHeader.CanGrow = false;
            this.salePriceHeader.Dpi = 100F;
            this.salePriceHeader.Name = "salePriceHeader";
            this.salePriceHeader.StylePriority.UseTextAlignment = false;
            this.salePriceHeader.Text = "Saleprice";
            this.salePriceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.salePriceHeader.Weight = 0.44739476627780733D;
            // 
            // totalPriceHeader
            // 
            this.totalPriceHeader.CanGrow = false;
            this.totalPriceHeader.Dpi = 100F;
            this.totalPriceHeader.Name = "totalPriceHeader";
            this.totalPriceHeader.StylePriority.UseTextAlignment = false;
            this.totalPriceHeader.Text = "Total";
            this.totalPriceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totalPriceHeader.Weight = 0.5D;
            // 
            // xrTable3
            // 
            this.xrTable3.Dpi = 100F;
            this.xrTable3.Font = new Font("Calibri", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTable3.LocalizationType = LocalizedTableType.Default;
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22.58333F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3,
            this.rowReferenceCode,
            this.xrTableRow7});
            this.xrTable3.Section = "Report_0182";
            this.xrTable3.SizeF = new SizeF(408F, 58F);
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.cellProductListNumber,
            this.xrTableCell8});
            this.xrTableRow3.Dpi = 100F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // cellProductListNumber
            // 
            this.cellProductListNumber.Dpi = 100F;
            this.cellProductListNumber.Multiline = true;
            this.cellProductListNumber.Name = "cellProductListNumber";
            this.cellProductListNumber.Text = "Productlist number:";
            this.cellProductListNumber.Weight = 1.1617647058823528D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.ProductListNumber")});
            this.xrTableCell8.Dpi = 100F;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.Weight = 1.8382352941176472D;
            // 
            // rowReferenceCode
            // 
            this.rowReferenceCode.Cells.AddRange(new XRTableCell[] {
            this.cellProductListNote,
            this.lblReferenceCode});
            this.rowReferenceCode.Dpi = 100F;
            this.rowReferenceCode.Name = "rowReferenceCode";
            this.rowReferenceCode.Weight = 1D;
            // 
            // cellProductListNote
            // 
            this.cellProductListNote.Dpi = 100F;
            this.cellProductListNote.Name = "cellProductListNote";
            this.cellProductListNote.Text = "Note:";
            this.cellProductListNote.Weight = 1.1617647058823528D;
            // 
            // lblReferenceCode
            // 
            this.lblReferenceCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.Note")});
            this.lblReferenceCode.Dpi = 100F;
            this.lblReferenceCode.Name = "lblReferenceCode";
            this.lblReferenceCode.Text = "lblReferenceCode";
            this.lblReferenceCode.Weight = 1.8382352941176472D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
            this.cellProductListType,
            this.xrTableCell16});
            this.xrTableRow7.Dpi = 100F;
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // cellProductListType
            // 
            this.cellProductListType.Dpi = 100F;
            this.cellProductListType.Name = "cellProductListType";
            this.cellProductListType.Text = "Customer:";
            this.cellProductListType.Weight = 1.1617647058823528D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.Customer")});
            this.xrTableCell16.Dpi = 100F;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Weight = 1.8382352941176472D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrLabel2,
            this.lblTotalAfterDiscount,
            this.lblTotalProductList,
            this.xrLabel1});
            this.GroupFooter1.Dpi = 100F;
            this.GroupFooter1.GroupUnion = GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 74.41667F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = PageBreak.AfterBandExceptLastEntry;
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.TotalWeightedNetPrice", "{0:n2}")});
            this.xrLabel2.Dpi = 100F;
            this.xrLabel2.Font = new Font("Calibri", 12F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(650F, 35.00001F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(91F, 25.19684F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:#.00}";
            this.xrLabel2.Summary = xrSummary1;
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalAfterDiscount
            // 
            this.lblTotalAfterDiscount.AnchorVertical = VerticalAnchorStyles.Top;
            this.lblTotalAfterDiscount.Dpi = 100F;
            this.lblTotalAfterDiscount.Font = new Font("Calibri", 12F, FontStyle.Bold);
            this.lblTotalAfterDiscount.LocationFloat = new DevExpress.Utils.PointFloat(516.0001F, 35.00001F);
            this.lblTotalAfterDiscount.Name = "lblTotalAfterDiscount";
            this.lblTotalAfterDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalAfterDiscount.Section = "Report_0182";
            this.lblTotalAfterDiscount.SizeF = new SizeF(133F, 25.19684F);
            this.lblTotalAfterDiscount.StylePriority.UseFont = false;
            this.lblTotalAfterDiscount.StylePriority.UseTextAlignment = false;
            this.lblTotalAfterDiscount.Text = "After discount:";
            this.lblTotalAfterDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalProductList
            // 
            this.lblTotalProductList.Dpi = 100F;
            this.lblTotalProductList.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTotalProductList.LocationFloat = new DevExpress.Utils.PointFloat(516.0001F, 10.00001F);
            this.lblTotalProductList.Name = "lblTotalProductList";
            this.lblTotalProductList.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalProductList.Section = "Report_0182";
            this.lblTotalProductList.SizeF = new SizeF(133F, 25F);
            this.lblTotalProductList.StylePriority.UseFont = false;
            this.lblTotalProductList.StylePriority.UseTextAlignment = false;
            this.lblTotalProductList.Text = "Total list:";
            this.lblTotalProductList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0182.TotalGrossPrice", "{0:n2}")});
            this.xrLabel1.Dpi = 100F;
            this.xrLabel1.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 10.00001F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(92F, 25F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:#.00}";
            this.xrLabel1.Summary = xrSummary2;
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // _0182TableAdapter
            // 
            this._0182TableAdapter.ClearBeforeFill = true;
            // 
            // _01821
            // 
            this._01821.DataSetName = "0182";
            this._01821.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // Report_0182
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.PageHeader,
            this.PageFooter});
            this.DataAdapter = this._0182TableAdapter;
            this.DataMember = "0182";
            this.DataSource = this._01821;
            this.FormattingRuleSheet.AddRange(new FormattingRule[] {
            this.ruleSuppressRepeatingProducts});
            this.Version = "19.1";
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((ISupportInitialize)(this.tblDetailRows)).EndInit();
            ((ISupportInitialize)(this.tblDetailRowsHeader)).EndInit();
            ((ISupportInitialize)(this.xrTable3)).EndInit();
            ((ISupportInitialize)(this._01821)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
