using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Drawing.Drawing2D;
using DevExpress.XtraPrinting.BarCode;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(80)]
    public class Report_0080 : ReportTemplateLandscape
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private LocalizedTable localizedTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell BookmarkLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private LocalizedTable localizedTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell PhoneLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell SupplierLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell FaxLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell ReceivedDateLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0080 _00801;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0080TableAdapters._0080TableAdapter _0080TableAdapter;
        private XRTable xrTable1;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private LocalizedTable localizedTable4;
        private XRTableRow xrTableRow8;
        private XRTableCell TitleBarcode;
        private XRTableCell TitleProduct;
        private XRTableCell TitleNote;
        private LocalizedTable localizedTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell EmployeeSignatureLabel;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow7;
        private XRTableCell CheckingDateLabel;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell25;
        private XRTableCell cellDataPurchaseOrderNumber;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell21;
        private XRTableCell TitleOrdercode;
        private XRTableCell TitlePackinglistAmountAndPrice;
        private XRTableCell TitleProductGrossPrice;
        private XRTableCell TitlePurchaseOrderNumber;
        private XRTableCell TitleCorrectAmount;
        private XRTableCell TitleDefectAmount;
        private XRTableCell xrTableCell4;
        /// <summary>
        /// Set by cellDataPurchaseOrderNumber_BeforePrint and read by Detail_AfterPrint. No shown
        /// code resets it to false.
        /// </summary>
        private bool _HasPurchaseOrderData = false;

        private System.ComponentModel.IContainer components = null;
        public Report_0080()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs for each detail row after the binding has filled Text, so the check sees that row's
        /// purchase order number.
        /// </summary>
        private void cellDataPurchaseOrderNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Whitespace-only text counts as data; null and empty do not.
            if (!string.IsNullOrEmpty(cellDataPurchaseOrderNumber.Text))
                _HasPurchaseOrderData = true;
        }

        /// <summary>
        /// Clears the purchase order column title while no row so far has had a purchase order
        /// number. The flag only ever becomes true, so once one row has a number, the title keeps
        /// its text for the rest of the run.
        /// </summary>
        private void Detail_AfterPrint(object sender, EventArgs e)
        {
            if (!_HasPurchaseOrderData)
                TitlePurchaseOrderNumber.Text = "";
        }
        protected override void Dispose(bool disposing)
        {
            // components stays null because InitializeComponent never creates it, so in practice
            // only base.Dispose does the work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new XRTable();
            xrTableRow9 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            cellDataPurchaseOrderNumber = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            localizedTable4 = new LocalizedTable();
            xrTableRow8 = new XRTableRow();
            TitleBarcode = new XRTableCell();
            TitleOrdercode = new XRTableCell();
            TitlePackinglistAmountAndPrice = new XRTableCell();
            TitleProduct = new XRTableCell();
            TitleProductGrossPrice = new XRTableCell();
            TitlePurchaseOrderNumber = new XRTableCell();
            TitleNote = new XRTableCell();
            TitleCorrectAmount = new XRTableCell();
            TitleDefectAmount = new XRTableCell();
            localizedTable3 = new LocalizedTable();
            xrTableRow3 = new XRTableRow();
            EmployeeSignatureLabel = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            CheckingDateLabel = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            localizedTable2 = new LocalizedTable();
            xrTableRow2 = new XRTableRow();
            BookmarkLabel = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            SupplierLabel = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            ReceivedDateLabel = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            localizedTable1 = new LocalizedTable();
            xrTableRow1 = new XRTableRow();
            PhoneLabel = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            FaxLabel = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            _00801 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0080();
            _0080TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0080TableAdapters._0080TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_00801)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable1});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            Detail.AfterPrint += Detail_AfterPrint;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1129F, 20F);
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell15,
            this.xrTableCell23,
            this.xrTableCell4,
            this.xrTableCell12,
            this.xrTableCell25,
            this.cellDataPurchaseOrderNumber,
            this.xrTableCell13,
            this.xrTableCell19,
            this.xrTableCell21});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.MainBarcode")});
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Weight = 0.32318709702521226D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.OrderCode")});
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.Weight = 0.3039972620584793D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.PackingListAmount")});
            this.xrTableCell23.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.Text = "xrTableCell23";
            this.xrTableCell23.Weight = 0.27313477946395076D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.PceGrossSalePrice", "{0:c}")});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell4.Weight = 0.20174911746006058D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.Description")});
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell12.StylePriority.UsePadding = false;
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.Weight = 0.7457540415633357D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.ProductGrossPrice", "{0:c}")});
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell25.StylePriority.UsePadding = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.Text = "xrTableCell25";
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell25.Weight = 0.28057116920462727D;
            // 
            // cellDataPurchaseOrderNumber
            // 
            this.cellDataPurchaseOrderNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.PurchaseOrderNumber")});
            this.cellDataPurchaseOrderNumber.Name = "cellDataPurchaseOrderNumber";
            this.cellDataPurchaseOrderNumber.StylePriority.UseTextAlignment = false;
            this.cellDataPurchaseOrderNumber.Text = "cellDataPurchaseOrderNumber";
            this.cellDataPurchaseOrderNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.cellDataPurchaseOrderNumber.Weight = 0.3069107864224472D;
            this.cellDataPurchaseOrderNumber.BeforePrint += cellDataPurchaseOrderNumber_BeforePrint;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 0, 0, 0, 100F);
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.Weight = 0.47886565342434373D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = ".......................";
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell19.Weight = 0.3899967600442096D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.Text = ".......................";
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell21.Weight = 0.34461598359019463D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            localizedTable4,
            localizedTable3,
            localizedTable2,
            localizedTable1});
            this.GroupHeader1.HeightF = 226F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // localizedTable4
            // 
            this.localizedTable4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.localizedTable4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.localizedTable4.LocalizationType = LocalizedTableType.Header;
            this.localizedTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 208F);
            this.localizedTable4.Name = "localizedTable4";
            this.localizedTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow8});
            this.localizedTable4.Section = "Report_0080";
            this.localizedTable4.SizeF = new System.Drawing.SizeF(1129F, 18F);
            this.localizedTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BorderColor = System.Drawing.Color.Gray;
            this.xrTableRow8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TitleBarcode,
            this.TitleOrdercode,
            this.TitlePackinglistAmountAndPrice,
            this.TitleProduct,
            this.TitleProductGrossPrice,
            this.TitlePurchaseOrderNumber,
            this.TitleNote,
            this.TitleCorrectAmount,
            this.TitleDefectAmount});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBorderColor = false;
            this.xrTableRow8.StylePriority.UseBorders = false;
            this.xrTableRow8.Weight = 1.0588235294117647D;
            // 
            // TitleBarcode
            // 
            this.TitleBarcode.CanGrow = false;
            this.TitleBarcode.Name = "TitleBarcode";
            this.TitleBarcode.Text = "Barcode";
            this.TitleBarcode.Weight = 0.26857653492399913D;
            // 
            // TitleOrdercode
            // 
            this.TitleOrdercode.CanGrow = false;
            this.TitleOrdercode.Name = "TitleOrdercode";
            this.TitleOrdercode.Text = "Ordercode";
            this.TitleOrdercode.Weight = 0.25262930364970587D;
            // 
            // TitlePackinglistAmountAndPrice
            // 
            this.TitlePackinglistAmountAndPrice.CanGrow = false;
            this.TitlePackinglistAmountAndPrice.Name = "TitlePackinglistAmountAndPrice";
            this.TitlePackinglistAmountAndPrice.Text = "Packinglist amount and price";
            this.TitlePackinglistAmountAndPrice.Weight = 0.394640396242037D;
            // 
            // TitleProduct
            // 
            this.TitleProduct.CanGrow = false;
            this.TitleProduct.Name = "TitleProduct";
            this.TitleProduct.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TitleProduct.StylePriority.UsePadding = false;
            this.TitleProduct.Text = "Product";
            this.TitleProduct.Weight = 0.6197401656875915D;
            // 
            // TitleProductGrossPrice
            // 
            this.TitleProductGrossPrice.CanGrow = false;
            this.TitleProductGrossPrice.Name = "TitleProductGrossPrice";
            this.TitleProductGrossPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.TitleProductGrossPrice.StylePriority.UsePadding = false;
            this.TitleProductGrossPrice.StylePriority.UseTextAlignment = false;
            this.TitleProductGrossPrice.Text = "Product price";
            this.TitleProductGrossPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TitleProductGrossPrice.Weight = 0.23316163282824495D;
            // 
            // TitlePurchaseOrderNumber
            // 
            this.TitlePurchaseOrderNumber.CanGrow = false;
            this.TitlePurchaseOrderNumber.Name = "TitlePurchaseOrderNumber";
            this.TitlePurchaseOrderNumber.StylePriority.UseTextAlignment = false;
            this.TitlePurchaseOrderNumber.Text = "Purchaseorder";
            this.TitlePurchaseOrderNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TitlePurchaseOrderNumber.Weight = 0.25505051503250453D;
            // 
            // TitleNote
            // 
            this.TitleNote.CanGrow = false;
            this.TitleNote.Name = "TitleNote";
            this.TitleNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 0, 0, 0, 100F);
            this.TitleNote.StylePriority.UsePadding = false;
            this.TitleNote.Text = "Note";
            this.TitleNote.Weight = 0.3979492964745239D;
            // 
            // TitleCorrectAmount
            // 
            this.TitleCorrectAmount.CanGrow = false;
            this.TitleCorrectAmount.Name = "TitleCorrectAmount";
            this.TitleCorrectAmount.StylePriority.UseTextAlignment = false;
            this.TitleCorrectAmount.Text = "Warehouse amount";
            this.TitleCorrectAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.TitleCorrectAmount.Weight = 0.3240970305076534D;
            // 
            // TitleDefectAmount
            // 
            this.TitleDefectAmount.CanGrow = false;
            this.TitleDefectAmount.Name = "TitleDefectAmount";
            this.TitleDefectAmount.StylePriority.UseTextAlignment = false;
            this.TitleDefectAmount.Text = "Of which defect";
            this.TitleDefectAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.TitleDefectAmount.Weight = 0.2863844738976687D;
            // 
            // localizedTable3
            // 
            this.localizedTable3.Font = new System.Drawing.Font("Calibri", 12F);
            this.localizedTable3.LocalizationType = LocalizedTableType.GroupHeader;
            this.localizedTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.localizedTable3.Name = "localizedTable3";
            this.localizedTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3,
            this.xrTableRow7});
            this.localizedTable3.Section = "Report_0080";
            this.localizedTable3.SizeF = new System.Drawing.SizeF(341F, 50F);
            this.localizedTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.EmployeeSignatureLabel,
            this.xrTableCell3});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // EmployeeSignatureLabel
            // 
            this.EmployeeSignatureLabel.Font = new System.Drawing.Font("Calibri", 12F);
            this.EmployeeSignatureLabel.Name = "EmployeeSignatureLabel";
            this.EmployeeSignatureLabel.StylePriority.UseFont = false;
            this.EmployeeSignatureLabel.Text = "Employee / signature:";
            this.EmployeeSignatureLabel.Weight = 2.1235521235521233D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "..................................";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell3.Weight = 1.8262548262548264D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CheckingDateLabel,
            this.xrTableCell6});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // CheckingDateLabel
            // 
            this.CheckingDateLabel.Font = new System.Drawing.Font("Calibri", 12F);
            this.CheckingDateLabel.Name = "CheckingDateLabel";
            this.CheckingDateLabel.StylePriority.UseFont = false;
            this.CheckingDateLabel.Text = "Checking date:";
            this.CheckingDateLabel.Weight = 2.1235521235521233D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "..................................";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell6.Weight = 1.8262548262548264D;
            // 
            // localizedTable2
            // 
            this.localizedTable2.Font = new System.Drawing.Font("Calibri", 12F);
            this.localizedTable2.LocalizationType = LocalizedTableType.GroupHeader;
            this.localizedTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.localizedTable2.Name = "localizedTable2";
            this.localizedTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow5,
            this.xrTableRow6});
            this.localizedTable2.Section = "Report_0080";
            this.localizedTable2.SizeF = new System.Drawing.SizeF(453.4583F, 75F);
            this.localizedTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.BookmarkLabel,
            this.xrTableCell5});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // BookmarkLabel
            // 
            this.BookmarkLabel.Font = new System.Drawing.Font("Calibri", 12F);
            this.BookmarkLabel.Name = "BookmarkLabel";
            this.BookmarkLabel.StylePriority.UseFont = false;
            this.BookmarkLabel.Text = "Bookmark:";
            this.BookmarkLabel.Weight = 1.1374348098931537D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "[Bookmark] - [BookmarkDescription]";
            this.xrTableCell5.Weight = 3.1135304410720974D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.SupplierLabel,
            this.xrTableCell10});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // SupplierLabel
            // 
            this.SupplierLabel.Font = new System.Drawing.Font("Calibri", 12F);
            this.SupplierLabel.Name = "SupplierLabel";
            this.SupplierLabel.StylePriority.UseFont = false;
            this.SupplierLabel.Text = "Supplier:";
            this.SupplierLabel.Weight = 1.1374348098931537D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "[SupplierNumber] ([SupplierName])";
            this.xrTableCell10.Weight = 3.1135304410720974D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ReceivedDateLabel,
            this.xrTableCell9});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // ReceivedDateLabel
            // 
            this.ReceivedDateLabel.Font = new System.Drawing.Font("Calibri", 12F);
            this.ReceivedDateLabel.Name = "ReceivedDateLabel";
            this.ReceivedDateLabel.StylePriority.UseFont = false;
            this.ReceivedDateLabel.Text = "Received date:";
            this.ReceivedDateLabel.Weight = 1.1374348098931537D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.ReceivedDate")});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.Weight = 3.1135304410720974D;
            // 
            // localizedTable1
            // 
            this.localizedTable1.Font = new System.Drawing.Font("Calibri", 12F);
            this.localizedTable1.LocalizationType = LocalizedTableType.GroupHeader;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(475F, 50F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow4});
            this.localizedTable1.Section = "Report_0080";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(259F, 50F);
            this.localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.PhoneLabel,
            this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // PhoneLabel
            // 
            this.PhoneLabel.Font = new System.Drawing.Font("Calibri", 12F);
            this.PhoneLabel.Name = "PhoneLabel";
            this.PhoneLabel.StylePriority.UseFont = false;
            this.PhoneLabel.Text = "Phone:";
            this.PhoneLabel.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.SupplierPhoneNumber")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 2D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.FaxLabel,
            this.xrTableCell8});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // FaxLabel
            // 
            this.FaxLabel.Font = new System.Drawing.Font("Calibri", 12F);
            this.FaxLabel.Name = "FaxLabel";
            this.FaxLabel.StylePriority.UseFont = false;
            this.FaxLabel.Text = "Fax:";
            this.FaxLabel.Weight = 1D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0080.SupplierFaxNumber")});
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.Weight = 2D;
            // 
            // _00801
            // 
            this._00801.DataSetName = "0080";
            this._00801.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0080TableAdapter
            // 
            this._0080TableAdapter.ClearBeforeFill = true;
            // 
            // Report_0080
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1});
            this.DataAdapter = this._0080TableAdapter;
            this.DataMember = "0080";
            this.DataSource = _00801;
            this.Version = "13.2";
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_00801)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
