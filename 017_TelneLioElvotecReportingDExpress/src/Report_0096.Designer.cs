namespace TelneLio.Elvotec.Reporting.DExpress
{
    using System.ComponentModel;
    using System.Data;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.UI;
    using TelneLio.Localization.Reporting.DExpress;

    public partial class Report_0096
    {
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private LocalizedTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell cellOrderNumber;
        private XRTableCell xrTableCell8;
        private XRTableRow rowReferenceCode;
        private XRTableCell cellProductListNote;
        private XRTableCell lblReferenceCode;
        private XRTableRow xrTableRow7;
        private XRTableCell cellProductListType;
        private XRTableCell xrTableCell16;
        private XRTable tblDetailRows;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private LocalizedTable tblDetailRowsHeader;
        private XRTableRow xrTableRow1;
        private XRTableCell amountHeader;
        private XRTableCell descriptionHeader;
        private XRTableCell salePriceHeader;
        private XRTableCell xrTableCell9;
        private XRTableCell productNumberHeader;
        private XRTableCell totalPriceHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell7;
        private XRTable xrTable1;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell12;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell14;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell15;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell18;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell19;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrLabel1;
        private LocalizedLabel lblTotalProductList;
        private Datasets._0095TableAdapters._0095TableAdapter _0095TableAdapter;
        private Datasets._0095 _00951;
        private XRBarCode xrBarCode1;
        private XRTableCell cellBarcodeValue;
        private XRTableCell xrTableCell20;
        private LocalizedLabel lblTotalAfterDiscount;
        private XRLabel xrLabel2;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Report_0096));
            EAN13Generator eaN13Generator1 = new EAN13Generator();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrBarCode1 = new XRBarCode();
            this.tblDetailRows = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.cellBarcodeValue = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableRow13 = new XRTableRow();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableRow14 = new XRTableRow();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableRow15 = new XRTableRow();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableRow16 = new XRTableRow();
            this.xrTableCell19 = new XRTableCell();
            this.xrTable2 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell7 = new XRTableCell();
            this.tblDetailRowsHeader = new LocalizedTable();
            this.xrTableRow1 = new XRTableRow();
            this.amountHeader = new XRTableCell();
            this.productNumberHeader = new XRTableCell();
            this.descriptionHeader = new XRTableCell();
            this.salePriceHeader = new XRTableCell();
            this.totalPriceHeader = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTable3 = new LocalizedTable();
            this.xrTableRow3 = new XRTableRow();
            this.cellOrderNumber = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.rowReferenceCode = new XRTableRow();
            this.cellProductListNote = new XRTableCell();
            this.lblReferenceCode = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.cellProductListType = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.lblTotalAfterDiscount = new LocalizedLabel();
            this.xrLabel2 = new XRLabel();
            this.lblTotalProductList = new LocalizedLabel();
            this.xrLabel1 = new XRLabel();
            this._0095TableAdapter = new Datasets._0095TableAdapters._0095TableAdapter();
            this._00951 = new Datasets._0095();
            ((ISupportInitialize)(this.tblDetailRows)).BeginInit();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this.tblDetailRowsHeader)).BeginInit();
            ((ISupportInitialize)(this.xrTable3)).BeginInit();
            ((ISupportInitialize)(this._00951)).BeginInit();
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
            this.xrBarCode1,
            this.tblDetailRows});
            resources.ApplyResources(this.Detail, "Detail");
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.Alignment = TextAlignment.TopRight;
            resources.ApplyResources(this.xrBarCode1, "xrBarCode1");
            this.xrBarCode1.Module = 1F;
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new PaddingInfo(10, 10, 0, 0, 100F);
            this.xrBarCode1.Symbology = eaN13Generator1;
            // 
            // tblDetailRows
            // 
            resources.ApplyResources(this.tblDetailRows, "tblDetailRows");
            this.tblDetailRows.Borders = BorderSide.None;
            this.tblDetailRows.Name = "tblDetailRows";
            this.tblDetailRows.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.tblDetailRows.StylePriority.UseBorderColor = false;
            this.tblDetailRows.StylePriority.UseBorders = false;
            this.tblDetailRows.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell4,
            this.cellBarcodeValue,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell9});
            resources.ApplyResources(this.xrTableRow2, "xrTableRow2");
            this.xrTableRow2.Name = "xrTableRow2";
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.Amount")});
            resources.ApplyResources(this.xrTableCell4, "xrTableCell4");
            this.xrTableCell4.Name = "xrTableCell4";
            // 
            // cellBarcodeValue
            // 
            this.cellBarcodeValue.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.ProductNumber")});
            resources.ApplyResources(this.cellBarcodeValue, "cellBarcodeValue");
            this.cellBarcodeValue.Name = "cellBarcodeValue";
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.ProductDescription")});
            resources.ApplyResources(this.xrTableCell5, "xrTableCell5");
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.WordWrap = false;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.RowPceGrossPrice", "{0:n2}")});
            resources.ApplyResources(this.xrTableCell6, "xrTableCell6");
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.RowTotalNetPrice", "{0:n2}")});
            resources.ApplyResources(this.xrTableCell9, "xrTableCell9");
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrTable1,
            this.xrTable2,
            this.tblDetailRowsHeader,
            this.xrTable3});
            resources.ApplyResources(this.GroupHeader1, "GroupHeader1");
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("ProductListNumber", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseFont = false;
            // 
            // xrTable1
            // 
            resources.ApplyResources(this.xrTable1, "xrTable1");
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16});
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell12});
            resources.ApplyResources(this.xrTableRow11, "xrTableRow11");
            this.xrTableRow11.Name = "xrTableRow11";
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.StoreName")});
            resources.ApplyResources(this.xrTableCell12, "xrTableCell12");
            this.xrTableCell12.Name = "xrTableCell12";
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell13});
            resources.ApplyResources(this.xrTableRow12, "xrTableRow12");
            this.xrTableRow12.Name = "xrTableRow12";
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.StoreAddress")});
            resources.ApplyResources(this.xrTableCell13, "xrTableCell13");
            this.xrTableCell13.Name = "xrTableCell13";
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell14});
            resources.ApplyResources(this.xrTableRow13, "xrTableRow13");
            this.xrTableRow13.Name = "xrTableRow13";
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.StoreZipCode")});
            resources.ApplyResources(this.xrTableCell14, "xrTableCell14");
            this.xrTableCell14.Name = "xrTableCell14";
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell15});
            resources.ApplyResources(this.xrTableRow14, "xrTableRow14");
            this.xrTableRow14.Name = "xrTableRow14";
            // 
            // xrTableCell15
            // 
            resources.ApplyResources(this.xrTableCell15, "xrTableCell15");
            this.xrTableCell15.Name = "xrTableCell15";
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell18});
            resources.ApplyResources(this.xrTableRow15, "xrTableRow15");
            this.xrTableRow15.Name = "xrTableRow15";
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.StorePhoneNumber")});
            resources.ApplyResources(this.xrTableCell18, "xrTableCell18");
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseFont = false;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell19});
            resources.ApplyResources(this.xrTableRow16, "xrTableRow16");
            this.xrTableRow16.Name = "xrTableRow16";
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.StoreFaxNumber")});
            resources.ApplyResources(this.xrTableCell19, "xrTableCell19");
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseFont = false;
            // 
            // xrTable2
            // 
            resources.ApplyResources(this.xrTable2, "xrTable2");
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow4,
            this.xrTableRow8,
            this.xrTableRow10,
            this.xrTableRow9});
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell10});
            resources.ApplyResources(this.xrTableRow5, "xrTableRow5");
            this.xrTableRow5.Name = "xrTableRow5";
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.Customer")});
            resources.ApplyResources(this.xrTableCell10, "xrTableCell10");
            this.xrTableCell10.Name = "xrTableCell10";
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell2});
            resources.ApplyResources(this.xrTableRow6, "xrTableRow6");
            this.xrTableRow6.Name = "xrTableRow6";
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.CustomerAddress")});
            resources.ApplyResources(this.xrTableCell2, "xrTableCell2");
            this.xrTableCell2.Name = "xrTableCell2";
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1});
            resources.ApplyResources(this.xrTableRow4, "xrTableRow4");
            this.xrTableRow4.Name = "xrTableRow4";
            // 
            // xrTableCell1
            // 
            resources.ApplyResources(this.xrTableCell1, "xrTableCell1");
            this.xrTableCell1.Name = "xrTableCell1";
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell3});
            resources.ApplyResources(this.xrTableRow8, "xrTableRow8");
            this.xrTableRow8.Name = "xrTableRow8";
            // 
            // xrTableCell3
            // 
            resources.ApplyResources(this.xrTableCell3, "xrTableCell3");
            this.xrTableCell3.Name = "xrTableCell3";
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell11});
            resources.ApplyResources(this.xrTableRow10, "xrTableRow10");
            this.xrTableRow10.Name = "xrTableRow10";
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.CustomerPhoneNumber")});
            resources.ApplyResources(this.xrTableCell11, "xrTableCell11");
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseFont = false;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell7});
            resources.ApplyResources(this.xrTableRow9, "xrTableRow9");
            this.xrTableRow9.Name = "xrTableRow9";
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.CustomerFaxNumber")});
            resources.ApplyResources(this.xrTableCell7, "xrTableCell7");
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseFont = false;
            // 
            // tblDetailRowsHeader
            // 
            this.tblDetailRowsHeader.AnchorVertical = VerticalAnchorStyles.Bottom;
            resources.ApplyResources(this.tblDetailRowsHeader, "tblDetailRowsHeader");
            this.tblDetailRowsHeader.Borders = BorderSide.Bottom;
            this.tblDetailRowsHeader.LocalizationType = LocalizedTableType.Columns;
            this.tblDetailRowsHeader.Name = "tblDetailRowsHeader";
            this.tblDetailRowsHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.tblDetailRowsHeader.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.tblDetailRowsHeader.Section = "Report_0096";
            this.tblDetailRowsHeader.StylePriority.UseBackColor = false;
            this.tblDetailRowsHeader.StylePriority.UseBorderColor = false;
            this.tblDetailRowsHeader.StylePriority.UseBorders = false;
            this.tblDetailRowsHeader.StylePriority.UseFont = false;
            this.tblDetailRowsHeader.StylePriority.UsePadding = false;
            this.tblDetailRowsHeader.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow1
            // 
            resources.ApplyResources(this.xrTableRow1, "xrTableRow1");
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.amountHeader,
            this.productNumberHeader,
            this.descriptionHeader,
            this.salePriceHeader,
            this.totalPriceHeader,
            this.xrTableCell20});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseBorderColor = false;
            // 
            // amountHeader
            // 
            this.amountHeader.CanGrow = false;
            resources.ApplyResources(this.amountHeader, "amountHeader");
            this.amountHeader.Name = "amountHeader";
            // 
            // productNumberHeader
            // 
            this.productNumberHeader.CanGrow = false;
            resources.ApplyResources(this.productNumberHeader, "productNumberHeader");
            this.productNumberHeader.Name = "productNumberHeader";
            // 
            // descriptionHeader
            // 
            this.descriptionHeader.CanGrow = false;
            resources.ApplyResources(this.descriptionHeader, "descriptionHeader");
            this.descriptionHeader.Name = "descriptionHeader";
            // 
            // salePriceHeader
            // 
            this.salePriceHeader.CanGrow = false;
            resources.ApplyResources(this.salePriceHeader, "salePriceHeader");
            this.salePriceHeader.Name = "salePriceHeader";
            this.salePriceHeader.StylePriority.UseTextAlignment = false;
            // 
            // totalPriceHeader
            // 
            this.totalPriceHeader.CanGrow = false;
            resources.ApplyResources(this.totalPriceHeader, "totalPriceHeader");
            this.totalPriceHeader.Name = "totalPriceHeader";
            this.totalPriceHeader.StylePriority.UseTextAlignment = false;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.CanGrow = false;
            resources.ApplyResources(this.xrTableCell20, "xrTableCell20");
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            // 
            // xrTable3
            // 
            resources.ApplyResources(this.xrTable3, "xrTable3");
            this.xrTable3.LocalizationType = LocalizedTableType.Rows;
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3,
            this.rowReferenceCode,
            this.xrTableRow7});
            this.xrTable3.Section = "Report_0096";
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.cellOrderNumber,
            this.xrTableCell8});
            resources.ApplyResources(this.xrTableRow3, "xrTableRow3");
            this.xrTableRow3.Name = "xrTableRow3";
            // 
            // cellOrderNumber
            // 
            resources.ApplyResources(this.cellOrderNumber, "cellOrderNumber");
            this.cellOrderNumber.Multiline = true;
            this.cellOrderNumber.Name = "cellOrderNumber";
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.ProductListNumber")});
            resources.ApplyResources(this.xrTableCell8, "xrTableCell8");
            this.xrTableCell8.Name = "xrTableCell8";
            // 
            // rowReferenceCode
            // 
            this.rowReferenceCode.Cells.AddRange(new XRTableCell[] {
            this.cellProductListNote,
            this.lblReferenceCode});
            resources.ApplyResources(this.rowReferenceCode, "rowReferenceCode");
            this.rowReferenceCode.Name = "rowReferenceCode";
            // 
            // cellProductListNote
            // 
            resources.ApplyResources(this.cellProductListNote, "cellProductListNote");
            this.cellProductListNote.Name = "cellProductListNote";
            // 
            // lblReferenceCode
            // 
            this.lblReferenceCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.Note")});
            resources.ApplyResources(this.lblReferenceCode, "lblReferenceCode");
            this.lblReferenceCode.Name = "lblReferenceCode";
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
            this.cellProductListType,
            this.xrTableCell16});
            resources.ApplyResources(this.xrTableRow7, "xrTableRow7");
            this.xrTableRow7.Name = "xrTableRow7";
            // 
            // cellProductListType
            // 
            resources.ApplyResources(this.cellProductListType, "cellProductListType");
            this.cellProductListType.Name = "cellProductListType";
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.ProductListTypeDescription")});
            resources.ApplyResources(this.xrTableCell16, "xrTableCell16");
            this.xrTableCell16.Name = "xrTableCell16";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.lblTotalAfterDiscount,
            this.xrLabel2,
            this.lblTotalProductList,
            this.xrLabel1});
            resources.ApplyResources(this.GroupFooter1, "GroupFooter1");
            this.GroupFooter1.GroupUnion = GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = PageBreak.AfterBandExceptLastEntry;
            // 
            // lblTotalAfterDiscount
            // 
            this.lblTotalAfterDiscount.AnchorVertical = VerticalAnchorStyles.Top;
            resources.ApplyResources(this.lblTotalAfterDiscount, "lblTotalAfterDiscount");
            this.lblTotalAfterDiscount.Name = "lblTotalAfterDiscount";
            this.lblTotalAfterDiscount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalAfterDiscount.Section = "Report_0096";
            this.lblTotalAfterDiscount.StylePriority.UseFont = false;
            this.lblTotalAfterDiscount.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.RowTotalWeightedNetPrice")});
            resources.ApplyResources(this.xrLabel2, "xrLabel2");
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary1, "xrSummary1");
            xrSummary1.Running = SummaryRunning.Group;
            this.xrLabel2.Summary = xrSummary1;
            // 
            // lblTotalProductList
            // 
            resources.ApplyResources(this.lblTotalProductList, "lblTotalProductList");
            this.lblTotalProductList.Name = "lblTotalProductList";
            this.lblTotalProductList.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalProductList.Section = "Report_0096";
            this.lblTotalProductList.StylePriority.UseFont = false;
            this.lblTotalProductList.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0095.RowTotalNetPrice")});
            resources.ApplyResources(this.xrLabel1, "xrLabel1");
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary2, "xrSummary2");
            xrSummary2.Running = SummaryRunning.Group;
            this.xrLabel1.Summary = xrSummary2;
            // 
            // _0095TableAdapter
            // 
            this._0095TableAdapter.ClearBeforeFill = true;
            // 
            // _00951
            // 
            this._00951.DataSetName = "0095";
            this._00951.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // Report_0096
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.PageHeader,
            this.PageFooter});
            this.DataAdapter = this._0095TableAdapter;
            this.DataMember = "0095";
            this.DataSource = this._00951;
            resources.ApplyResources(this, "$this");
            this.Version = "19.1";
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((ISupportInitialize)(this.tblDetailRows)).EndInit();
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this.tblDetailRowsHeader)).EndInit();
            ((ISupportInitialize)(this.xrTable3)).EndInit();
            ((ISupportInitialize)(this._00951)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
