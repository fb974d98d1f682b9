/*
 * Prints a mixed-match listing from a typed dataset that a table adapter fills, with rows grouped
 * by ascending ItemId. Each group opens with a header showing the mixed-match description, a
 * details table and the product column titles, then prints one detail row per product and closes
 * with a grey line. The details table's BeforePrint handler fills its value cells from the current
 * row's columns and blanks the caption and value pairs that do not apply.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents;
using TelneLio.Sdk;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(92)]
    public class Report_0092 : ReportTemplate
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private GroupHeaderBand GroupHeader1;
        private LocalizedTable tblMixedMatchDetails;
        private XRTableRow xrTableRow1;
        private XRTableCell CaptionMixedMatchType;
        private XRTableCell cellMixedMatchType;
        private XRTableRow xrTableRow3;
        private XRTableCell CaptionMixedMatchDiscountType;
        private XRTableCell cellMixedMatchDiscountType;
        private XRTableRow rowDiscount;
        private XRTableCell CaptionDiscount;
        private XRTableCell cellDiscount;
        private XRTableRow rowNetPrice;
        private XRTableCell CaptionNetPrice;
        private XRTableCell cellDataNetPrice;
        private XRTableRow rowPromotion;
        private XRTableCell CaptionPromotion;
        private XRTableCell cellDataPromotion;
        private XRTableRow xrTableRow5;
        private XRTableCell CaptionActiveInPeriod;
        private XRTableCell cellPeriod;
        private XRLabel xrLabel1;
        /// <summary>
        /// InitializeComponent sets this dataset as the report's DataSource, with the table adapter
        /// as DataAdapter and "0092" as DataMember.
        /// </summary>
        private Datasets._0092 _00921;
        private Datasets._0092TableAdapters._0092TableAdapter _0092TableAdapter;
        private XRTable xrTable1;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private LocalizedLabel TitleMixedMatchProducts;
        private LocalizedTable tblProductDetails;
        private XRTableRow xrTableRow7;
        private XRTableCell TitleProductNumber;
        private XRTableCell TitleBarcode;
        private XRTableCell TitleProductDescription;
        private XRTableCell TitleAmount;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine1;
        private XRTableCell xrTableCell2;
        private XRTableCell TitleStock;
        private XRTableCell xrTableCell3;
        private XRTableCell TitleFreeStock;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell10;
        private XRTableCell TitleGrossPrice;
        private System.ComponentModel.IContainer components = null;

        public Report_0092()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs each time the group header prints the details table, so every value it reads comes
        /// from the row that is current at that moment.
        /// </summary>
        private void tblMixedMatchDetails_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string mixedMatchTypeName = MessagesController.TranslateEnum<MixedMatchType>(GetCurrentColumnValue<byte>("MixedMatchType"));
            decimal mixedMatchAmount = GetCurrentColumnValue<decimal>("MixedMatchAmount");

            // For example, type name "X" with amount 3 gives "X(3)", while a null amount leaves
            // just "X". The amount uses its default ToString.
            cellMixedMatchType.Text = mixedMatchTypeName + (!Null.IsNull<decimal>(mixedMatchAmount) ? string.Concat("(", mixedMatchAmount.ToString(), ")") : "");
            cellMixedMatchDiscountType.Text = MessagesController.TranslateEnum<MixedMatchDiscountType>(GetCurrentColumnValue<byte>("MixedMatchDiscountType"));

            decimal discountPercentage = GetCurrentColumnValue<decimal>("DiscountPercentage");

            // A percentage of 12.5 prints as "12.50 %" under a culture with two default decimals.
            // When the percentage is null, DiscountPrice is shown with the "n" format and no %
            // sign.
            if (Null.IsNull<decimal>(discountPercentage))
                cellDiscount.Text = GetCurrentColumnValue<decimal>("DiscountPrice").ToString("n");
            else
                cellDiscount.Text = discountPercentage.ToString("n") + " %";

            DateTime dateFrom = GetCurrentColumnValue<DateTime>("DateFrom");
            DateTime dateTo = GetCurrentColumnValue<DateTime>("DateTo");

            // When DateFrom is null, both ends of the period come from the promotion dates, even
            // if DateTo was set.
            if (Null.IsNull<DateTime>(dateFrom))
            {
                dateFrom = GetCurrentColumnValue<DateTime>("PromotionDateFrom");
                dateTo = GetCurrentColumnValue<DateTime>("PromotionDateTo");
            }

            // Both dates use the fixed "dd-MM-yyyy" pattern joined by " t/m ", so the result does
            // not depend on the culture.
            cellPeriod.Text = dateFrom.ToString("dd-MM-yyyy") + " t/m " + dateTo.ToString("dd-MM-yyyy");

            // Toon Netprice of discount afhankelijk van wat er in het Mixedmatch record staat
            decimal netPrice = GetCurrentColumnValue<decimal>("NetPrice");

            // Only one of the net price and discount pairs keeps its text. Both pairs have
            // CanShrink set in InitializeComponent.
            if (!Null.IsNull<decimal>(netPrice))
            {
                // NetPrice of
                CaptionDiscount.Text = "";
                // This blanking must come after the discount text is set above, or the discount
                // would reappear next to a net price.
                cellDiscount.Text = "";
                // Replaces the "Price:" caption that InitializeComponent assigns.
                CaptionNetPrice.Text = "Net price:";
            }
            else
            {
                // Discount
                cellDataNetPrice.Text = "";
                CaptionNetPrice.Text = "";
                CaptionDiscount.Text = "Discount:";
            }

            // Hide Promotion if necessary
            DateTime promotionDateFrom = GetCurrentColumnValue<DateTime>("PromotionDateFrom");

            // A null promotion start date empties the promotion pair; otherwise the description
            // comes from the PromotionDescription binding.
            if (Null.IsNull<DateTime>(promotionDateFrom))
            {
                CaptionPromotion.Text = "";
                cellDataPromotion.Text = "";
            }
            else
                CaptionPromotion.Text = "Promotion:";
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose, while base.Dispose always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all bands and controls. Detail cell weights match the title row's weights
        /// closely, so product values line up under their headings. The bindings format GrossPrice
        /// as "{0:n2}", the amount as "{0:n}" and NetPrice as "{0:c}".
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tblMixedMatchDetails = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.CaptionMixedMatchType = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellMixedMatchType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.CaptionMixedMatchDiscountType = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellMixedMatchDiscountType = new DevExpress.XtraReports.UI.XRTableCell();
            this.rowDiscount = new DevExpress.XtraReports.UI.XRTableRow();
            this.CaptionDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.rowNetPrice = new DevExpress.XtraReports.UI.XRTableRow();
            this.CaptionNetPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDataNetPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.rowPromotion = new DevExpress.XtraReports.UI.XRTableRow();
            this.CaptionPromotion = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDataPromotion = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.CaptionActiveInPeriod = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellPeriod = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TitleMixedMatchProducts = new TelneLio.Localization.Reporting.DExpress.LocalizedLabel();
            this.tblProductDetails = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TitleProductNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleBarcode = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleProductDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleGrossPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleFreeStock = new DevExpress.XtraReports.UI.XRTableCell();
            this._00921 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0092();
            this._0092TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0092TableAdapters._0092TableAdapter();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMixedMatchDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblProductDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00921)).BeginInit();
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
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 18F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.xrTable1.SizeF = new System.Drawing.SizeF(745F, 17F);
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell9,
            this.xrTableCell7,
            this.xrTableCell5,
            this.xrTableCell10,
            this.xrTableCell6,
            this.xrTableCell2,
            this.xrTableCell3});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.productnumber")});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 0.3154361699251521D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.MainBarcode")});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.Weight = 0.4345494580000364D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.PreferredSupplierGeneralName")});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.Weight = 0.46849773403077033D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.ProductDescription")});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.6866183755471293D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.GrossPrice", "{0:n2}")});
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Weight = 0.26363549650034085D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.MixedMatchProductAmount", "{0:n}")});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell6.Weight = 0.2804145934749634D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.Stock")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell2.Weight = 0.24152594206940944D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.FreeStock")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell3.Weight = 0.3093222304521981D;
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
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblMixedMatchDetails,
            this.xrLabel1,
            this.TitleMixedMatchProducts,
            this.tblProductDetails});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ItemId", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 194F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseFont = false;
            // 
            // tblMixedMatchDetails
            // 
            this.tblMixedMatchDetails.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Rows;
            this.tblMixedMatchDetails.LocationFloat = new DevExpress.Utils.PointFloat(0F, 37.04167F);
            this.tblMixedMatchDetails.Name = "tblMixedMatchDetails";
            this.tblMixedMatchDetails.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow3,
            this.rowDiscount,
            this.rowNetPrice,
            this.rowPromotion,
            this.xrTableRow5});
            this.tblMixedMatchDetails.Section = null;
            this.tblMixedMatchDetails.SizeF = new System.Drawing.SizeF(385.4167F, 106.25F);
            this.tblMixedMatchDetails.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.tblMixedMatchDetails_BeforePrint);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CaptionMixedMatchType,
            this.cellMixedMatchType});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // CaptionMixedMatchType
            // 
            this.CaptionMixedMatchType.CanGrow = false;
            this.CaptionMixedMatchType.Name = "CaptionMixedMatchType";
            this.CaptionMixedMatchType.Text = "Mixedmatch type:";
            this.CaptionMixedMatchType.Weight = 1D;
            // 
            // cellMixedMatchType
            // 
            this.cellMixedMatchType.CanGrow = false;
            this.cellMixedMatchType.Name = "cellMixedMatchType";
            this.cellMixedMatchType.Text = "cellMixedMatchType";
            this.cellMixedMatchType.Weight = 2D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CaptionMixedMatchDiscountType,
            this.cellMixedMatchDiscountType});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // CaptionMixedMatchDiscountType
            // 
            this.CaptionMixedMatchDiscountType.CanGrow = false;
            this.CaptionMixedMatchDiscountType.Name = "CaptionMixedMatchDiscountType";
            this.CaptionMixedMatchDiscountType.Text = "Discount type:";
            this.CaptionMixedMatchDiscountType.Weight = 1D;
            // 
            // cellMixedMatchDiscountType
            // 
            this.cellMixedMatchDiscountType.CanGrow = false;
            this.cellMixedMatchDiscountType.Name = "cellMixedMatchDiscountType";
            this.cellMixedMatchDiscountType.Text = "cellMixedMatchDiscountType";
            this.cellMixedMatchDiscountType.Weight = 2D;
            // 
            // rowDiscount
            // 
            this.rowDiscount.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CaptionDiscount,
            this.cellDiscount});
            this.rowDiscount.Name = "rowDiscount";
            this.rowDiscount.Weight = 1D;
            // 
            // CaptionDiscount
            // 
            this.CaptionDiscount.CanGrow = false;
            this.CaptionDiscount.CanShrink = true;
            this.CaptionDiscount.Name = "CaptionDiscount";
            this.CaptionDiscount.Text = "Discount:";
            this.CaptionDiscount.Weight = 1D;
            // 
            // cellDiscount
            // 
            this.cellDiscount.CanGrow = false;
            this.cellDiscount.CanShrink = true;
            this.cellDiscount.Name = "cellDiscount";
            this.cellDiscount.Text = "cellDiscount";
            this.cellDiscount.Weight = 2D;
            // 
            // rowNetPrice
            // 
            this.rowNetPrice.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CaptionNetPrice,
            this.cellDataNetPrice});
            this.rowNetPrice.Name = "rowNetPrice";
            this.rowNetPrice.Weight = 1D;
            // 
            // CaptionNetPrice
            // 
            this.CaptionNetPrice.CanGrow = false;
            this.CaptionNetPrice.CanShrink = true;
            this.CaptionNetPrice.Name = "CaptionNetPrice";
            this.CaptionNetPrice.Text = "Price:";
            this.CaptionNetPrice.Weight = 1D;
            // 
            // cellDataNetPrice
            // 
            this.cellDataNetPrice.CanGrow = false;
            this.cellDataNetPrice.CanShrink = true;
            this.cellDataNetPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.NetPrice", "{0:c}")});
            this.cellDataNetPrice.Name = "cellDataNetPrice";
            this.cellDataNetPrice.Text = "cellDataNetPrice";
            this.cellDataNetPrice.Weight = 2D;
            // 
            // rowPromotion
            // 
            this.rowPromotion.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CaptionPromotion,
            this.cellDataPromotion});
            this.rowPromotion.Name = "rowPromotion";
            this.rowPromotion.Weight = 1D;
            // 
            // CaptionPromotion
            // 
            this.CaptionPromotion.CanGrow = false;
            this.CaptionPromotion.CanShrink = true;
            this.CaptionPromotion.Name = "CaptionPromotion";
            this.CaptionPromotion.Text = "Promotion:";
            this.CaptionPromotion.Weight = 1D;
            this.CaptionPromotion.WordWrap = false;
            // 
            // cellDataPromotion
            // 
            this.cellDataPromotion.CanGrow = false;
            this.cellDataPromotion.CanShrink = true;
            this.cellDataPromotion.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.PromotionDescription")});
            this.cellDataPromotion.Name = "cellDataPromotion";
            this.cellDataPromotion.Text = "cellDataPromotion";
            this.cellDataPromotion.Weight = 2D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CaptionActiveInPeriod,
            this.cellPeriod});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // CaptionActiveInPeriod
            // 
            this.CaptionActiveInPeriod.CanGrow = false;
            this.CaptionActiveInPeriod.Name = "CaptionActiveInPeriod";
            this.CaptionActiveInPeriod.Text = "Period:";
            this.CaptionActiveInPeriod.Weight = 1D;
            // 
            // cellPeriod
            // 
            this.cellPeriod.CanGrow = false;
            this.cellPeriod.Name = "cellPeriod";
            this.cellPeriod.StylePriority.UseFont = false;
            this.cellPeriod.Text = "cellPeriod";
            this.cellPeriod.Weight = 2D;
            // 
            // xrLabel1
            // 
            this.xrLabel1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0092.MixedMatchDescription")});
            this.xrLabel1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(385.4167F, 26.04166F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TitleMixedMatchProducts
            // 
            this.TitleMixedMatchProducts.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.TitleMixedMatchProducts.AutoWidth = true;
            this.TitleMixedMatchProducts.CanGrow = false;
            this.TitleMixedMatchProducts.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Italic);
            this.TitleMixedMatchProducts.LocationFloat = new DevExpress.Utils.PointFloat(0F, 155.125F);
            this.TitleMixedMatchProducts.Name = "TitleMixedMatchProducts";
            this.TitleMixedMatchProducts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TitleMixedMatchProducts.Section = "Report_0092";
            this.TitleMixedMatchProducts.SizeF = new System.Drawing.SizeF(385.4167F, 21.875F);
            this.TitleMixedMatchProducts.StylePriority.UseFont = false;
            this.TitleMixedMatchProducts.StylePriority.UseTextAlignment = false;
            this.TitleMixedMatchProducts.Text = "Products:";
            this.TitleMixedMatchProducts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tblProductDetails
            // 
            this.tblProductDetails.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.tblProductDetails.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.tblProductDetails.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Columns;
            this.tblProductDetails.LocationFloat = new DevExpress.Utils.PointFloat(0F, 177F);
            this.tblProductDetails.Name = "tblProductDetails";
            this.tblProductDetails.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.tblProductDetails.Section = "Report_0092";
            this.tblProductDetails.SizeF = new System.Drawing.SizeF(744.9999F, 17F);
            this.tblProductDetails.StylePriority.UseFont = false;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TitleProductNumber,
            this.TitleBarcode,
            this.xrTableCell1,
            this.TitleProductDescription,
            this.TitleGrossPrice,
            this.TitleAmount,
            this.TitleStock,
            this.TitleFreeStock});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // TitleProductNumber
            // 
            this.TitleProductNumber.CanGrow = false;
            this.TitleProductNumber.Name = "TitleProductNumber";
            this.TitleProductNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.TitleProductNumber.StylePriority.UsePadding = false;
            this.TitleProductNumber.Text = "Productnr";
            this.TitleProductNumber.Weight = 0.31543620112865084D;
            // 
            // TitleBarcode
            // 
            this.TitleBarcode.CanGrow = false;
            this.TitleBarcode.Name = "TitleBarcode";
            this.TitleBarcode.Text = "Barcode";
            this.TitleBarcode.Weight = 0.43454954308799976D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "Supplier";
            this.xrTableCell1.Weight = 0.46849765228869145D;
            // 
            // TitleProductDescription
            // 
            this.TitleProductDescription.CanGrow = false;
            this.TitleProductDescription.Name = "TitleProductDescription";
            this.TitleProductDescription.Text = "Description";
            this.TitleProductDescription.Weight = 0.6866183909895256D;
            // 
            // TitleGrossPrice
            // 
            this.TitleGrossPrice.Name = "TitleGrossPrice";
            this.TitleGrossPrice.Text = "Grossprice";
            this.TitleGrossPrice.Weight = 0.2636357940428107D;
            // 
            // TitleAmount
            // 
            this.TitleAmount.CanGrow = false;
            this.TitleAmount.Name = "TitleAmount";
            this.TitleAmount.StylePriority.UseTextAlignment = false;
            this.TitleAmount.Text = "Amount";
            this.TitleAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TitleAmount.Weight = 0.28041440220834923D;
            // 
            // TitleStock
            // 
            this.TitleStock.Name = "TitleStock";
            this.TitleStock.StylePriority.UseTextAlignment = false;
            this.TitleStock.Text = "Stock";
            this.TitleStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TitleStock.Weight = 0.24152592545848783D;
            // 
            // TitleFreeStock
            // 
            this.TitleFreeStock.Name = "TitleFreeStock";
            this.TitleFreeStock.StylePriority.UseTextAlignment = false;
            this.TitleFreeStock.Text = "FreeStock";
            this.TitleFreeStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TitleFreeStock.Weight = 0.30932209079548467D;
            // 
            // _00921
            // 
            this._00921.DataSetName = "0092";
            this._00921.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0092TableAdapter
            // 
            this._0092TableAdapter.ClearBeforeFill = true;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 19F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.BackColor = System.Drawing.Color.White;
            this.xrLine1.BorderWidth = 0F;
            this.xrLine1.ForeColor = System.Drawing.Color.Gray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6.999992F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(745F, 5F);
            this.xrLine1.StylePriority.UseBackColor = false;
            this.xrLine1.StylePriority.UseBorderColor = false;
            this.xrLine1.StylePriority.UseBorders = false;
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // Report_0092
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.GroupFooter1,
            this.PageHeader,
            this.PageFooter});
            this.DataAdapter = this._0092TableAdapter;
            this.DataMember = "0092";
            this.DataSource = this._00921;
            this.Version = "14.1";
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMixedMatchDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblProductDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00921)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
