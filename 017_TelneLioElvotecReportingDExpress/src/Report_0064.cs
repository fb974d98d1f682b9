/*
 * Prints stock rows from a typed dataset that a table adapter fills, grouped by store, then cash
 * register group, then purchase type. An outer group band at level 3 repeats the column titles on
 * every page and closes with a general total. Stock subtotals at every level come from one set of
 * custom summary handlers shared by four footer labels; each handler tells the labels apart by
 * comparing the sender. Stock value subtotals use plain group summaries over TotalStockValue. The
 * purchase type header gets its text at print time from the row's numeric purchase type.
 */
using TelneLio.Localization;
using TelneLio.Localization.Reporting.DExpress;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    /// <summary>
    /// Voorraad per filiaal
    /// </summary>
    [Report(64)]
    public class Report_0064 : ReportTemplateLandscape
    {
        private Assembly _CreatingAssembly = null;

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0064 _00641;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0064TableAdapters._0064TableAdapter _0064TableAdapter;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpPurchaseTypeHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpCashRegisterGroupHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpStoreHeader;
        private DevExpress.XtraReports.UI.GroupFooterBand grpPurchaseTypeFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand grpCashRegisterGroupFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand grpStoreFooter;
        private DevExpress.XtraReports.UI.XRTable tblDetailRows;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        /// <summary>
        /// Shows each row's own Stock, formatted with {0:n}, including zero and negative values
        /// that the custom stock totals skip.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblDetailStock;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable tblHeaders;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell TitleProductNumber;
        private DevExpress.XtraReports.UI.XRTableCell TitleBarcode;
        private DevExpress.XtraReports.UI.XRTableCell TitleSupplier;
        private DevExpress.XtraReports.UI.XRTableCell TitleDescription;
        private DevExpress.XtraReports.UI.XRTableCell TitleSize;
        private DevExpress.XtraReports.UI.XRTableCell TitleStock;
        private DevExpress.XtraReports.UI.XRTableCell TitlePurchasePricePerPiece;
        private DevExpress.XtraReports.UI.XRTableCell TitleStockValue;
        private DevExpress.XtraReports.UI.XRLabel lblGroupHeaderPurchaseType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        /// <summary>
        /// Stock value subtotal for the purchase type group; its summary sets no Func, so it uses
        /// the default function over TotalStockValue.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblPurchaseTypeSubTotalStockValue;
        /// <summary>
        /// Its summary uses SummaryFunc.Custom, so its value comes from the three summary handlers
        /// below, not from the bound Stock column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblPurchaseTypeSubTotalStock;
        private TelneLio.Localization.Reporting.DExpress.LocalizedLabel GroupSubTotal;
        private TelneLio.Localization.Reporting.DExpress.LocalizedLabel CashRegisterGroupSubtotal;
        private TelneLio.Localization.Reporting.DExpress.LocalizedLabel StoreSubtotal;
        private DevExpress.XtraReports.UI.XRLabel lblCashRegisterGroupSubTotalStockValue;
        private DevExpress.XtraReports.UI.XRLabel lblCashRegisterGroupSubTotalStock;
        private DevExpress.XtraReports.UI.XRLabel lblStoreSubTotalStockValue;
        private DevExpress.XtraReports.UI.XRLabel lblStoreSubTotalStock;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel lblGeneralTotal;
        private TelneLio.Localization.Reporting.DExpress.LocalizedLabel GeneralTotal;
        /// <summary>
        /// Groups on an empty field name at level 3, so it wraps the whole report. RepeatEveryPage
        /// reprints the column titles at the top of each page.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

        /// <summary>
        /// Delegates to the numbered constructor with report number 0.
        /// </summary>
        public Report_0064() : this(0)
        {
        }

        public Report_0064(int reportNumber) : base(reportNumber)
        {
            // Builds the bands and wires the summary events before anything else runs.
            InitializeComponent();
            _CreatingAssembly = IOManager.FindCreatingAssembly(true);
        }

        #region Summary

        // Define a variable to save the summary value.
        decimal stockPurchaseType = 0;
        /// <summary>
        /// Running stock totals, one per footer label. They are class fields, so they keep their
        /// values between events, and only the reset handler zeroes them.
        /// </summary>
        decimal stockStore = 0;
        decimal stockCashRegisterGroup = 0;
        decimal stockGeneralTotal = 0;

        //Reset the summary value when summary has been evaluated.
        private void lblPurchaseTypeSubTotalStock_SummaryReset(object sender, EventArgs e)
        {
            // Each of the four custom labels raises SummaryReset at the start of its own group,
            // because Running is Group. Only the sender's total is zeroed, so a new purchase type
            // group does not clear the store or general total.
            if (sender == lblStoreSubTotalStock)
                stockStore = 0;
            if (sender == lblPurchaseTypeSubTotalStock)
                stockPurchaseType = 0;
            if (sender == lblCashRegisterGroupSubTotalStock)
                stockCashRegisterGroup = 0;
            if (sender == lblGeneralTotal)
                stockGeneralTotal = 0;
        }

        // To increase the summary value with each row during the evaluation.
        private void lblPurchaseTypeSubTotalStock_SummaryRowChanged(object sender, EventArgs e)
        {
            // The unboxing cast needs Stock to be a boxed decimal; any other type or a null
            // throws.
            decimal stock = (decimal)GetCurrentColumnValue("Stock");
            // Only positive stock is added. For rows with stock 5, -2 and 3, the subtotal is 8,
            // while the detail rows still show -2.
            if (stock > 0)
            {
                if (sender == lblStoreSubTotalStock)
                    stockStore += stock;
                if (sender == lblPurchaseTypeSubTotalStock)
                    stockPurchaseType += stock;
                if (sender == lblCashRegisterGroupSubTotalStock)
                    stockCashRegisterGroup += stock;
                if (sender == lblGeneralTotal)
                    stockGeneralTotal += stock;
            }
        }

        // Assign the summary value to the Text properties of corresponding controls.
        private void lblPurchaseTypeSubTotalStock_SummaryGetResult(object sender, DevExpress.XtraReports.UI.SummaryGetResultEventArgs e)
        {
            // Setting Handled tells the engine to print e.Result instead of computing a result
            // itself.
            if (sender == lblStoreSubTotalStock)
                e.Result = stockStore;
            if (sender == lblPurchaseTypeSubTotalStock)
                e.Result = stockPurchaseType;
            if (sender == lblCashRegisterGroupSubTotalStock)
                e.Result = stockCashRegisterGroup;
            if (sender == lblGeneralTotal)
                e.Result = stockGeneralTotal;
            e.Handled = true;
        }
        #endregion

        private void lblGroupHeaderPurchaseType_BeforePrint(object sender, PrintEventArgs e)
        {
            // The value comes from the current data row, so it is read in BeforePrint, when the
            // group's first row is current.
            var purchaseType = GetCurrentColumnValue("PurchaseType");
            if (purchaseType != null)
            {
                // The cast needs a boxed int. Codes other than 1, 2 and 3 leave the label's text
                // unchanged.
                switch((int)purchaseType)
                {
                    case 1:
                        lblGroupHeaderPurchaseType.Text = MessagesController.GetMessage(MessageCodes.Shared_PurchaseType1);
                        break;
                    case 2:
                        lblGroupHeaderPurchaseType.Text = MessagesController.GetMessage(MessageCodes.Shared_PurchaseType2);
                        break;
                    case 3:
                        lblGroupHeaderPurchaseType.Text = MessagesController.GetMessage(MessageCodes.Shared_PurchaseType3);
                        break;
                }
            }
        }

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
        /// Group levels nest from purchase type at 0 out to the wrapper at 3. The header and detail
        /// tables share matching cell weights, so their columns line up.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.tblDetailRows = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDetailStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this._00641 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0064();
            this._0064TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0064TableAdapters._0064TableAdapter();
            this.grpPurchaseTypeHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblGroupHeaderPurchaseType = new DevExpress.XtraReports.UI.XRLabel();
            this.grpCashRegisterGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grpStoreHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.tblHeaders = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TitleProductNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleBarcode = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleSupplier = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleSize = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitlePurchasePricePerPiece = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleStockValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.grpPurchaseTypeFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblPurchaseTypeSubTotalStockValue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPurchaseTypeSubTotalStock = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupSubTotal = new TelneLio.Localization.Reporting.DExpress.LocalizedLabel();
            this.grpCashRegisterGroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblCashRegisterGroupSubTotalStockValue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCashRegisterGroupSubTotalStock = new DevExpress.XtraReports.UI.XRLabel();
            this.CashRegisterGroupSubtotal = new TelneLio.Localization.Reporting.DExpress.LocalizedLabel();
            this.grpStoreFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblStoreSubTotalStockValue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStoreSubTotalStock = new DevExpress.XtraReports.UI.XRLabel();
            this.StoreSubtotal = new TelneLio.Localization.Reporting.DExpress.LocalizedLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGeneralTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.GeneralTotal = new TelneLio.Localization.Reporting.DExpress.LocalizedLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetailRows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00641)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblDetailRows});
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            // 
            // tblDetailRows
            // 
            this.tblDetailRows.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblDetailRows.Name = "tblDetailRows";
            this.tblDetailRows.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.tblDetailRows.SizeF = new System.Drawing.SizeF(1108F, 17F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell13,
            this.lblDetailStock,
            this.xrTableCell15,
            this.xrTableCell16});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.ProductNumber")});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "hoi";
            this.xrTableCell9.Weight = 0.3390266330631428D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.MainBarcode")});
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "xrTableCell4";
            this.xrTableCell10.Weight = 0.47488006850448106D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.SupplierGeneralName")});
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "xrTableCell2";
            this.xrTableCell11.Weight = 0.5971445113703816D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.Description")});
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "xrTableCell5";
            this.xrTableCell12.Weight = 0.5370619946091645D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.Size")});
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "xrTableCell7";
            this.xrTableCell13.Weight = 0.1691374663072776D;
            // 
            // lblDetailStock
            // 
            this.lblDetailStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.Stock", "{0:n}")});
            this.lblDetailStock.Name = "lblDetailStock";
            this.lblDetailStock.StylePriority.UseTextAlignment = false;
            this.lblDetailStock.Text = "lblDetailStock";
            this.lblDetailStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblDetailStock.Weight = 0.2702156334231806D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.CalculatedPcePurchasePrice", "{0:c}")});
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell15.Weight = 0.33490566037735847D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.TotalStockValue", "{0:n}")});
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell16.Weight = 0.2776280323450135D;
            // 
            // _00641
            // 
            this._00641.DataSetName = "0064";
            this._00641.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0064TableAdapter
            // 
            this._0064TableAdapter.ClearBeforeFill = true;
            // 
            // grpPurchaseTypeHeader
            // 
            this.grpPurchaseTypeHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGroupHeaderPurchaseType});
            this.grpPurchaseTypeHeader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("PurchaseType", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpPurchaseTypeHeader.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.grpPurchaseTypeHeader.HeightF = 17F;
            this.grpPurchaseTypeHeader.Name = "grpPurchaseTypeHeader";
            // 
            // lblGroupHeaderPurchaseType
            // 
            this.lblGroupHeaderPurchaseType.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblGroupHeaderPurchaseType.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.lblGroupHeaderPurchaseType.Name = "lblGroupHeaderPurchaseType";
            this.lblGroupHeaderPurchaseType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupHeaderPurchaseType.SizeF = new System.Drawing.SizeF(425F, 17F);
            this.lblGroupHeaderPurchaseType.StylePriority.UseFont = false;
            this.lblGroupHeaderPurchaseType.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblGroupHeaderPurchaseType_BeforePrint);
            // 
            // grpCashRegisterGroupHeader
            // 
            this.grpCashRegisterGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1});
            this.grpCashRegisterGroupHeader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("CashRegisterGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpCashRegisterGroupHeader.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.grpCashRegisterGroupHeader.HeightF = 17F;
            this.grpCashRegisterGroupHeader.Level = 1;
            this.grpCashRegisterGroupHeader.Name = "grpCashRegisterGroupHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(458F, 17F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "[CashRegisterGroupDescription] [CashRegisterGroupCode]";
            // 
            // grpStoreHeader
            // 
            this.grpStoreHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3});
            this.grpStoreHeader.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("StoreNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpStoreHeader.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.grpStoreHeader.HeightF = 17F;
            this.grpStoreHeader.Level = 2;
            this.grpStoreHeader.Name = "grpStoreHeader";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.StoreDescription")});
            this.xrLabel3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(242F, 17F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "xrLabel3";
            // 
            // tblHeaders
            // 
            this.tblHeaders.BorderColor = System.Drawing.Color.Gray;
            this.tblHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblHeaders.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.tblHeaders.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Header;
            this.tblHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblHeaders.Name = "tblHeaders";
            this.tblHeaders.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tblHeaders.Section = "Report_0064";
            this.tblHeaders.SizeF = new System.Drawing.SizeF(1108F, 17F);
            this.tblHeaders.StylePriority.UseBorderColor = false;
            this.tblHeaders.StylePriority.UseBorders = false;
            this.tblHeaders.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TitleProductNumber,
            this.TitleBarcode,
            this.TitleSupplier,
            this.TitleDescription,
            this.TitleSize,
            this.TitleStock,
            this.TitlePurchasePricePerPiece,
            this.TitleStockValue});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // TitleProductNumber
            // 
            this.TitleProductNumber.Name = "TitleProductNumber";
            this.TitleProductNumber.Text = "Productnumber";
            this.TitleProductNumber.Weight = 0.3390266330631428D;
            // 
            // TitleBarcode
            // 
            this.TitleBarcode.Name = "TitleBarcode";
            this.TitleBarcode.Text = "Barcode";
            this.TitleBarcode.Weight = 0.47488006850448106D;
            // 
            // TitleSupplier
            // 
            this.TitleSupplier.Name = "TitleSupplier";
            this.TitleSupplier.Text = "Supplier";
            this.TitleSupplier.Weight = 0.5971445113703816D;
            // 
            // TitleDescription
            // 
            this.TitleDescription.Name = "TitleDescription";
            this.TitleDescription.Text = "Description";
            this.TitleDescription.Weight = 0.5370619946091645D;
            // 
            // TitleSize
            // 
            this.TitleSize.Name = "TitleSize";
            this.TitleSize.Text = "Size";
            this.TitleSize.Weight = 0.1691374663072776D;
            // 
            // TitleStock
            // 
            this.TitleStock.Name = "TitleStock";
            this.TitleStock.StylePriority.UseTextAlignment = false;
            this.TitleStock.Text = "Stock";
            this.TitleStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TitleStock.Weight = 0.2702156334231806D;
            // 
            // TitlePurchasePricePerPiece
            // 
            this.TitlePurchasePricePerPiece.Name = "TitlePurchasePricePerPiece";
            this.TitlePurchasePricePerPiece.StylePriority.UseTextAlignment = false;
            this.TitlePurchasePricePerPiece.Text = "Purchaseprice";
            this.TitlePurchasePricePerPiece.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TitlePurchasePricePerPiece.Weight = 0.33490566037735847D;
            // 
            // TitleStockValue
            // 
            this.TitleStockValue.Name = "TitleStockValue";
            this.TitleStockValue.StylePriority.UseTextAlignment = false;
            this.TitleStockValue.Text = "Stock value";
            this.TitleStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TitleStockValue.Weight = 0.2776280323450135D;
            // 
            // grpPurchaseTypeFooter
            // 
            this.grpPurchaseTypeFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPurchaseTypeSubTotalStockValue,
            this.lblPurchaseTypeSubTotalStock,
            this.GroupSubTotal});
            this.grpPurchaseTypeFooter.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.grpPurchaseTypeFooter.HeightF = 18F;
            this.grpPurchaseTypeFooter.Name = "grpPurchaseTypeFooter";
            // 
            // lblPurchaseTypeSubTotalStockValue
            // 
            this.lblPurchaseTypeSubTotalStockValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblPurchaseTypeSubTotalStockValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.TotalStockValue", "{0:n}")});
            this.lblPurchaseTypeSubTotalStockValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPurchaseTypeSubTotalStockValue.LocationFloat = new DevExpress.Utils.PointFloat(1017F, 0F);
            this.lblPurchaseTypeSubTotalStockValue.Name = "lblPurchaseTypeSubTotalStockValue";
            this.lblPurchaseTypeSubTotalStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPurchaseTypeSubTotalStockValue.SizeF = new System.Drawing.SizeF(92F, 18F);
            this.lblPurchaseTypeSubTotalStockValue.StylePriority.UseBorders = false;
            this.lblPurchaseTypeSubTotalStockValue.StylePriority.UseFont = false;
            this.lblPurchaseTypeSubTotalStockValue.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblPurchaseTypeSubTotalStockValue.Summary = xrSummary1;
            this.lblPurchaseTypeSubTotalStockValue.Text = "lblPurchaseTypeSubTotalStockValue";
            this.lblPurchaseTypeSubTotalStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPurchaseTypeSubTotalStock
            // 
            this.lblPurchaseTypeSubTotalStock.BorderColor = System.Drawing.SystemColors.ControlText;
            this.lblPurchaseTypeSubTotalStock.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblPurchaseTypeSubTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.Stock")});
            this.lblPurchaseTypeSubTotalStock.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPurchaseTypeSubTotalStock.LocationFloat = new DevExpress.Utils.PointFloat(800F, 0F);
            this.lblPurchaseTypeSubTotalStock.Name = "lblPurchaseTypeSubTotalStock";
            this.lblPurchaseTypeSubTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPurchaseTypeSubTotalStock.SizeF = new System.Drawing.SizeF(83F, 18F);
            this.lblPurchaseTypeSubTotalStock.StylePriority.UseBorderColor = false;
            this.lblPurchaseTypeSubTotalStock.StylePriority.UseBorders = false;
            this.lblPurchaseTypeSubTotalStock.StylePriority.UseFont = false;
            this.lblPurchaseTypeSubTotalStock.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n}";
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblPurchaseTypeSubTotalStock.Summary = xrSummary2;
            this.lblPurchaseTypeSubTotalStock.Text = "lblPurchaseTypeSubTotalStock";
            this.lblPurchaseTypeSubTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblPurchaseTypeSubTotalStock.SummaryReset += new System.EventHandler(this.lblPurchaseTypeSubTotalStock_SummaryReset);
            this.lblPurchaseTypeSubTotalStock.SummaryRowChanged += new System.EventHandler(this.lblPurchaseTypeSubTotalStock_SummaryRowChanged);
            this.lblPurchaseTypeSubTotalStock.SummaryGetResult += new DevExpress.XtraReports.UI.SummaryGetResultHandler(this.lblPurchaseTypeSubTotalStock_SummaryGetResult);
            // 
            // GroupSubTotal
            // 
            this.GroupSubTotal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.GroupSubTotal.LocationFloat = new DevExpress.Utils.PointFloat(667F, 0F);
            this.GroupSubTotal.Name = "GroupSubTotal";
            this.GroupSubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupSubTotal.Section = "Report_0064";
            this.GroupSubTotal.SizeF = new System.Drawing.SizeF(83F, 17F);
            this.GroupSubTotal.StylePriority.UseFont = false;
            this.GroupSubTotal.StylePriority.UseTextAlignment = false;
            this.GroupSubTotal.Text = "Subtotal:";
            this.GroupSubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // grpCashRegisterGroupFooter
            // 
            this.grpCashRegisterGroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCashRegisterGroupSubTotalStockValue,
            this.lblCashRegisterGroupSubTotalStock,
            this.CashRegisterGroupSubtotal});
            this.grpCashRegisterGroupFooter.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.grpCashRegisterGroupFooter.HeightF = 18F;
            this.grpCashRegisterGroupFooter.Level = 1;
            this.grpCashRegisterGroupFooter.Name = "grpCashRegisterGroupFooter";
            // 
            // lblCashRegisterGroupSubTotalStockValue
            // 
            this.lblCashRegisterGroupSubTotalStockValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblCashRegisterGroupSubTotalStockValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.TotalStockValue", "{0:n}")});
            this.lblCashRegisterGroupSubTotalStockValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCashRegisterGroupSubTotalStockValue.LocationFloat = new DevExpress.Utils.PointFloat(1017F, 0F);
            this.lblCashRegisterGroupSubTotalStockValue.Name = "lblCashRegisterGroupSubTotalStockValue";
            this.lblCashRegisterGroupSubTotalStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCashRegisterGroupSubTotalStockValue.SizeF = new System.Drawing.SizeF(92F, 18F);
            this.lblCashRegisterGroupSubTotalStockValue.StylePriority.UseBorders = false;
            this.lblCashRegisterGroupSubTotalStockValue.StylePriority.UseFont = false;
            this.lblCashRegisterGroupSubTotalStockValue.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblCashRegisterGroupSubTotalStockValue.Summary = xrSummary3;
            this.lblCashRegisterGroupSubTotalStockValue.Text = "lblCashRegisterGroupSubTotalStockValue";
            this.lblCashRegisterGroupSubTotalStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblCashRegisterGroupSubTotalStock
            // 
            this.lblCashRegisterGroupSubTotalStock.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblCashRegisterGroupSubTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.Stock")});
            this.lblCashRegisterGroupSubTotalStock.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCashRegisterGroupSubTotalStock.LocationFloat = new DevExpress.Utils.PointFloat(800F, 0F);
            this.lblCashRegisterGroupSubTotalStock.Name = "lblCashRegisterGroupSubTotalStock";
            this.lblCashRegisterGroupSubTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCashRegisterGroupSubTotalStock.SizeF = new System.Drawing.SizeF(83F, 18F);
            this.lblCashRegisterGroupSubTotalStock.StylePriority.UseBorders = false;
            this.lblCashRegisterGroupSubTotalStock.StylePriority.UseFont = false;
            this.lblCashRegisterGroupSubTotalStock.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:n}";
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblCashRegisterGroupSubTotalStock.Summary = xrSummary4;
            this.lblCashRegisterGroupSubTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblCashRegisterGroupSubTotalStock.SummaryReset += new System.EventHandler(this.lblPurchaseTypeSubTotalStock_SummaryReset);
            this.lblCashRegisterGroupSubTotalStock.SummaryRowChanged += new System.EventHandler(this.lblPurchaseTypeSubTotalStock_SummaryRowChanged);
            this.lblCashRegisterGroupSubTotalStock.SummaryGetResult += new DevExpress.XtraReports.UI.SummaryGetResultHandler(this.lblPurchaseTypeSubTotalStock_SummaryGetResult);
            // 
            // CashRegisterGroupSubtotal
            // 
            this.CashRegisterGroupSubtotal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.CashRegisterGroupSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(558F, 0F);
            this.CashRegisterGroupSubtotal.Name = "CashRegisterGroupSubtotal";
            this.CashRegisterGroupSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CashRegisterGroupSubtotal.Section = "Report_0064";
            this.CashRegisterGroupSubtotal.SizeF = new System.Drawing.SizeF(192F, 17F);
            this.CashRegisterGroupSubtotal.StylePriority.UseFont = false;
            this.CashRegisterGroupSubtotal.StylePriority.UseTextAlignment = false;
            this.CashRegisterGroupSubtotal.Text = "Cashregistergroup subtotal:";
            this.CashRegisterGroupSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // grpStoreFooter
            // 
            this.grpStoreFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblStoreSubTotalStockValue,
            this.lblStoreSubTotalStock,
            this.StoreSubtotal});
            this.grpStoreFooter.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.grpStoreFooter.HeightF = 35F;
            this.grpStoreFooter.Level = 2;
            this.grpStoreFooter.Name = "grpStoreFooter";
            // 
            // lblStoreSubTotalStockValue
            // 
            this.lblStoreSubTotalStockValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblStoreSubTotalStockValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.TotalStockValue", "{0:n}")});
            this.lblStoreSubTotalStockValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblStoreSubTotalStockValue.LocationFloat = new DevExpress.Utils.PointFloat(1017F, 8F);
            this.lblStoreSubTotalStockValue.Name = "lblStoreSubTotalStockValue";
            this.lblStoreSubTotalStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStoreSubTotalStockValue.SizeF = new System.Drawing.SizeF(92F, 18F);
            this.lblStoreSubTotalStockValue.StylePriority.UseBorders = false;
            this.lblStoreSubTotalStockValue.StylePriority.UseFont = false;
            this.lblStoreSubTotalStockValue.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblStoreSubTotalStockValue.Summary = xrSummary5;
            this.lblStoreSubTotalStockValue.Text = "lblStoreSubTotalStockValue";
            this.lblStoreSubTotalStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblStoreSubTotalStock
            // 
            this.lblStoreSubTotalStock.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblStoreSubTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.Stock")});
            this.lblStoreSubTotalStock.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblStoreSubTotalStock.LocationFloat = new DevExpress.Utils.PointFloat(800F, 8F);
            this.lblStoreSubTotalStock.Name = "lblStoreSubTotalStock";
            this.lblStoreSubTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStoreSubTotalStock.SizeF = new System.Drawing.SizeF(83F, 18F);
            this.lblStoreSubTotalStock.StylePriority.UseBorders = false;
            this.lblStoreSubTotalStock.StylePriority.UseFont = false;
            this.lblStoreSubTotalStock.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:n}";
            xrSummary6.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblStoreSubTotalStock.Summary = xrSummary6;
            this.lblStoreSubTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblStoreSubTotalStock.SummaryReset += new System.EventHandler(this.lblPurchaseTypeSubTotalStock_SummaryReset);
            this.lblStoreSubTotalStock.SummaryRowChanged += new System.EventHandler(this.lblPurchaseTypeSubTotalStock_SummaryRowChanged);
            this.lblStoreSubTotalStock.SummaryGetResult += new DevExpress.XtraReports.UI.SummaryGetResultHandler(this.lblPurchaseTypeSubTotalStock_SummaryGetResult);
            // 
            // StoreSubtotal
            // 
            this.StoreSubtotal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.StoreSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(558F, 8F);
            this.StoreSubtotal.Name = "StoreSubtotal";
            this.StoreSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.StoreSubtotal.Section = "Report_0064";
            this.StoreSubtotal.SizeF = new System.Drawing.SizeF(192F, 17F);
            this.StoreSubtotal.StylePriority.UseFont = false;
            this.StoreSubtotal.StylePriority.UseTextAlignment = false;
            this.StoreSubtotal.Text = "Store subtotal:";
            this.StoreSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.lblGeneralTotal,
            this.GeneralTotal});
            this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 25F;
            this.GroupFooter1.Level = 3;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.TotalStockValue", "{0:n}")});
            this.xrLabel5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(944.0833F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(164.9184F, 25F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel5.Summary = xrSummary7;
            this.xrLabel5.Text = "lblStoreSubTotalStockValue";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblGeneralTotal
            // 
            this.lblGeneralTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblGeneralTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0064.Stock")});
            this.lblGeneralTotal.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.lblGeneralTotal.LocationFloat = new DevExpress.Utils.PointFloat(762.4999F, 0F);
            this.lblGeneralTotal.Name = "lblGeneralTotal";
            this.lblGeneralTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGeneralTotal.SizeF = new System.Drawing.SizeF(120.5F, 25F);
            this.lblGeneralTotal.StylePriority.UseBorders = false;
            this.lblGeneralTotal.StylePriority.UseFont = false;
            this.lblGeneralTotal.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:n}";
            xrSummary8.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblGeneralTotal.Summary = xrSummary8;
            this.lblGeneralTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblGeneralTotal.SummaryReset += new System.EventHandler(this.lblPurchaseTypeSubTotalStock_SummaryReset);
            this.lblGeneralTotal.SummaryRowChanged += new System.EventHandler(this.lblPurchaseTypeSubTotalStock_SummaryRowChanged);
            this.lblGeneralTotal.SummaryGetResult += new DevExpress.XtraReports.UI.SummaryGetResultHandler(this.lblPurchaseTypeSubTotalStock_SummaryGetResult);
            // 
            // GeneralTotal
            // 
            this.GeneralTotal.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold);
            this.GeneralTotal.LocationFloat = new DevExpress.Utils.PointFloat(558F, 0F);
            this.GeneralTotal.Name = "GeneralTotal";
            this.GeneralTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GeneralTotal.Section = "Report_0064";
            this.GeneralTotal.SizeF = new System.Drawing.SizeF(192F, 25F);
            this.GeneralTotal.StylePriority.UseFont = false;
            this.GeneralTotal.StylePriority.UseTextAlignment = false;
            this.GeneralTotal.Text = "General total:";
            this.GeneralTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblHeaders});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 24F;
            this.GroupHeader1.Level = 3;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // Report_0064
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.grpPurchaseTypeHeader,
            this.grpCashRegisterGroupHeader,
            this.grpStoreHeader,
            this.grpPurchaseTypeFooter,
            this.grpCashRegisterGroupFooter,
            this.grpStoreFooter,
            this.GroupFooter1,
            this.GroupHeader1});
            this.DataAdapter = this._0064TableAdapter;
            this.DataMember = "0064";
            this.DataSource = this._00641;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.grpStoreFooter, 0);
            this.Controls.SetChildIndex(this.grpCashRegisterGroupFooter, 0);
            this.Controls.SetChildIndex(this.grpPurchaseTypeFooter, 0);
            this.Controls.SetChildIndex(this.grpStoreHeader, 0);
            this.Controls.SetChildIndex(this.grpCashRegisterGroupHeader, 0);
            this.Controls.SetChildIndex(this.grpPurchaseTypeHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tblDetailRows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00641)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
