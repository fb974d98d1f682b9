/*
 * Builds a stock report that lists stock, sell value and stock value per product category, grouped
 * by store and then by purchase type, with a subtotal per purchase type and a general total. The
 * designer code binds the report to a typed dataset filled by its table adapter and lays out the
 * bands; the constructor then applies a two-decimal number format to the value cells. At print
 * time the report-level BeforePrint handler hides the comparison ("P2") columns unless a custom
 * property turns them on. Each purchase-type header resolves its label text from the current row.
 */
using System;
using System.Collections.Generic;
using TelneLio.Localization.Reporting.DExpress;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    /// <summary>
    /// Registered under report number 67 through the Report attribute.
    /// </summary>
    [Report(67)]
    public class Report_0067 : ReportTemplate
    {
        /// <summary>
        /// Typed dataset used as the report's DataSource, with DataMember "0067".
        /// </summary>
        private Datasets._0067 _00671;


        /// <summary>
        /// Assigned as the report's DataAdapter; ClearBeforeFill is set, so each fill replaces
        /// earlier rows rather than appending.
        /// </summary>
        private Datasets._0067TableAdapters._0067TableAdapter _0067TableAdapter;
        /// <summary>
        /// Groups rows by PurchaseType in ascending order and shows the purchase-type label; its
        /// footer is GroupFooter1.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

        private DevExpress.XtraReports.UI.XRLabel lblPurchaseTypeDescription;
        /// <summary>
        /// Level 2 with no group fields, repeated on every page, so it carries the column titles.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;

        private Localization.Reporting.DExpress.LocalizedTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell celTitleProductCategory;
        private DevExpress.XtraReports.UI.XRTableCell celTitleTotalStock;
        private DevExpress.XtraReports.UI.XRTableCell celTitleSellValue;
        private DevExpress.XtraReports.UI.XRTableCell celTitleStockValue;
        /// <summary>
        /// Shows per-purchase-type subtotals, whose summaries reset for each group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        /// <summary>
        /// Level 2 footer matching GroupHeader2; it shows the general totals.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell celDataDetailTotalStock;
        private DevExpress.XtraReports.UI.XRTableCell celDataDetailTotalSellValue;
        private DevExpress.XtraReports.UI.XRTableCell celDataDetailTotalStockValue;
        private Localization.Reporting.DExpress.LocalizedTable localizedTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell celTitleSubTotal;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalTotalStock;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalTotalSellValue;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalTotalStockValue;
        private Localization.Reporting.DExpress.LocalizedTable localizedTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell celTitleGeneralTotal;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalTotalStock;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalSellValue;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalTotalStockValue;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        /// <summary>
        /// Level 1 grouping by StoreNumber, kept on the same page as its first detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        /// <summary>
        /// Title, detail and total cells ending in P2 are bound to the "Compare" columns and are
        /// hidden unless comparison is enabled.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell celTitleTotalStockP2;
        private DevExpress.XtraReports.UI.XRTableCell celTitleStockValueP2;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalTotalStockP2;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalTotalStockValueP2;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalTotalStockP2;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalTotalStockValueP2;
        private DevExpress.XtraReports.UI.XRTableCell celDataDetailTotalStockP2;
        private DevExpress.XtraReports.UI.XRTableCell celDataDetailTotalStockValueP2;
        private DevExpress.XtraReports.UI.CalculatedField calculatedField1;

        /// <summary>
        /// Passes 0 as the report number so the report can be created without arguments.
        /// </summary>
        public Report_0067() : this(0) { }

        public Report_0067(int reportNumber) : base(reportNumber)
        {
            InitializeComponent();

            // The format is "{0:n2}", which shows numbers with group separators and two decimals;
            // for example, 1234.5 prints as 1,234.50 in an en-US culture.
            Formatter.AddFormat("{0:n2}",
                celDataDetailTotalSellValue, celDataDetailTotalStock, celDataDetailTotalStockValue,
                celDataGeneralTotalSellValue, celDataGeneralTotalTotalStock, celDataGeneralTotalTotalStockValue,
                celDataSubTotalTotalSellValue, celDataSubTotalTotalStock, celDataSubTotalTotalStockValue,
                celDataDetailTotalStockP2, celDataGeneralTotalTotalStockP2, celDataGeneralTotalTotalStockValueP2,
                celDataSubTotalTotalStockP2, celDataSubTotalTotalStockValueP2);
        }


        private void lblPurchaseTypeDescription_BeforePrint(object sender,
            System.Drawing.Printing.PrintEventArgs e
        )
        {
            // Reads PurchaseType from the row being printed; a null value, or any value other than
            // 1, 2 or 3, falls through to the asterisk text.
            var purchaseType = GetCurrentColumnValue<int?>("PurchaseType");

            if (purchaseType == 1)
                lblPurchaseTypeDescription.Text = Localization.MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType1);
            else if (purchaseType == 2)
                lblPurchaseTypeDescription.Text = Localization.MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType2);
            else if (purchaseType == 3)
                lblPurchaseTypeDescription.Text = Localization.MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType3);
            else
                lblPurchaseTypeDescription.Text = "******";
        }

        private void Report_0067_BeforePrint(object sender,
            System.Drawing.Printing.PrintEventArgs e
        )
        {
            // Comparison columns are hidden by default; only a present IsUseCompareStockDate entry
            // holding a bool true keeps them.
            var isNoCompare = true;

            var prop = CustomReportProperties.Find(x => x.Key == "IsUseCompareStockDate");
            // An entry with a null or empty Key counts as no setting.
            if (string.IsNullOrEmpty(prop.Key) == false)
            {
                // Values that are not bool, such as the string "true", are ignored and leave the
                // columns hidden.
                if (prop.Value is bool)
                    isNoCompare = (bool)prop.Value == false;
            }

            if (isNoCompare)
            {
                // Each hidden P2 cell's width is added to its p1 neighbour in the title, detail,
                // subtotal and general-total rows, so all four rows keep their full width and stay
                // aligned; a change to one row needs the same change in the other three.
                celTitleTotalStockP2.Visible = false;
                celTitleTotalStock.WidthF += celTitleTotalStockP2.WidthF;
                celDataDetailTotalStockP2.Visible = false;
                celDataDetailTotalStock.WidthF += celDataDetailTotalStockP2.WidthF;
                celDataSubTotalTotalStockP2.Visible = false;
                celDataSubTotalTotalStock.WidthF += celDataSubTotalTotalStockP2.WidthF;
                celDataGeneralTotalTotalStockP2.Visible = false;
                celDataGeneralTotalTotalStock.WidthF += celDataGeneralTotalTotalStockP2.WidthF;
                celTitleStockValueP2.Visible = false;
                celTitleStockValue.WidthF += celTitleStockValueP2.WidthF;
                celDataDetailTotalStockValueP2.Visible = false;
                celDataDetailTotalStockValue.WidthF += celDataDetailTotalStockValueP2.WidthF;
                celDataSubTotalTotalStockValueP2.Visible = false;
                celDataSubTotalTotalStockValue.WidthF += celDataSubTotalTotalStockValueP2.WidthF;
                celDataGeneralTotalTotalStockValueP2.Visible = false;
                celDataGeneralTotalTotalStockValue.WidthF += celDataGeneralTotalTotalStockValueP2.WidthF;
            }
        }



        #region Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            this._00671 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0067();
            this._0067TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0067TableAdapters._0067TableAdapter();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblPurchaseTypeDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleProductCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleTotalStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleTotalStockP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleSellValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleStockValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleStockValueP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleSubTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataSubTotalTotalStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataSubTotalTotalStockP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataSubTotalTotalSellValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataSubTotalTotalStockValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataSubTotalTotalStockValueP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.localizedTable2 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleGeneralTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGeneralTotalTotalStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGeneralTotalTotalStockP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGeneralTotalSellValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGeneralTotalTotalStockValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGeneralTotalTotalStockValueP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailTotalStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailTotalStockP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailTotalSellValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailTotalStockValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailTotalStockValueP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.calculatedField1 = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this._00671)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            // _00671
            // 
            this._00671.DataSetName = "0067";
            this._00671.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0067TableAdapter
            // 
            this._0067TableAdapter.ClearBeforeFill = true;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPurchaseTypeDescription});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("PurchaseType", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 17.00001F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblPurchaseTypeDescription
            // 
            this.lblPurchaseTypeDescription.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchaseTypeDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblPurchaseTypeDescription.Name = "lblPurchaseTypeDescription";
            this.lblPurchaseTypeDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPurchaseTypeDescription.SizeF = new System.Drawing.SizeF(742F, 17.00001F);
            this.lblPurchaseTypeDescription.StylePriority.UseFont = false;
            this.lblPurchaseTypeDescription.Text = "Purchase type description";
            this.lblPurchaseTypeDescription.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblPurchaseTypeDescription_BeforePrint);
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.GroupHeader2.HeightF = 28.00001F;
            this.GroupHeader2.Level = 2;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.RepeatEveryPage = true;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Select;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Section = "Report_0067";
            this.xrTable1.SizeF = new System.Drawing.SizeF(747.9999F, 18F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleProductCategory,
            this.celTitleTotalStock,
            this.celTitleTotalStockP2,
            this.celTitleSellValue,
            this.celTitleStockValue,
            this.celTitleStockValueP2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitleProductCategory
            // 
            this.celTitleProductCategory.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleProductCategory.Name = "celTitleProductCategory";
            this.celTitleProductCategory.StylePriority.UseBorders = false;
            this.celTitleProductCategory.StylePriority.UseFont = false;
            this.celTitleProductCategory.Text = "Productcategory";
            this.celTitleProductCategory.Weight = 2.044991939742685D;
            // 
            // celTitleTotalStock
            // 
            this.celTitleTotalStock.Name = "celTitleTotalStock";
            this.celTitleTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleTotalStock.StylePriority.UsePadding = false;
            this.celTitleTotalStock.StylePriority.UseTextAlignment = false;
            this.celTitleTotalStock.Text = "Total stock p1";
            this.celTitleTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleTotalStock.Weight = 0.41864295283292374D;
            // 
            // celTitleTotalStockP2
            // 
            this.celTitleTotalStockP2.Name = "celTitleTotalStockP2";
            this.celTitleTotalStockP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.celTitleTotalStockP2.StylePriority.UsePadding = false;
            this.celTitleTotalStockP2.StylePriority.UseTextAlignment = false;
            this.celTitleTotalStockP2.Text = "Total stock p2";
            this.celTitleTotalStockP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleTotalStockP2.Weight = 0.4186429528329007D;
            // 
            // celTitleSellValue
            // 
            this.celTitleSellValue.Name = "celTitleSellValue";
            this.celTitleSellValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleSellValue.StylePriority.UsePadding = false;
            this.celTitleSellValue.StylePriority.UseTextAlignment = false;
            this.celTitleSellValue.Text = "Sell value excl VAT";
            this.celTitleSellValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleSellValue.Weight = 0.6083782272595226D;
            // 
            // celTitleStockValue
            // 
            this.celTitleStockValue.Name = "celTitleStockValue";
            this.celTitleStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleStockValue.StylePriority.UsePadding = false;
            this.celTitleStockValue.StylePriority.UseTextAlignment = false;
            this.celTitleStockValue.Text = "Stock value p1";
            this.celTitleStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleStockValue.Weight = 0.4599175931662393D;
            // 
            // celTitleStockValueP2
            // 
            this.celTitleStockValueP2.Name = "celTitleStockValueP2";
            this.celTitleStockValueP2.Text = "Stock value p2";
            this.celTitleStockValueP2.Weight = 0.4599175482265725D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.localizedTable1});
            this.GroupFooter1.HeightF = 20.125F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.ForeColor = System.Drawing.Color.Gray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(474.6695F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(267.3305F, 3.125F);
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // localizedTable1
            // 
            this.localizedTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Default;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(179.5F, 3.125F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.localizedTable1.Section = "Report_0067";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(568.5F, 17F);
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleSubTotal,
            this.celDataSubTotalTotalStock,
            this.celDataSubTotalTotalStockP2,
            this.celDataSubTotalTotalSellValue,
            this.celDataSubTotalTotalStockValue,
            this.celDataSubTotalTotalStockValueP2});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // celTitleSubTotal
            // 
            this.celTitleSubTotal.Name = "celTitleSubTotal";
            this.celTitleSubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleSubTotal.StylePriority.UsePadding = false;
            this.celTitleSubTotal.StylePriority.UseTextAlignment = false;
            this.celTitleSubTotal.Text = "Subtotal";
            this.celTitleSubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleSubTotal.Weight = 1.6732157897949218D;
            // 
            // celDataSubTotalTotalStock
            // 
            this.celDataSubTotalTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStock")});
            this.celDataSubTotalTotalStock.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataSubTotalTotalStock.Name = "celDataSubTotalTotalStock";
            this.celDataSubTotalTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataSubTotalTotalStock.StylePriority.UseBorderColor = false;
            this.celDataSubTotalTotalStock.StylePriority.UseBorders = false;
            this.celDataSubTotalTotalStock.StylePriority.UseFont = false;
            this.celDataSubTotalTotalStock.StylePriority.UsePadding = false;
            this.celDataSubTotalTotalStock.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataSubTotalTotalStock.Summary = xrSummary1;
            this.celDataSubTotalTotalStock.Text = "celDataSubTotalTotalStock";
            this.celDataSubTotalTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalTotalStock.Weight = 0.726396484375D;
            // 
            // celDataSubTotalTotalStockP2
            // 
            this.celDataSubTotalTotalStockP2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStockCompare")});
            this.celDataSubTotalTotalStockP2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataSubTotalTotalStockP2.Name = "celDataSubTotalTotalStockP2";
            this.celDataSubTotalTotalStockP2.StylePriority.UseBorderColor = false;
            this.celDataSubTotalTotalStockP2.StylePriority.UseBorders = false;
            this.celDataSubTotalTotalStockP2.StylePriority.UseFont = false;
            this.celDataSubTotalTotalStockP2.StylePriority.UsePadding = false;
            this.celDataSubTotalTotalStockP2.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataSubTotalTotalStockP2.Summary = xrSummary2;
            this.celDataSubTotalTotalStockP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalTotalStockP2.Weight = 0.7896856689453124D;
            // 
            // celDataSubTotalTotalSellValue
            // 
            this.celDataSubTotalTotalSellValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalSellValue")});
            this.celDataSubTotalTotalSellValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataSubTotalTotalSellValue.Name = "celDataSubTotalTotalSellValue";
            this.celDataSubTotalTotalSellValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataSubTotalTotalSellValue.StylePriority.UseBorderColor = false;
            this.celDataSubTotalTotalSellValue.StylePriority.UseBorders = false;
            this.celDataSubTotalTotalSellValue.StylePriority.UseFont = false;
            this.celDataSubTotalTotalSellValue.StylePriority.UsePadding = false;
            this.celDataSubTotalTotalSellValue.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataSubTotalTotalSellValue.Summary = xrSummary3;
            this.celDataSubTotalTotalSellValue.Text = "celDataSubTotalTotalSellValue";
            this.celDataSubTotalTotalSellValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalTotalSellValue.Weight = 0.93570068359375D;
            // 
            // celDataSubTotalTotalStockValue
            // 
            this.celDataSubTotalTotalStockValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStockValue")});
            this.celDataSubTotalTotalStockValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataSubTotalTotalStockValue.Name = "celDataSubTotalTotalStockValue";
            this.celDataSubTotalTotalStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataSubTotalTotalStockValue.StylePriority.UseBorderColor = false;
            this.celDataSubTotalTotalStockValue.StylePriority.UseBorders = false;
            this.celDataSubTotalTotalStockValue.StylePriority.UseFont = false;
            this.celDataSubTotalTotalStockValue.StylePriority.UsePadding = false;
            this.celDataSubTotalTotalStockValue.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataSubTotalTotalStockValue.Summary = xrSummary4;
            this.celDataSubTotalTotalStockValue.Text = "celDataSubTotalTotalStockValue";
            this.celDataSubTotalTotalStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalTotalStockValue.Weight = 0.7800006103515625D;
            // 
            // celDataSubTotalTotalStockValueP2
            // 
            this.celDataSubTotalTotalStockValueP2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStockValueCompare")});
            this.celDataSubTotalTotalStockValueP2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataSubTotalTotalStockValueP2.Name = "celDataSubTotalTotalStockValueP2";
            this.celDataSubTotalTotalStockValueP2.StylePriority.UseBorderColor = false;
            this.celDataSubTotalTotalStockValueP2.StylePriority.UseBorders = false;
            this.celDataSubTotalTotalStockValueP2.StylePriority.UseFont = false;
            this.celDataSubTotalTotalStockValueP2.StylePriority.UsePadding = false;
            this.celDataSubTotalTotalStockValueP2.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataSubTotalTotalStockValueP2.Summary = xrSummary5;
            this.celDataSubTotalTotalStockValueP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalTotalStockValueP2.Weight = 0.780000762939453D;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.localizedTable2,
            this.xrLine2});
            this.GroupFooter2.HeightF = 20.125F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // localizedTable2
            // 
            this.localizedTable2.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Default;
            this.localizedTable2.LocationFloat = new DevExpress.Utils.PointFloat(179.5F, 3.125F);
            this.localizedTable2.Name = "localizedTable2";
            this.localizedTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.localizedTable2.Section = "Report_0067";
            this.localizedTable2.SizeF = new System.Drawing.SizeF(568.4999F, 17F);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleGeneralTotal,
            this.celDataGeneralTotalTotalStock,
            this.celDataGeneralTotalTotalStockP2,
            this.celDataGeneralTotalSellValue,
            this.celDataGeneralTotalTotalStockValue,
            this.celDataGeneralTotalTotalStockValueP2});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // celTitleGeneralTotal
            // 
            this.celTitleGeneralTotal.Name = "celTitleGeneralTotal";
            this.celTitleGeneralTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleGeneralTotal.StylePriority.UsePadding = false;
            this.celTitleGeneralTotal.StylePriority.UseTextAlignment = false;
            this.celTitleGeneralTotal.Text = "General total";
            this.celTitleGeneralTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleGeneralTotal.Weight = 1.6732157897949218D;
            // 
            // celDataGeneralTotalTotalStock
            // 
            this.celDataGeneralTotalTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStock")});
            this.celDataGeneralTotalTotalStock.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataGeneralTotalTotalStock.Name = "celDataGeneralTotalTotalStock";
            this.celDataGeneralTotalTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataGeneralTotalTotalStock.StylePriority.UseFont = false;
            this.celDataGeneralTotalTotalStock.StylePriority.UsePadding = false;
            this.celDataGeneralTotalTotalStock.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGeneralTotalTotalStock.Summary = xrSummary6;
            this.celDataGeneralTotalTotalStock.Text = "xrTableCell1";
            this.celDataGeneralTotalTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalTotalStock.Weight = 0.726396484375D;
            // 
            // celDataGeneralTotalTotalStockP2
            // 
            this.celDataGeneralTotalTotalStockP2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStockCompare")});
            this.celDataGeneralTotalTotalStockP2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataGeneralTotalTotalStockP2.Name = "celDataGeneralTotalTotalStockP2";
            this.celDataGeneralTotalTotalStockP2.StylePriority.UseFont = false;
            this.celDataGeneralTotalTotalStockP2.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGeneralTotalTotalStockP2.Summary = xrSummary7;
            this.celDataGeneralTotalTotalStockP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalTotalStockP2.Weight = 0.7896856689453126D;
            // 
            // celDataGeneralTotalSellValue
            // 
            this.celDataGeneralTotalSellValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalSellValue")});
            this.celDataGeneralTotalSellValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataGeneralTotalSellValue.Name = "celDataGeneralTotalSellValue";
            this.celDataGeneralTotalSellValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataGeneralTotalSellValue.StylePriority.UseFont = false;
            this.celDataGeneralTotalSellValue.StylePriority.UsePadding = false;
            this.celDataGeneralTotalSellValue.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGeneralTotalSellValue.Summary = xrSummary8;
            this.celDataGeneralTotalSellValue.Text = "xrTableCell2";
            this.celDataGeneralTotalSellValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalSellValue.Weight = 0.9357006835937499D;
            // 
            // celDataGeneralTotalTotalStockValue
            // 
            this.celDataGeneralTotalTotalStockValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStockValue")});
            this.celDataGeneralTotalTotalStockValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataGeneralTotalTotalStockValue.Name = "celDataGeneralTotalTotalStockValue";
            this.celDataGeneralTotalTotalStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataGeneralTotalTotalStockValue.StylePriority.UseFont = false;
            this.celDataGeneralTotalTotalStockValue.StylePriority.UsePadding = false;
            this.celDataGeneralTotalTotalStockValue.StylePriority.UseTextAlignment = false;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGeneralTotalTotalStockValue.Summary = xrSummary9;
            this.celDataGeneralTotalTotalStockValue.Text = "xrTableCell3";
            this.celDataGeneralTotalTotalStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalTotalStockValue.Weight = 0.7800006103515624D;
            // 
            // celDataGeneralTotalTotalStockValueP2
            // 
            this.celDataGeneralTotalTotalStockValueP2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStockValueCompare")});
            this.celDataGeneralTotalTotalStockValueP2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataGeneralTotalTotalStockValueP2.Name = "celDataGeneralTotalTotalStockValueP2";
            this.celDataGeneralTotalTotalStockValueP2.StylePriority.UseFont = false;
            this.celDataGeneralTotalTotalStockValueP2.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:n2}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGeneralTotalTotalStockValueP2.Summary = xrSummary10;
            this.celDataGeneralTotalTotalStockValueP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalTotalStockValueP2.Weight = 0.7799995422363281D;
            // 
            // xrLine2
            // 
            this.xrLine2.ForeColor = System.Drawing.Color.Black;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(474.6695F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(267.3305F, 3.125F);
            this.xrLine2.StylePriority.UseForeColor = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(747.9999F, 17F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7,
            this.xrTableCell8,
            this.celDataDetailTotalStock,
            this.celDataDetailTotalStockP2,
            this.celDataDetailTotalSellValue,
            this.celDataDetailTotalStockValue,
            this.celDataDetailTotalStockValueP2});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.ProductCategoryCode")});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "xrTableCell6";
            this.xrTableCell7.Weight = 0.4840551717764827D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.ProductCategoryDescription")});
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "xrTableCell1";
            this.xrTableCell8.Weight = 1.5609365880229789D;
            // 
            // celDataDetailTotalStock
            // 
            this.celDataDetailTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStock")});
            this.celDataDetailTotalStock.Name = "celDataDetailTotalStock";
            this.celDataDetailTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataDetailTotalStock.StylePriority.UsePadding = false;
            this.celDataDetailTotalStock.StylePriority.UseTextAlignment = false;
            this.celDataDetailTotalStock.Text = "xrTableCell2";
            this.celDataDetailTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailTotalStock.Weight = 0.42831076247247546D;
            // 
            // celDataDetailTotalStockP2
            // 
            this.celDataDetailTotalStockP2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStockCompare", "{0:n2}")});
            this.celDataDetailTotalStockP2.Name = "celDataDetailTotalStockP2";
            this.celDataDetailTotalStockP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataDetailTotalStockP2.StylePriority.UsePadding = false;
            this.celDataDetailTotalStockP2.StylePriority.UseTextAlignment = false;
            this.celDataDetailTotalStockP2.Text = "celDataDetailTotalStockP2";
            this.celDataDetailTotalStockP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailTotalStockP2.Weight = 0.46562882759585567D;
            // 
            // celDataDetailTotalSellValue
            // 
            this.celDataDetailTotalSellValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalSellValue")});
            this.celDataDetailTotalSellValue.Name = "celDataDetailTotalSellValue";
            this.celDataDetailTotalSellValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataDetailTotalSellValue.StylePriority.UsePadding = false;
            this.celDataDetailTotalSellValue.StylePriority.UseTextAlignment = false;
            this.celDataDetailTotalSellValue.Text = "xrTableCell4";
            this.celDataDetailTotalSellValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailTotalSellValue.Weight = 0.5517242729421814D;
            // 
            // celDataDetailTotalStockValue
            // 
            this.celDataDetailTotalStockValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStockValue")});
            this.celDataDetailTotalStockValue.Name = "celDataDetailTotalStockValue";
            this.celDataDetailTotalStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataDetailTotalStockValue.StylePriority.UsePadding = false;
            this.celDataDetailTotalStockValue.StylePriority.UseTextAlignment = false;
            this.celDataDetailTotalStockValue.Text = "xrTableCell3";
            this.celDataDetailTotalStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailTotalStockValue.Weight = 0.459918312749717D;
            // 
            // celDataDetailTotalStockValueP2
            // 
            this.celDataDetailTotalStockValueP2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.TotalStockValueCompare", "{0:n2}")});
            this.celDataDetailTotalStockValueP2.Name = "celDataDetailTotalStockValueP2";
            this.celDataDetailTotalStockValueP2.StylePriority.UseTextAlignment = false;
            this.celDataDetailTotalStockValueP2.Text = "celDataDetailTotalStockValueP2";
            this.celDataDetailTotalStockValueP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailTotalStockValueP2.Weight = 0.45991723309037924D;
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3});
            this.GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("StoreNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader3.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader3.HeightF = 17F;
            this.GroupHeader3.Level = 1;
            this.GroupHeader3.Name = "GroupHeader3";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0067.StoreDescription")});
            this.xrLabel3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(242F, 17F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "xrLabel3";
            // 
            // calculatedField1
            // 
            this.calculatedField1.DataMember = "0067";
            this.calculatedField1.Name = "calculatedField1";
            // 
            // Report_0067
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupFooter1,
            this.GroupFooter2,
            this.Detail,
            this.GroupHeader3,
            this.PageHeader,
            this.PageFooter});
            this.DataAdapter = this._0067TableAdapter;
            this.DataMember = "0067";
            this.DataSource = this._00671;
            this.Margins = new System.Drawing.Printing.Margins(40, 39, 30, 30);
            this.Version = "13.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Report_0067_BeforePrint);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.GroupHeader3, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._00671)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #endregion
    }
}
