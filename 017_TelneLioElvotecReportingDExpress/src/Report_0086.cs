/*
 * Builds a landscape DevExpress report over the "0086" dataset, with one detail row per product
 * line. The lines are grouped by Bookmark in ascending order. Each group opens with a bookmark,
 * supplier and store block. A column-title band repeats on every page, and each group ends with
 * group-running subtotals and a page break after every group except the last. Nothing is bound
 * until InitializeComponent runs from the constructor.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using TelneLio.Localization.Repository;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TelneLio.Localization;
using TelneLio.Localization.Reporting.DExpress;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(86)]
    public class Report_0086 : ReportTemplateLandscape
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Detail-row table; each cell's Weight equals the weight of the title cell at the same
        /// position in xrTableRow1, so changing one width without its twin makes the columns drift
        /// out of line.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell cellPackingListAmount;
        private DevExpress.XtraReports.UI.XRTableCell cellWarehouseCorrectDifference;
        private DevExpress.XtraReports.UI.XRTableCell cellTotalCorrect;
        private DevExpress.XtraReports.UI.XRTableCell cellWarehouseDefectDifference;
        private LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell TitleProductNumber;
        private XRTableCell TitleBarcode;
        private XRTableCell TitleProduct;
        private XRTableCell TitlePackingListAmount;
        private XRTableCell TitleWarehouseCorrectDifferenceAmount;
        private XRTableCell TitleTotalCorrectAmount;
        private XRTableCell TitleTotalDefectAmount;
        /// <summary>
        /// Typed dataset that acts as the data source for both the report and calculatedField1.
        /// </summary>
        private Datasets._0086 _00861;
        /// <summary>
        /// Set as the report's DataAdapter. ClearBeforeFill is true, so a refill replaces the rows
        /// rather than appending to them.
        /// </summary>
        private Datasets._0086TableAdapters._0086TableAdapter _0086TableAdapter;
        private XRTableCell cellDifferencePurchaseValue;
        private XRTableCell TitleTotalDifferencePurchaseValue;
        /// <summary>
        /// Decimal computed per row as WarehouseCorrectDifference * IsNull(PcePurchasePrice, 0).
        /// For example, 3 × 2.50 gives 7.50, and a null price yields 0 rather than null.
        /// </summary>
        private CalculatedField calculatedField1;
        private XRTableCell xrTableCell16;
        private XRTableCell TitleOrderCode;
        /// <summary>
        /// Column titles at the default group level; RepeatEveryPage reprints them above the detail
        /// rows on each page.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        /// <summary>
        /// Level 1, the outer group, keyed on Bookmark ascending; it holds the bookmark caption
        /// plus supplier and store address, phone and fax blocks.
        /// </summary>
        private GroupHeaderBand GroupHeader2;
        /// <summary>
        /// Sums five detail columns with SummaryRunning.Group, so totals reset per bookmark. The
        /// purchase-value total is formatted as currency.
        /// </summary>
        private GroupFooterBand GroupFooter1;
        private LocalizedLabel TitleSupplier;
        private XRLabel xrLabel1;
        private LocalizedLabel TitleBookmark;
        private LocalizedTable localizedTable2;
        private XRTableRow xrTableRow7;
        private XRTableCell TitleSupplierPhone;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow8;
        private XRTableCell TitleSupplierFax;
        private XRTableCell xrTableCell15;
        private XRTable xrTable3;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell17;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell19;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell21;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell22;
        private LocalizedLabel TitleStore;
        private LocalizedTable localizedTable3;
        private XRTableRow xrTableRow13;
        private XRTableCell TitleStorePhone;
        private XRTableCell xrTableCell24;
        private XRTableRow xrTableRow14;
        private XRTableCell TitleStoreFax;
        private XRTableCell xrTableCell26;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell9;
        private LocalizedTable localizedTable4;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell10;
        private LocalizedLabel lblSubtotals;
        /// <summary>
        /// Disposed in Dispose when set. InitializeComponent never assigns it, so it stays null
        /// here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Report_0086()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit/EndInit pairs bracket the whole setup so the tables, the dataset and the
        /// report apply their properties together.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.cellPackingListAmount = new XRTableCell();
            this.cellTotalCorrect = new XRTableCell();
            this.cellWarehouseCorrectDifference = new XRTableCell();
            this.cellDifferencePurchaseValue = new XRTableCell();
            this.cellWarehouseDefectDifference = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.localizedTable1 = new LocalizedTable();
            this.xrTableRow1 = new XRTableRow();
            this.TitleProductNumber = new XRTableCell();
            this.TitleBarcode = new XRTableCell();
            this.TitleOrderCode = new XRTableCell();
            this.TitleProduct = new XRTableCell();
            this.TitlePackingListAmount = new XRTableCell();
            this.TitleTotalCorrectAmount = new XRTableCell();
            this.TitleWarehouseCorrectDifferenceAmount = new XRTableCell();
            this.TitleTotalDifferencePurchaseValue = new XRTableCell();
            this.TitleTotalDefectAmount = new XRTableCell();
            this._00861 = new Datasets._0086();
            this._0086TableAdapter = new Datasets._0086TableAdapters._0086TableAdapter();
            this.calculatedField1 = new CalculatedField();
            this.GroupHeader2 = new GroupHeaderBand();
            this.TitleSupplier = new LocalizedLabel();
            this.xrLabel1 = new XRLabel();
            this.TitleBookmark = new LocalizedLabel();
            this.localizedTable2 = new LocalizedTable();
            this.xrTableRow7 = new XRTableRow();
            this.TitleSupplierPhone = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.TitleSupplierFax = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTable3 = new XRTable();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell22 = new XRTableCell();
            this.TitleStore = new LocalizedLabel();
            this.localizedTable3 = new LocalizedTable();
            this.xrTableRow13 = new XRTableRow();
            this.TitleStorePhone = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableRow14 = new XRTableRow();
            this.TitleStoreFax = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTable2 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell9 = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.localizedTable4 = new LocalizedTable();
            this.xrTableRow15 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.lblSubtotals = new LocalizedLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00861)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            //
            // xrTable1
            //
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable1.SizeF = new SizeF(1112.5F, 17F);
            //
            // xrTableRow2
            //
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell4,
                this.xrTableCell8,
                this.xrTableCell16,
                this.xrTableCell5,
                this.cellPackingListAmount,
                this.cellTotalCorrect,
                this.cellWarehouseCorrectDifference,
                this.cellDifferencePurchaseValue,
                this.cellWarehouseDefectDifference });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            //
            // xrTableCell4
            //
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.ProductNumber") });
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 0.24808989449833216D;
            //
            // xrTableCell8
            //
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.MainBarcode") });
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.Weight = 0.2968541520365169D;
            //
            // xrTableCell16
            //
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.OrderCode") });
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.Weight = 0.2528088070301527D;
            //
            // xrTableCell5
            //
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.Description") });
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.6657302993602967D;
            //
            // cellPackingListAmount
            //
            this.cellPackingListAmount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.PackingListAmount") });
            this.cellPackingListAmount.Name = "cellPackingListAmount";
            this.cellPackingListAmount.StylePriority.UseTextAlignment = false;
            this.cellPackingListAmount.Text = "cellPackingListAmount";
            this.cellPackingListAmount.TextAlignment = TextAlignment.TopRight;
            this.cellPackingListAmount.Weight = 0.28932589070180836D;
            //
            // cellTotalCorrect
            //
            this.cellTotalCorrect.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.TotalCorrectAmount") });
            this.cellTotalCorrect.Name = "cellTotalCorrect";
            this.cellTotalCorrect.StylePriority.UseTextAlignment = false;
            this.cellTotalCorrect.Text = "cellTotalCorrect";
            this.cellTotalCorrect.TextAlignment = TextAlignment.TopRight;
            this.cellTotalCorrect.Weight = 0.21910129161363234D;
            //
            // cellWarehouseCorrectDifference
            //
            this.cellWarehouseCorrectDifference.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.WarehouseCorrectDifference") });
            this.cellWarehouseCorrectDifference.Name = "cellWarehouseCorrectDifference";
            this.cellWarehouseCorrectDifference.StylePriority.UseTextAlignment = false;
            this.cellWarehouseCorrectDifference.TextAlignment = TextAlignment.TopRight;
            this.cellWarehouseCorrectDifference.Weight = 0.34269642347700136D;
            //
            // cellDifferencePurchaseValue
            //
            this.cellDifferencePurchaseValue.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.calculatedField1", "{0:c}") });
            this.cellDifferencePurchaseValue.Name = "cellDifferencePurchaseValue";
            this.cellDifferencePurchaseValue.StylePriority.UseTextAlignment = false;
            this.cellDifferencePurchaseValue.Text = "cellDifferencePurchaseValue";
            this.cellDifferencePurchaseValue.TextAlignment = TextAlignment.TopRight;
            this.cellDifferencePurchaseValue.Weight = 0.3604496610834358D;
            //
            // cellWarehouseDefectDifference
            //
            this.cellWarehouseDefectDifference.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.WarehouseDefectDifference") });
            this.cellWarehouseDefectDifference.Name = "cellWarehouseDefectDifference";
            this.cellWarehouseDefectDifference.StylePriority.UseTextAlignment = false;
            this.cellWarehouseDefectDifference.Text = "cellWarehouseDefectDifference";
            this.cellWarehouseDefectDifference.TextAlignment = TextAlignment.TopRight;
            this.cellWarehouseDefectDifference.Weight = 0.32494358019882374D;
            //
            // TopMargin
            //
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            //
            // GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.localizedTable1 });
            this.GroupHeader1.HeightF = 33F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            //
            // localizedTable1
            //
            this.localizedTable1.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.localizedTable1.BorderColor = Color.Gray;
            this.localizedTable1.Borders = BorderSide.Bottom;
            this.localizedTable1.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            this.localizedTable1.LocalizationType = LocalizedTableType.Horizontal;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.localizedTable1.Section = "Report_0086";
            this.localizedTable1.SizeF = new SizeF(1112.5F, 18F);
            this.localizedTable1.StylePriority.UseBorderColor = false;
            this.localizedTable1.StylePriority.UseBorders = false;
            this.localizedTable1.StylePriority.UseFont = false;
            //
            // xrTableRow1
            //
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.TitleProductNumber,
                this.TitleBarcode,
                this.TitleOrderCode,
                this.TitleProduct,
                this.TitlePackingListAmount,
                this.TitleTotalCorrectAmount,
                this.TitleWarehouseCorrectDifferenceAmount,
                this.TitleTotalDifferencePurchaseValue,
                this.TitleTotalDefectAmount });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            //
            // TitleProductNumber
            //
            this.TitleProductNumber.CanGrow = false;
            this.TitleProductNumber.Name = "TitleProductNumber";
            this.TitleProductNumber.Text = "Productnumber";
            this.TitleProductNumber.Weight = 0.24808989449833216D;
            //
            // TitleBarcode
            //
            this.TitleBarcode.CanGrow = false;
            this.TitleBarcode.Name = "TitleBarcode";
            this.TitleBarcode.Text = "Barcode";
            this.TitleBarcode.Weight = 0.2968541520365169D;
            //
            // TitleOrderCode
            //
            this.TitleOrderCode.CanGrow = false;
            this.TitleOrderCode.Name = "TitleOrderCode";
            this.TitleOrderCode.Text = "Ordercode";
            this.TitleOrderCode.Weight = 0.2528088070301527D;
            //
            // TitleProduct
            //
            this.TitleProduct.CanGrow = false;
            this.TitleProduct.Name = "TitleProduct";
            this.TitleProduct.Text = "Product";
            this.TitleProduct.Weight = 0.6657302993602967D;
            //
            // TitlePackingListAmount
            //
            this.TitlePackingListAmount.CanGrow = false;
            this.TitlePackingListAmount.Name = "TitlePackingListAmount";
            this.TitlePackingListAmount.StylePriority.UseTextAlignment = false;
            this.TitlePackingListAmount.Text = "Packinglist amount";
            this.TitlePackingListAmount.TextAlignment = TextAlignment.TopRight;
            this.TitlePackingListAmount.Weight = 0.28932589070180836D;
            //
            // TitleTotalCorrectAmount
            //
            this.TitleTotalCorrectAmount.CanGrow = false;
            this.TitleTotalCorrectAmount.Name = "TitleTotalCorrectAmount";
            this.TitleTotalCorrectAmount.StylePriority.UseTextAlignment = false;
            this.TitleTotalCorrectAmount.Text = "Total correct";
            this.TitleTotalCorrectAmount.TextAlignment = TextAlignment.TopRight;
            this.TitleTotalCorrectAmount.Weight = 0.21910129161363234D;
            //
            // TitleWarehouseCorrectDifferenceAmount
            //
            this.TitleWarehouseCorrectDifferenceAmount.CanGrow = false;
            this.TitleWarehouseCorrectDifferenceAmount.Name = "TitleWarehouseCorrectDifferenceAmount";
            this.TitleWarehouseCorrectDifferenceAmount.StylePriority.UseTextAlignment = false;
            this.TitleWarehouseCorrectDifferenceAmount.Text = "Warehouse difference";
            this.TitleWarehouseCorrectDifferenceAmount.TextAlignment = TextAlignment.TopRight;
            this.TitleWarehouseCorrectDifferenceAmount.Weight = 0.34269642347700136D;
            //
            // TitleTotalDifferencePurchaseValue
            //
            this.TitleTotalDifferencePurchaseValue.CanGrow = false;
            this.TitleTotalDifferencePurchaseValue.Name = "TitleTotalDifferencePurchaseValue";
            this.TitleTotalDifferencePurchaseValue.StylePriority.UseTextAlignment = false;
            this.TitleTotalDifferencePurchaseValue.Text = "Difference purchasevalue";
            this.TitleTotalDifferencePurchaseValue.TextAlignment = TextAlignment.TopRight;
            this.TitleTotalDifferencePurchaseValue.Weight = 0.3604496610834358D;
            //
            // TitleTotalDefectAmount
            //
            this.TitleTotalDefectAmount.CanGrow = false;
            this.TitleTotalDefectAmount.Name = "TitleTotalDefectAmount";
            this.TitleTotalDefectAmount.StylePriority.UseTextAlignment = false;
            this.TitleTotalDefectAmount.Text = "Total defect";
            this.TitleTotalDefectAmount.TextAlignment = TextAlignment.TopRight;
            this.TitleTotalDefectAmount.Weight = 0.32494358019882374D;
            //
            // _00861
            //
            this._00861.DataSetName = "0086";
            this._00861.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // _0086TableAdapter
            //
            this._0086TableAdapter.ClearBeforeFill = true;
            //
            // calculatedField1
            //
            this.calculatedField1.DataMember = "0086";
            this.calculatedField1.DataSource = this._00861;
            this.calculatedField1.DisplayName = "DifferencePurchaseValue";
            this.calculatedField1.Expression = "[WarehouseCorrectDifference] * IsNull([PcePurchasePrice], 0)";
            this.calculatedField1.FieldType = FieldType.Decimal;
            this.calculatedField1.Name = "calculatedField1";
            //
            // GroupHeader2
            //
            this.GroupHeader2.Controls.AddRange(new XRControl[] {
                this.TitleSupplier,
                this.xrLabel1,
                this.TitleBookmark,
                this.localizedTable2,
                this.xrTable3,
                this.TitleStore,
                this.localizedTable3,
                this.xrTable2 });
            this.GroupHeader2.GroupFields.AddRange(new GroupField[] { new GroupField("Bookmark", XRColumnSortOrder.Ascending) });
            this.GroupHeader2.HeightF = 188.5417F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            //
            // TitleSupplier
            //
            this.TitleSupplier.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.50001F);
            this.TitleSupplier.Name = "TitleSupplier";
            this.TitleSupplier.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TitleSupplier.Section = "Report_0086";
            this.TitleSupplier.SizeF = new SizeF(100F, 23F);
            this.TitleSupplier.Text = "Supplier:";
            //
            // xrLabel1
            //
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 10.00001F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(431.2501F, 23F);
            this.xrLabel1.Text = "[Bookmark] - [BookmarkDescription]";
            //
            // TitleBookmark
            //
            this.TitleBookmark.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.TitleBookmark.Name = "TitleBookmark";
            this.TitleBookmark.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TitleBookmark.Section = "Report_0086";
            this.TitleBookmark.SizeF = new SizeF(100F, 23F);
            this.TitleBookmark.Text = "Bookmark:";
            //
            // localizedTable2
            //
            this.localizedTable2.LocalizationType = LocalizedTableType.Vertical;
            this.localizedTable2.LocationFloat = new DevExpress.Utils.PointFloat(125F, 135F);
            this.localizedTable2.Name = "localizedTable2";
            this.localizedTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow7, this.xrTableRow8 });
            this.localizedTable2.Section = "Report_0086";
            this.localizedTable2.SizeF = new SizeF(431.25F, 40F);
            //
            // xrTableRow7
            //
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] { this.TitleSupplierPhone, this.xrTableCell11 });
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 0.8D;
            //
            // TitleSupplierPhone
            //
            this.TitleSupplierPhone.Name = "TitleSupplierPhone";
            this.TitleSupplierPhone.Text = "Phone";
            this.TitleSupplierPhone.Weight = 0.4565217075616697D;
            //
            // xrTableCell11
            //
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.SupplierContactPhone") });
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "xrTableCell12";
            this.xrTableCell11.Weight = 2.54347829243833D;
            //
            // xrTableRow8
            //
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] { this.TitleSupplierFax, this.xrTableCell15 });
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.7999999999999999D;
            //
            // TitleSupplierFax
            //
            this.TitleSupplierFax.Name = "TitleSupplierFax";
            this.TitleSupplierFax.Text = "Fax";
            this.TitleSupplierFax.Weight = 0.4565222648391872D;
            //
            // xrTableCell15
            //
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.SupplierContactFax") });
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.Weight = 2.543477735160813D;
            //
            // xrTable3
            //
            this.xrTable3.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(650F, 47.50001F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow9, this.xrTableRow10, this.xrTableRow11, this.xrTableRow12 });
            this.xrTable3.SizeF = new SizeF(431.2501F, 79.99998F);
            this.xrTable3.StylePriority.UseFont = false;
            //
            // xrTableRow9
            //
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] { this.xrTableCell17 });
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 0.680000015258789D;
            //
            // xrTableCell17
            //
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.StoreContactName") });
            this.xrTableCell17.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.Text = "xrTableCell1";
            this.xrTableCell17.Weight = 3D;
            //
            // xrTableRow10
            //
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] { this.xrTableCell19 });
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 0.6800000152587892D;
            //
            // xrTableCell19
            //
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.StoreContactAddress") });
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Text = "xrTableCell2";
            this.xrTableCell19.Weight = 3D;
            //
            // xrTableRow11
            //
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] { this.xrTableCell21 });
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 0.6800000267028808D;
            //
            // xrTableCell21
            //
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Text = "[StoreContactZipCode] [StoreContactCity]";
            this.xrTableCell21.Weight = 3D;
            //
            // xrTableRow12
            //
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] { this.xrTableCell22 });
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 0.679999942779541D;
            //
            // xrTableCell22
            //
            this.xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.StoreContactCountry") });
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Text = "xrTableCell7";
            this.xrTableCell22.Weight = 3D;
            //
            // TitleStore
            //
            this.TitleStore.LocationFloat = new DevExpress.Utils.PointFloat(650F, 10.00001F);
            this.TitleStore.Name = "TitleStore";
            this.TitleStore.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TitleStore.Section = "Report_0086";
            this.TitleStore.SizeF = new SizeF(100F, 23F);
            this.TitleStore.Text = "Store:";
            //
            // localizedTable3
            //
            this.localizedTable3.LocalizationType = LocalizedTableType.Vertical;
            this.localizedTable3.LocationFloat = new DevExpress.Utils.PointFloat(650F, 135F);
            this.localizedTable3.Name = "localizedTable3";
            this.localizedTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow13, this.xrTableRow14 });
            this.localizedTable3.Section = "Report_0086";
            this.localizedTable3.SizeF = new SizeF(431.25F, 40F);
            //
            // xrTableRow13
            //
            this.xrTableRow13.Cells.AddRange(new XRTableCell[] { this.TitleStorePhone, this.xrTableCell24 });
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 0.8D;
            //
            // TitleStorePhone
            //
            this.TitleStorePhone.Name = "TitleStorePhone";
            this.TitleStorePhone.Text = "Phone";
            this.TitleStorePhone.Weight = 0.4565217075616697D;
            //
            // xrTableCell24
            //
            this.xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.StoreContactPhone") });
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Text = "xrTableCell12";
            this.xrTableCell24.Weight = 2.54347829243833D;
            //
            // xrTableRow14
            //
            this.xrTableRow14.Cells.AddRange(new XRTableCell[] { this.TitleStoreFax, this.xrTableCell26 });
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 0.7999999999999999D;
            //
            // TitleStoreFax
            //
            this.TitleStoreFax.Name = "TitleStoreFax";
            this.TitleStoreFax.Text = "Fax";
            this.TitleStoreFax.Weight = 0.4565222648391872D;
            //
            // xrTableCell26
            //
            this.xrTableCell26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.StoreContactFax") });
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Text = "xrTableCell15";
            this.xrTableCell26.Weight = 2.543477735160813D;
            //
            // xrTable2
            //
            this.xrTable2.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(125F, 47.50001F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow3, this.xrTableRow4, this.xrTableRow5, this.xrTableRow6 });
            this.xrTable2.SizeF = new SizeF(431.2501F, 79.99998F);
            this.xrTable2.StylePriority.UseFont = false;
            //
            // xrTableRow3
            //
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell1 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.680000015258789D;
            //
            // xrTableCell1
            //
            this.xrTableCell1.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.Text = "[SupplierGeneralName] [SupplierNumber]";
            this.xrTableCell1.Weight = 3D;
            //
            // xrTableRow4
            //
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] { this.xrTableCell3 });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.6800000152587892D;
            //
            // xrTableCell3
            //
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.SupplierContactAddress") });
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell2";
            this.xrTableCell3.Weight = 3D;
            //
            // xrTableRow5
            //
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] { this.xrTableCell7 });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.6800000267028808D;
            //
            // xrTableCell7
            //
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "[SupplierContactZipCode] [SupplierContactCity]";
            this.xrTableCell7.Weight = 3D;
            //
            // xrTableRow6
            //
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] { this.xrTableCell9 });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 0.679999942779541D;
            //
            // xrTableCell9
            //
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.SupplierContactCountry") });
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "xrTableCell7";
            this.xrTableCell9.Weight = 3D;
            //
            // GroupFooter1
            //
            this.GroupFooter1.Controls.AddRange(new XRControl[] { this.localizedTable4, this.lblSubtotals });
            this.GroupFooter1.HeightF = 28.125F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = PageBreak.AfterBandExceptLastEntry;
            //
            // localizedTable4
            //
            this.localizedTable4.Borders = BorderSide.Top;
            this.localizedTable4.LocalizationType = LocalizedTableType.None;
            this.localizedTable4.LocationFloat = new DevExpress.Utils.PointFloat(486.4583F, 10F);
            this.localizedTable4.Name = "localizedTable4";
            this.localizedTable4.Rows.AddRange(new XRTableRow[] { this.xrTableRow15 });
            this.localizedTable4.Section = null;
            this.localizedTable4.SizeF = new SizeF(626.0416F, 18F);
            this.localizedTable4.StylePriority.UseBorders = false;
            //
            // xrTableRow15
            //
            this.xrTableRow15.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell6,
                this.xrTableCell10 });
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1D;
            //
            // xrTableCell2
            //
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.PackingListAmount") });
            this.xrTableCell2.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = SummaryRunning.Group;
            this.xrTableCell2.Summary = xrSummary1;
            this.xrTableCell2.Text = "[PackingListAmount]";
            this.xrTableCell2.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell2.Weight = 0.4792012160202538D;
            //
            // xrTableCell12
            //
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.TotalCorrectAmount") });
            this.xrTableCell12.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = SummaryRunning.Group;
            this.xrTableCell12.Summary = xrSummary2;
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell12.Weight = 0.44925127711959734D;
            //
            // xrTableCell13
            //
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.WarehouseCorrectDifference") });
            this.xrTableCell13.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = SummaryRunning.Group;
            this.xrTableCell13.Summary = xrSummary3;
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell13.Weight = 0.628951495486136D;
            //
            // xrTableCell6
            //
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.calculatedField1") });
            this.xrTableCell6.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c}";
            xrSummary4.Running = SummaryRunning.Group;
            this.xrTableCell6.Summary = xrSummary4;
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell6.Weight = 0.8651586623309239D;
            //
            // xrTableCell10
            //
            this.xrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0086.WarehouseDefectDifference") });
            this.xrTableCell10.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = SummaryRunning.Group;
            this.xrTableCell10.Summary = xrSummary5;
            this.xrTableCell10.Text = "xrTableCell10";
            this.xrTableCell10.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell10.Weight = 0.577437349043089D;
            //
            // lblSubtotals
            //
            this.lblSubtotals.LocationFloat = new DevExpress.Utils.PointFloat(386.4584F, 10F);
            this.lblSubtotals.Name = "lblSubtotals";
            this.lblSubtotals.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubtotals.Section = "Report_0086";
            this.lblSubtotals.SizeF = new SizeF(100F, 18.00003F);
            this.lblSubtotals.StylePriority.UseTextAlignment = false;
            this.lblSubtotals.Text = "Subtotals:";
            this.lblSubtotals.TextAlignment = TextAlignment.TopRight;
            //
            // Report_0086
            //
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.GroupHeader1,
                this.GroupHeader2,
                this.GroupFooter1 });
            this.CalculatedFields.AddRange(new CalculatedField[] { this.calculatedField1 });
            this.DataAdapter = this._0086TableAdapter;
            this.DataMember = "0086";
            this.DataSource = this._00861;
            this.Version = "13.2";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00861)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
