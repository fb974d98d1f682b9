/*
 * Builds a landscape DevExpress report of cash-declaration rows, one line per row, bound to the
 * "0063" table of a typed dataset filled by its table adapter. Rows are grouped by
 * DeclarationNumber, and each group closes with a subtotal line. One grand-total line follows at
 * the end. The constructor must call InitializeComponent before registering the two-decimal
 * format, because that method creates the cells the format is attached to.
 */
#pragma warning disable CS1591

namespace TelneLio.Elvotec.Reporting.DExpress
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    using TelneLio.Localization.Reporting.DExpress;

    [Report(63)]
    public class Report_0063 : ReportTemplateLandscape
    {
        /// <summary>
        /// Column-title header at level 1 with no group fields, so it wraps all rows as a single
        /// outer group and repeats on every page.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail;
        private LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell celTitleAttribute;
        private XRTableCell celTitlePosTerminal;
        private XRTableCell celTitleDifference;
        private XRTableCell celTitleStartAmount;
        private XRTableCell celTitleSales;
        private XRTableCell celTitleCashPayments;
        private XRTableCell celTitlePrePayments;
        private XRTableCell celTitleInvoicePayments;
        private XRTableCell celTitleExpenses;
        private XRTableCell celTitleWithdrawals;
        private XRTableCell celTitleAccounting;
        private XRTableCell celTitleEndAmount;
        private XRTableCell celTitleLastCount;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell23;
        private XRTableCell celDataStartAmount;
        private XRTableCell celDataSales;
        private XRTableCell celDataCashPayments;
        private XRTableCell celDataPrePayments;
        private XRTableCell celDataInvoicePayments;
        private XRTableCell celDataExpenses;
        private XRTableCell celDataWithdrawals;
        private XRTableCell celDataAccounting;
        private XRTableCell celDataEndAmount;
        private XRTableCell celDataLastCount;
        private XRTableCell celDataDifference;
        private GroupFooterBand GroupFooter1;
        /// <summary>
        /// Inner group band at the default level 0; it groups and sorts rows by DeclarationNumber
        /// in ascending order.
        /// </summary>
        private GroupHeaderBand GroupHeader2;
        private GroupFooterBand GroupFooter2;
        /// <summary>
        /// Subtotal table in GroupFooter2; its summaries reset for each DeclarationNumber group.
        /// </summary>
        private XRTable xrTable4;
        private XRTableRow xrTableRow5;
        private XRTableCell celDataSubTotalStartAmount;
        private XRTableCell celDataSubTotalSales;
        private XRTableCell celDataSubTotalCashPayments;
        private XRTableCell celDataSubTotalPrePayments;
        private XRTableCell celDataSubTotalInvoicePayments;
        private XRTableCell celDataSubTotalExpenses;
        private XRTableCell celDataSubTotalWithdrawals;
        private XRTableCell celDataSubTotalAccounting;
        private XRTableCell celDataSubTotalEndAmount;
        private XRTableCell celDataSubTotalLastCount;
        private XRTableCell celDataSubTotalDifference;
        /// <summary>
        /// Grand-total table in GroupFooter1; because the level-1 group spans all rows, its
        /// summaries add up the whole data set.
        /// </summary>
        private XRTable xrTable5;
        private XRTableRow xrTableRow6;
        private XRTableCell celDataGeneralTotalStartAmount;
        private XRTableCell celDataGeneralTotalSales;
        private XRTableCell celDataGeneralTotalCashPayments;
        private XRTableCell celDataGeneralTotalPrePayments;
        private XRTableCell celDataGeneralTotalInvoicePayments;
        private XRTableCell celDataGeneralTotalExpenses;
        private XRTableCell celDataGeneralTotalWithdrawals;
        private XRTableCell celDataGeneralTotalAccounting;
        private XRTableCell celDataGeneralTotalEndAmount;
        private XRTableCell celDataGeneralTotalLastCount;
        private XRTableCell celDataGeneralTotalDifference;
        private LocalizedLabel localizedLabel1;
        private LocalizedLabel lblTitleSubTotals;
        private XRLabel xrLabel1;
        private LocalizedLabel lblCashDeclarationNumber;
        /// <summary>
        /// Typed dataset used as the report's DataSource; DataMember "0063" selects the table that
        /// the "0063.*" bindings read.
        /// </summary>
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0063 _00631;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0063TableAdapters._0063TableAdapter _0063TableAdapter;
        private IContainer components = null;

        public Report_0063()
        {
            InitializeComponent();
            // The "{0:n2}" format gives two decimals with group separators, so 1234.5 prints as
            // "1,234.50" in an en-US culture.
            this.Formatter.AddFormat("{0:n2}", this.celDataAccounting, this.celDataCashPayments, this.celDataDifference, this.celDataEndAmount, this.celDataExpenses, this.celDataInvoicePayments, this.celDataLastCount, this.celDataPrePayments, this.celDataSales, this.celDataStartAmount, this.celDataWithdrawals, this.celDataSubTotalAccounting, this.celDataSubTotalCashPayments, this.celDataSubTotalDifference, this.celDataSubTotalEndAmount, this.celDataSubTotalExpenses, this.celDataSubTotalInvoicePayments, this.celDataSubTotalLastCount, this.celDataSubTotalPrePayments, this.celDataSubTotalSales, this.celDataSubTotalStartAmount, this.celDataSubTotalWithdrawals, this.celDataGeneralTotalAccounting, this.celDataGeneralTotalCashPayments, this.celDataGeneralTotalDifference, this.celDataGeneralTotalEndAmount, this.celDataGeneralTotalExpenses, this.celDataGeneralTotalInvoicePayments, this.celDataGeneralTotalLastCount, this.celDataGeneralTotalPrePayments, this.celDataGeneralTotalSales, this.celDataGeneralTotalStartAmount, this.celDataGeneralTotalWithdrawals);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column widths follow each row's share of the total weight. In the title row, 0.78 + 1.67
        /// + 11 × 0.88 = 12.13, so the first two columns take 2.45 / 12.13 × 1129 ≈ 228.03. That is
        /// the x-offset of both total tables, and their width is 1129 − 228.03 = 900.97. As a
        /// result, the total cells line up under the eleven amount columns.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            XRSummary xrSummary13 = new XRSummary();
            XRSummary xrSummary14 = new XRSummary();
            XRSummary xrSummary15 = new XRSummary();
            XRSummary xrSummary16 = new XRSummary();
            XRSummary xrSummary17 = new XRSummary();
            XRSummary xrSummary18 = new XRSummary();
            XRSummary xrSummary19 = new XRSummary();
            XRSummary xrSummary20 = new XRSummary();
            this.GroupHeader1 = new GroupHeaderBand();
            this.localizedTable1 = new LocalizedTable();
            this.xrTableRow1 = new XRTableRow();
            this.celTitleAttribute = new XRTableCell();
            this.celTitlePosTerminal = new XRTableCell();
            this.celTitleStartAmount = new XRTableCell();
            this.celTitleSales = new XRTableCell();
            this.celTitleCashPayments = new XRTableCell();
            this.celTitlePrePayments = new XRTableCell();
            this.celTitleInvoicePayments = new XRTableCell();
            this.celTitleExpenses = new XRTableCell();
            this.celTitleWithdrawals = new XRTableCell();
            this.celTitleAccounting = new XRTableCell();
            this.celTitleEndAmount = new XRTableCell();
            this.celTitleLastCount = new XRTableCell();
            this.celTitleDifference = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.celDataStartAmount = new XRTableCell();
            this.celDataSales = new XRTableCell();
            this.celDataCashPayments = new XRTableCell();
            this.celDataPrePayments = new XRTableCell();
            this.celDataInvoicePayments = new XRTableCell();
            this.celDataExpenses = new XRTableCell();
            this.celDataWithdrawals = new XRTableCell();
            this.celDataAccounting = new XRTableCell();
            this.celDataEndAmount = new XRTableCell();
            this.celDataLastCount = new XRTableCell();
            this.celDataDifference = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.localizedLabel1 = new LocalizedLabel();
            this.xrTable5 = new XRTable();
            this.xrTableRow6 = new XRTableRow();
            this.celDataGeneralTotalStartAmount = new XRTableCell();
            this.celDataGeneralTotalSales = new XRTableCell();
            this.celDataGeneralTotalCashPayments = new XRTableCell();
            this.celDataGeneralTotalPrePayments = new XRTableCell();
            this.celDataGeneralTotalInvoicePayments = new XRTableCell();
            this.celDataGeneralTotalExpenses = new XRTableCell();
            this.celDataGeneralTotalWithdrawals = new XRTableCell();
            this.celDataGeneralTotalAccounting = new XRTableCell();
            this.celDataGeneralTotalEndAmount = new XRTableCell();
            this.celDataGeneralTotalLastCount = new XRTableCell();
            this.celDataGeneralTotalDifference = new XRTableCell();
            this.GroupHeader2 = new GroupHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.lblCashDeclarationNumber = new LocalizedLabel();
            this.GroupFooter2 = new GroupFooterBand();
            this.lblTitleSubTotals = new LocalizedLabel();
            this.xrTable4 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.celDataSubTotalStartAmount = new XRTableCell();
            this.celDataSubTotalSales = new XRTableCell();
            this.celDataSubTotalCashPayments = new XRTableCell();
            this.celDataSubTotalPrePayments = new XRTableCell();
            this.celDataSubTotalInvoicePayments = new XRTableCell();
            this.celDataSubTotalExpenses = new XRTableCell();
            this.celDataSubTotalWithdrawals = new XRTableCell();
            this.celDataSubTotalAccounting = new XRTableCell();
            this.celDataSubTotalEndAmount = new XRTableCell();
            this.celDataSubTotalLastCount = new XRTableCell();
            this.celDataSubTotalDifference = new XRTableCell();
            this._00631 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0063();
            this._0063TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0063TableAdapters._0063TableAdapter();
            ((ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.xrTable5)).BeginInit();
            ((ISupportInitialize)(this.xrTable4)).BeginInit();
            ((ISupportInitialize)(this._00631)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // GroupHeader1
            //
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.localizedTable1 });
            this.GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 28.00001F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            //
            // localizedTable1
            //
            this.localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.localizedTable1.Font = new Font("Calibri", 8F, FontStyle.Bold);
            this.localizedTable1.LocalizationType = LocalizedTableType.Header;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.localizedTable1.Section = "Report_0063";
            this.localizedTable1.SizeF = new SizeF(1129F, 18F);
            this.localizedTable1.StylePriority.UseBorders = false;
            this.localizedTable1.StylePriority.UseFont = false;
            //
            // xrTableRow1
            //
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.celTitleAttribute,
                this.celTitlePosTerminal,
                this.celTitleStartAmount,
                this.celTitleSales,
                this.celTitleCashPayments,
                this.celTitlePrePayments,
                this.celTitleInvoicePayments,
                this.celTitleExpenses,
                this.celTitleWithdrawals,
                this.celTitleAccounting,
                this.celTitleEndAmount,
                this.celTitleLastCount,
                this.celTitleDifference });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            //
            // celTitleAttribute
            //
            this.celTitleAttribute.Name = "celTitleAttribute";
            this.celTitleAttribute.Text = "Attribute#";
            this.celTitleAttribute.Weight = 0.78D;
            //
            // celTitlePosTerminal
            //
            this.celTitlePosTerminal.Name = "celTitlePosTerminal";
            this.celTitlePosTerminal.Text = "POS Terminal";
            this.celTitlePosTerminal.Weight = 1.67D;
            //
            // celTitleStartAmount
            //
            this.celTitleStartAmount.Name = "celTitleStartAmount";
            this.celTitleStartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleStartAmount.StylePriority.UsePadding = false;
            this.celTitleStartAmount.StylePriority.UseTextAlignment = false;
            this.celTitleStartAmount.Text = "Start amount";
            this.celTitleStartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleStartAmount.Weight = 0.8799999999999999D;
            //
            // celTitleSales
            //
            this.celTitleSales.Name = "celTitleSales";
            this.celTitleSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleSales.StylePriority.UsePadding = false;
            this.celTitleSales.StylePriority.UseTextAlignment = false;
            this.celTitleSales.Text = "Sales";
            this.celTitleSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleSales.Weight = 0.88D;
            //
            // celTitleCashPayments
            //
            this.celTitleCashPayments.Name = "celTitleCashPayments";
            this.celTitleCashPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleCashPayments.StylePriority.UsePadding = false;
            this.celTitleCashPayments.StylePriority.UseTextAlignment = false;
            this.celTitleCashPayments.Text = "Cash payments";
            this.celTitleCashPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleCashPayments.Weight = 0.8799999999999997D;
            //
            // celTitlePrePayments
            //
            this.celTitlePrePayments.Name = "celTitlePrePayments";
            this.celTitlePrePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitlePrePayments.StylePriority.UsePadding = false;
            this.celTitlePrePayments.StylePriority.UseTextAlignment = false;
            this.celTitlePrePayments.Text = "Pre payments";
            this.celTitlePrePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitlePrePayments.Weight = 0.8800000000000001D;
            //
            // celTitleInvoicePayments
            //
            this.celTitleInvoicePayments.Name = "celTitleInvoicePayments";
            this.celTitleInvoicePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleInvoicePayments.StylePriority.UsePadding = false;
            this.celTitleInvoicePayments.StylePriority.UseTextAlignment = false;
            this.celTitleInvoicePayments.Text = "Invoice payments";
            this.celTitleInvoicePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleInvoicePayments.Weight = 0.8799999999999999D;
            //
            // celTitleExpenses
            //
            this.celTitleExpenses.Name = "celTitleExpenses";
            this.celTitleExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleExpenses.StylePriority.UsePadding = false;
            this.celTitleExpenses.StylePriority.UseTextAlignment = false;
            this.celTitleExpenses.Text = "Expenses";
            this.celTitleExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleExpenses.Weight = 0.88D;
            //
            // celTitleWithdrawals
            //
            this.celTitleWithdrawals.Name = "celTitleWithdrawals";
            this.celTitleWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleWithdrawals.StylePriority.UsePadding = false;
            this.celTitleWithdrawals.StylePriority.UseTextAlignment = false;
            this.celTitleWithdrawals.Text = "Withdrawals";
            this.celTitleWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleWithdrawals.Weight = 0.8799999999999997D;
            //
            // celTitleAccounting
            //
            this.celTitleAccounting.Name = "celTitleAccounting";
            this.celTitleAccounting.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleAccounting.StylePriority.UsePadding = false;
            this.celTitleAccounting.StylePriority.UseTextAlignment = false;
            this.celTitleAccounting.Text = "Accounting";
            this.celTitleAccounting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleAccounting.Weight = 0.8800000000000003D;
            //
            // celTitleEndAmount
            //
            this.celTitleEndAmount.Name = "celTitleEndAmount";
            this.celTitleEndAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleEndAmount.StylePriority.UsePadding = false;
            this.celTitleEndAmount.StylePriority.UseTextAlignment = false;
            this.celTitleEndAmount.Text = "End amount";
            this.celTitleEndAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleEndAmount.Weight = 0.8800000000000001D;
            //
            // celTitleLastCount
            //
            this.celTitleLastCount.Name = "celTitleLastCount";
            this.celTitleLastCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleLastCount.StylePriority.UsePadding = false;
            this.celTitleLastCount.StylePriority.UseTextAlignment = false;
            this.celTitleLastCount.Text = "Last count";
            this.celTitleLastCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleLastCount.Weight = 0.8800000000000001D;
            //
            // celTitleDifference
            //
            this.celTitleDifference.Name = "celTitleDifference";
            this.celTitleDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celTitleDifference.StylePriority.UsePadding = false;
            this.celTitleDifference.StylePriority.UseTextAlignment = false;
            this.celTitleDifference.Text = "Difference";
            this.celTitleDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleDifference.Weight = 0.8799999999999999D;
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 17.00001F;
            this.Detail.Name = "Detail";
            //
            // xrTable1
            //
            this.xrTable1.Font = new Font("Calibri", 8F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable1.SizeF = new SizeF(1129F, 17.00001F);
            this.xrTable1.StylePriority.UseFont = false;
            //
            // xrTableRow2
            //
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell25,
                this.xrTableCell23,
                this.celDataStartAmount,
                this.celDataSales,
                this.celDataCashPayments,
                this.celDataPrePayments,
                this.celDataInvoicePayments,
                this.celDataExpenses,
                this.celDataWithdrawals,
                this.celDataAccounting,
                this.celDataEndAmount,
                this.celDataLastCount,
                this.celDataDifference });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            //
            // xrTableCell25
            //
            this.xrTableCell25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.DeclarationAttributeNumber") });
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Text = "xrTableCell25";
            this.xrTableCell25.Weight = 0.19291011921804072D;
            //
            // xrTableCell23
            //
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.PosTerminalDescription") });
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Text = "xrTableCell23";
            this.xrTableCell23.Weight = 0.4130255781094304D;
            //
            // celDataStartAmount
            //
            this.celDataStartAmount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.StartAmount") });
            this.celDataStartAmount.Name = "celDataStartAmount";
            this.celDataStartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataStartAmount.StylePriority.UseFont = false;
            this.celDataStartAmount.StylePriority.UsePadding = false;
            this.celDataStartAmount.StylePriority.UseTextAlignment = false;
            this.celDataStartAmount.Text = "celDataStartAmount";
            this.celDataStartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataStartAmount.Weight = 0.2176421396071347D;
            //
            // celDataSales
            //
            this.celDataSales.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Sales") });
            this.celDataSales.Name = "celDataSales";
            this.celDataSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSales.StylePriority.UseFont = false;
            this.celDataSales.StylePriority.UsePadding = false;
            this.celDataSales.StylePriority.UseTextAlignment = false;
            this.celDataSales.Text = "celDataSales";
            this.celDataSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSales.Weight = 0.21764220042604593D;
            //
            // celDataCashPayments
            //
            this.celDataCashPayments.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.CashSalePayments") });
            this.celDataCashPayments.Name = "celDataCashPayments";
            this.celDataCashPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataCashPayments.StylePriority.UseFont = false;
            this.celDataCashPayments.StylePriority.UsePadding = false;
            this.celDataCashPayments.StylePriority.UseTextAlignment = false;
            this.celDataCashPayments.Text = "celDataCashPayments";
            this.celDataCashPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataCashPayments.Weight = 0.21764225110847196D;
            //
            // celDataPrePayments
            //
            this.celDataPrePayments.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.PrePayments") });
            this.celDataPrePayments.Name = "celDataPrePayments";
            this.celDataPrePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataPrePayments.StylePriority.UseFont = false;
            this.celDataPrePayments.StylePriority.UsePadding = false;
            this.celDataPrePayments.StylePriority.UseTextAlignment = false;
            this.celDataPrePayments.Text = "celDataPrePayments";
            this.celDataPrePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataPrePayments.Weight = 0.21764221056253114D;
            //
            // celDataInvoicePayments
            //
            this.celDataInvoicePayments.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.InvoicePayments") });
            this.celDataInvoicePayments.Name = "celDataInvoicePayments";
            this.celDataInvoicePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataInvoicePayments.StylePriority.UseFont = false;
            this.celDataInvoicePayments.StylePriority.UsePadding = false;
            this.celDataInvoicePayments.StylePriority.UseTextAlignment = false;
            this.celDataInvoicePayments.Text = "celDataInvoicePayments";
            this.celDataInvoicePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataInvoicePayments.Weight = 0.2176421700165903D;
            //
            // celDataExpenses
            //
            this.celDataExpenses.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Expenses") });
            this.celDataExpenses.Name = "celDataExpenses";
            this.celDataExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataExpenses.StylePriority.UseFont = false;
            this.celDataExpenses.StylePriority.UsePadding = false;
            this.celDataExpenses.StylePriority.UseTextAlignment = false;
            this.celDataExpenses.Text = "celDataExpenses";
            this.celDataExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataExpenses.Weight = 0.21764218015307552D;
            //
            // celDataWithdrawals
            //
            this.celDataWithdrawals.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Withdrawals") });
            this.celDataWithdrawals.Name = "celDataWithdrawals";
            this.celDataWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataWithdrawals.StylePriority.UseFont = false;
            this.celDataWithdrawals.StylePriority.UsePadding = false;
            this.celDataWithdrawals.StylePriority.UseTextAlignment = false;
            this.celDataWithdrawals.Text = "celDataWithdrawals";
            this.celDataWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataWithdrawals.Weight = 0.21764217339541872D;
            //
            // celDataAccounting
            //
            this.celDataAccounting.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Accounting") });
            this.celDataAccounting.Name = "celDataAccounting";
            this.celDataAccounting.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataAccounting.StylePriority.UseFont = false;
            this.celDataAccounting.StylePriority.UsePadding = false;
            this.celDataAccounting.StylePriority.UseTextAlignment = false;
            this.celDataAccounting.Text = "celDataAccounting";
            this.celDataAccounting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataAccounting.Weight = 0.2176421835319039D;
            //
            // celDataEndAmount
            //
            this.celDataEndAmount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.EndAmount") });
            this.celDataEndAmount.Name = "celDataEndAmount";
            this.celDataEndAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataEndAmount.StylePriority.UseFont = false;
            this.celDataEndAmount.StylePriority.UsePadding = false;
            this.celDataEndAmount.StylePriority.UseTextAlignment = false;
            this.celDataEndAmount.Text = "celDataEndAmount";
            this.celDataEndAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataEndAmount.Weight = 0.21764218015307552D;
            //
            // celDataLastCount
            //
            this.celDataLastCount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.LastCount") });
            this.celDataLastCount.Name = "celDataLastCount";
            this.celDataLastCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataLastCount.StylePriority.UseFont = false;
            this.celDataLastCount.StylePriority.UsePadding = false;
            this.celDataLastCount.StylePriority.UseTextAlignment = false;
            this.celDataLastCount.Text = "celDataLastCount";
            this.celDataLastCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataLastCount.Weight = 0.21764218015307554D;
            //
            // celDataDifference
            //
            this.celDataDifference.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Difference") });
            this.celDataDifference.Name = "celDataDifference";
            this.celDataDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataDifference.StylePriority.UseFont = false;
            this.celDataDifference.StylePriority.UsePadding = false;
            this.celDataDifference.StylePriority.UseTextAlignment = false;
            this.celDataDifference.Text = "celDataDifference";
            this.celDataDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDifference.Weight = 0.21764243356520566D;
            //
            // GroupFooter1
            //
            this.GroupFooter1.Controls.AddRange(new XRControl[] { this.localizedLabel1, this.xrTable5 });
            this.GroupFooter1.GroupUnion = GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 23F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            //
            // localizedLabel1
            //
            this.localizedLabel1.Font = new Font("Calibri", 8F, FontStyle.Bold);
            this.localizedLabel1.LocationFloat = new DevExpress.Utils.PointFloat(72.59852F, 0F);
            this.localizedLabel1.Name = "localizedLabel1";
            this.localizedLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.localizedLabel1.Section = "Report_0063";
            this.localizedLabel1.SizeF = new SizeF(128.125F, 17.00001F);
            this.localizedLabel1.StylePriority.UseFont = false;
            this.localizedLabel1.StylePriority.UseTextAlignment = false;
            this.localizedLabel1.Text = "Grand totals";
            this.localizedLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // xrTable5
            //
            this.xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable5.Font = new Font("Calibri", 8F, FontStyle.Bold);
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(228.0338F, 0F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new XRTableRow[] { this.xrTableRow6 });
            this.xrTable5.SizeF = new SizeF(900.9662F, 17.00001F);
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTable5.StylePriority.UseFont = false;
            //
            // xrTableRow6
            //
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.celDataGeneralTotalStartAmount,
                this.celDataGeneralTotalSales,
                this.celDataGeneralTotalCashPayments,
                this.celDataGeneralTotalPrePayments,
                this.celDataGeneralTotalInvoicePayments,
                this.celDataGeneralTotalExpenses,
                this.celDataGeneralTotalWithdrawals,
                this.celDataGeneralTotalAccounting,
                this.celDataGeneralTotalEndAmount,
                this.celDataGeneralTotalLastCount,
                this.celDataGeneralTotalDifference });
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            //
            // celDataGeneralTotalStartAmount
            //
            this.celDataGeneralTotalStartAmount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.StartAmount") });
            this.celDataGeneralTotalStartAmount.Name = "celDataGeneralTotalStartAmount";
            this.celDataGeneralTotalStartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalStartAmount.StylePriority.UseFont = false;
            this.celDataGeneralTotalStartAmount.StylePriority.UsePadding = false;
            this.celDataGeneralTotalStartAmount.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = SummaryRunning.Group;
            this.celDataGeneralTotalStartAmount.Summary = xrSummary1;
            this.celDataGeneralTotalStartAmount.Text = "celDataGeneralTotalStartAmount";
            this.celDataGeneralTotalStartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalStartAmount.Weight = 0.2176421463647915D;
            //
            // celDataGeneralTotalSales
            //
            this.celDataGeneralTotalSales.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Sales") });
            this.celDataGeneralTotalSales.Name = "celDataGeneralTotalSales";
            this.celDataGeneralTotalSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalSales.StylePriority.UseFont = false;
            this.celDataGeneralTotalSales.StylePriority.UsePadding = false;
            this.celDataGeneralTotalSales.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = SummaryRunning.Group;
            this.celDataGeneralTotalSales.Summary = xrSummary2;
            this.celDataGeneralTotalSales.Text = "celDataGeneralTotalSales";
            this.celDataGeneralTotalSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalSales.Weight = 0.21764220042604593D;
            //
            // celDataGeneralTotalCashPayments
            //
            this.celDataGeneralTotalCashPayments.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.CashSalePayments") });
            this.celDataGeneralTotalCashPayments.Name = "celDataGeneralTotalCashPayments";
            this.celDataGeneralTotalCashPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalCashPayments.StylePriority.UseFont = false;
            this.celDataGeneralTotalCashPayments.StylePriority.UsePadding = false;
            this.celDataGeneralTotalCashPayments.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = SummaryRunning.Group;
            this.celDataGeneralTotalCashPayments.Summary = xrSummary3;
            this.celDataGeneralTotalCashPayments.Text = "celDataGeneralTotalCashPayments";
            this.celDataGeneralTotalCashPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalCashPayments.Weight = 0.21764225110847196D;
            //
            // celDataGeneralTotalPrePayments
            //
            this.celDataGeneralTotalPrePayments.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.PrePayments") });
            this.celDataGeneralTotalPrePayments.Name = "celDataGeneralTotalPrePayments";
            this.celDataGeneralTotalPrePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalPrePayments.StylePriority.UseFont = false;
            this.celDataGeneralTotalPrePayments.StylePriority.UsePadding = false;
            this.celDataGeneralTotalPrePayments.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = SummaryRunning.Group;
            this.celDataGeneralTotalPrePayments.Summary = xrSummary4;
            this.celDataGeneralTotalPrePayments.Text = "celDataGeneralTotalPrePayments";
            this.celDataGeneralTotalPrePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalPrePayments.Weight = 0.21764221056253114D;
            //
            // celDataGeneralTotalInvoicePayments
            //
            this.celDataGeneralTotalInvoicePayments.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.InvoicePayments") });
            this.celDataGeneralTotalInvoicePayments.Name = "celDataGeneralTotalInvoicePayments";
            this.celDataGeneralTotalInvoicePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalInvoicePayments.StylePriority.UseFont = false;
            this.celDataGeneralTotalInvoicePayments.StylePriority.UsePadding = false;
            this.celDataGeneralTotalInvoicePayments.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = SummaryRunning.Group;
            this.celDataGeneralTotalInvoicePayments.Summary = xrSummary5;
            this.celDataGeneralTotalInvoicePayments.Text = "celDataGeneralTotalInvoicePayments";
            this.celDataGeneralTotalInvoicePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalInvoicePayments.Weight = 0.2176421700165903D;
            //
            // celDataGeneralTotalExpenses
            //
            this.celDataGeneralTotalExpenses.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Expenses") });
            this.celDataGeneralTotalExpenses.Name = "celDataGeneralTotalExpenses";
            this.celDataGeneralTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalExpenses.StylePriority.UseFont = false;
            this.celDataGeneralTotalExpenses.StylePriority.UsePadding = false;
            this.celDataGeneralTotalExpenses.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = SummaryRunning.Group;
            this.celDataGeneralTotalExpenses.Summary = xrSummary6;
            this.celDataGeneralTotalExpenses.Text = "celDataGeneralTotalExpenses";
            this.celDataGeneralTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalExpenses.Weight = 0.21764218015307552D;
            //
            // celDataGeneralTotalWithdrawals
            //
            this.celDataGeneralTotalWithdrawals.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Withdrawals") });
            this.celDataGeneralTotalWithdrawals.Name = "celDataGeneralTotalWithdrawals";
            this.celDataGeneralTotalWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalWithdrawals.StylePriority.UseFont = false;
            this.celDataGeneralTotalWithdrawals.StylePriority.UsePadding = false;
            this.celDataGeneralTotalWithdrawals.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = SummaryRunning.Group;
            this.celDataGeneralTotalWithdrawals.Summary = xrSummary7;
            this.celDataGeneralTotalWithdrawals.Text = "celDataGeneralTotalWithdrawals";
            this.celDataGeneralTotalWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalWithdrawals.Weight = 0.21764217339541872D;
            //
            // celDataGeneralTotalAccounting
            //
            this.celDataGeneralTotalAccounting.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Accounting") });
            this.celDataGeneralTotalAccounting.Name = "celDataGeneralTotalAccounting";
            this.celDataGeneralTotalAccounting.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalAccounting.StylePriority.UseFont = false;
            this.celDataGeneralTotalAccounting.StylePriority.UsePadding = false;
            this.celDataGeneralTotalAccounting.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = SummaryRunning.Group;
            this.celDataGeneralTotalAccounting.Summary = xrSummary8;
            this.celDataGeneralTotalAccounting.Text = "celDataGeneralTotalAccounting";
            this.celDataGeneralTotalAccounting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalAccounting.Weight = 0.2176421835319039D;
            //
            // celDataGeneralTotalEndAmount
            //
            this.celDataGeneralTotalEndAmount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.EndAmount") });
            this.celDataGeneralTotalEndAmount.Name = "celDataGeneralTotalEndAmount";
            this.celDataGeneralTotalEndAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalEndAmount.StylePriority.UseFont = false;
            this.celDataGeneralTotalEndAmount.StylePriority.UsePadding = false;
            this.celDataGeneralTotalEndAmount.StylePriority.UseTextAlignment = false;
            xrSummary9.Running = SummaryRunning.Group;
            this.celDataGeneralTotalEndAmount.Summary = xrSummary9;
            this.celDataGeneralTotalEndAmount.Text = "celDataGeneralTotalEndAmount";
            this.celDataGeneralTotalEndAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalEndAmount.Weight = 0.21764218015307552D;
            //
            // celDataGeneralTotalLastCount
            //
            this.celDataGeneralTotalLastCount.Name = "celDataGeneralTotalLastCount";
            this.celDataGeneralTotalLastCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalLastCount.StylePriority.UseFont = false;
            this.celDataGeneralTotalLastCount.StylePriority.UsePadding = false;
            this.celDataGeneralTotalLastCount.StylePriority.UseTextAlignment = false;
            this.celDataGeneralTotalLastCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalLastCount.Weight = 0.21764218015307554D;
            //
            // celDataGeneralTotalDifference
            //
            this.celDataGeneralTotalDifference.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Difference") });
            this.celDataGeneralTotalDifference.Name = "celDataGeneralTotalDifference";
            this.celDataGeneralTotalDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataGeneralTotalDifference.StylePriority.UseFont = false;
            this.celDataGeneralTotalDifference.StylePriority.UsePadding = false;
            this.celDataGeneralTotalDifference.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = SummaryRunning.Group;
            this.celDataGeneralTotalDifference.Summary = xrSummary10;
            this.celDataGeneralTotalDifference.Text = "celDataGeneralTotalDifference";
            this.celDataGeneralTotalDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalDifference.Weight = 0.21764243356520566D;
            //
            // GroupHeader2
            //
            this.GroupHeader2.Controls.AddRange(new XRControl[] { this.xrLabel1, this.lblCashDeclarationNumber });
            this.GroupHeader2.GroupFields.AddRange(new GroupField[] { new GroupField("DeclarationNumber", XRColumnSortOrder.Ascending) });
            this.GroupHeader2.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupHeader2.HeightF = 31F;
            this.GroupHeader2.KeepTogether = true;
            this.GroupHeader2.Name = "GroupHeader2";
            //
            // xrLabel1
            //
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.DeclarationNumber") });
            this.xrLabel1.Font = new Font("Calibri", 8F, FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(114.5833F, 4.999987F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(301.0417F, 16.99999F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "xrLabel1";
            //
            // lblCashDeclarationNumber
            //
            this.lblCashDeclarationNumber.Font = new Font("Calibri", 8F, FontStyle.Bold);
            this.lblCashDeclarationNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.999987F);
            this.lblCashDeclarationNumber.Name = "lblCashDeclarationNumber";
            this.lblCashDeclarationNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCashDeclarationNumber.Section = "Report_0063";
            this.lblCashDeclarationNumber.SizeF = new SizeF(100F, 17F);
            this.lblCashDeclarationNumber.StylePriority.UseFont = false;
            this.lblCashDeclarationNumber.Text = "Cashdeclaration #";
            //
            // GroupFooter2
            //
            this.GroupFooter2.Controls.AddRange(new XRControl[] { this.lblTitleSubTotals, this.xrTable4 });
            this.GroupFooter2.GroupUnion = GroupFooterUnion.WithLastDetail;
            this.GroupFooter2.HeightF = 23F;
            this.GroupFooter2.Name = "GroupFooter2";
            //
            // lblTitleSubTotals
            //
            this.lblTitleSubTotals.Font = new Font("Calibri", 8F, FontStyle.Bold);
            this.lblTitleSubTotals.LocationFloat = new DevExpress.Utils.PointFloat(72.59852F, 0F);
            this.lblTitleSubTotals.Name = "lblTitleSubTotals";
            this.lblTitleSubTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitleSubTotals.Section = "Report_0063";
            this.lblTitleSubTotals.SizeF = new SizeF(128.125F, 17.00001F);
            this.lblTitleSubTotals.StylePriority.UseFont = false;
            this.lblTitleSubTotals.StylePriority.UseTextAlignment = false;
            this.lblTitleSubTotals.Text = "Subtotals";
            this.lblTitleSubTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // xrTable4
            //
            this.xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTable4.Font = new Font("Calibri", 8F, FontStyle.Bold);
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(228.0338F, 0F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new XRTableRow[] { this.xrTableRow5 });
            this.xrTable4.SizeF = new SizeF(900.9662F, 17.00001F);
            this.xrTable4.StylePriority.UseBorders = false;
            this.xrTable4.StylePriority.UseFont = false;
            //
            // xrTableRow5
            //
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
                this.celDataSubTotalStartAmount,
                this.celDataSubTotalSales,
                this.celDataSubTotalCashPayments,
                this.celDataSubTotalPrePayments,
                this.celDataSubTotalInvoicePayments,
                this.celDataSubTotalExpenses,
                this.celDataSubTotalWithdrawals,
                this.celDataSubTotalAccounting,
                this.celDataSubTotalEndAmount,
                this.celDataSubTotalLastCount,
                this.celDataSubTotalDifference });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            //
            // celDataSubTotalStartAmount
            //
            this.celDataSubTotalStartAmount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.StartAmount") });
            this.celDataSubTotalStartAmount.Name = "celDataSubTotalStartAmount";
            this.celDataSubTotalStartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalStartAmount.StylePriority.UseFont = false;
            this.celDataSubTotalStartAmount.StylePriority.UsePadding = false;
            this.celDataSubTotalStartAmount.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = SummaryRunning.Group;
            this.celDataSubTotalStartAmount.Summary = xrSummary11;
            this.celDataSubTotalStartAmount.Text = "celDataSubTotalStartAmount";
            this.celDataSubTotalStartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalStartAmount.Weight = 0.21764222745667317D;
            //
            // celDataSubTotalSales
            //
            this.celDataSubTotalSales.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Sales") });
            this.celDataSubTotalSales.Name = "celDataSubTotalSales";
            this.celDataSubTotalSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalSales.StylePriority.UseFont = false;
            this.celDataSubTotalSales.StylePriority.UsePadding = false;
            this.celDataSubTotalSales.StylePriority.UseTextAlignment = false;
            xrSummary12.Running = SummaryRunning.Group;
            this.celDataSubTotalSales.Summary = xrSummary12;
            this.celDataSubTotalSales.Text = "celDataSubTotalSales";
            this.celDataSubTotalSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalSales.Weight = 0.21764220042604593D;
            //
            // celDataSubTotalCashPayments
            //
            this.celDataSubTotalCashPayments.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.CashSalePayments") });
            this.celDataSubTotalCashPayments.Name = "celDataSubTotalCashPayments";
            this.celDataSubTotalCashPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalCashPayments.StylePriority.UseFont = false;
            this.celDataSubTotalCashPayments.StylePriority.UsePadding = false;
            this.celDataSubTotalCashPayments.StylePriority.UseTextAlignment = false;
            xrSummary13.Running = SummaryRunning.Group;
            this.celDataSubTotalCashPayments.Summary = xrSummary13;
            this.celDataSubTotalCashPayments.Text = "celDataSubTotalCashPayments";
            this.celDataSubTotalCashPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalCashPayments.Weight = 0.21764225110847196D;
            //
            // celDataSubTotalPrePayments
            //
            this.celDataSubTotalPrePayments.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.PrePayments") });
            this.celDataSubTotalPrePayments.Name = "celDataSubTotalPrePayments";
            this.celDataSubTotalPrePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalPrePayments.StylePriority.UseFont = false;
            this.celDataSubTotalPrePayments.StylePriority.UsePadding = false;
            this.celDataSubTotalPrePayments.StylePriority.UseTextAlignment = false;
            xrSummary14.Running = SummaryRunning.Group;
            this.celDataSubTotalPrePayments.Summary = xrSummary14;
            this.celDataSubTotalPrePayments.Text = "celDataSubTotalPrePayments";
            this.celDataSubTotalPrePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalPrePayments.Weight = 0.21764221056253114D;
            //
            // celDataSubTotalInvoicePayments
            //
            this.celDataSubTotalInvoicePayments.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.InvoicePayments") });
            this.celDataSubTotalInvoicePayments.Name = "celDataSubTotalInvoicePayments";
            this.celDataSubTotalInvoicePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalInvoicePayments.StylePriority.UseFont = false;
            this.celDataSubTotalInvoicePayments.StylePriority.UsePadding = false;
            this.celDataSubTotalInvoicePayments.StylePriority.UseTextAlignment = false;
            xrSummary15.Running = SummaryRunning.Group;
            this.celDataSubTotalInvoicePayments.Summary = xrSummary15;
            this.celDataSubTotalInvoicePayments.Text = "celDataSubTotalInvoicePayments";
            this.celDataSubTotalInvoicePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalInvoicePayments.Weight = 0.2176421700165903D;
            //
            // celDataSubTotalExpenses
            //
            this.celDataSubTotalExpenses.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Expenses") });
            this.celDataSubTotalExpenses.Name = "celDataSubTotalExpenses";
            this.celDataSubTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalExpenses.StylePriority.UseFont = false;
            this.celDataSubTotalExpenses.StylePriority.UsePadding = false;
            this.celDataSubTotalExpenses.StylePriority.UseTextAlignment = false;
            xrSummary16.Running = SummaryRunning.Group;
            this.celDataSubTotalExpenses.Summary = xrSummary16;
            this.celDataSubTotalExpenses.Text = "celDataSubTotalExpenses";
            this.celDataSubTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalExpenses.Weight = 0.21764218015307552D;
            //
            // celDataSubTotalWithdrawals
            //
            this.celDataSubTotalWithdrawals.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Withdrawals") });
            this.celDataSubTotalWithdrawals.Name = "celDataSubTotalWithdrawals";
            this.celDataSubTotalWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalWithdrawals.StylePriority.UseFont = false;
            this.celDataSubTotalWithdrawals.StylePriority.UsePadding = false;
            this.celDataSubTotalWithdrawals.StylePriority.UseTextAlignment = false;
            xrSummary17.Running = SummaryRunning.Group;
            this.celDataSubTotalWithdrawals.Summary = xrSummary17;
            this.celDataSubTotalWithdrawals.Text = "celDataSubTotalWithdrawals";
            this.celDataSubTotalWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalWithdrawals.Weight = 0.21764217339541872D;
            //
            // celDataSubTotalAccounting
            //
            this.celDataSubTotalAccounting.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Accounting") });
            this.celDataSubTotalAccounting.Name = "celDataSubTotalAccounting";
            this.celDataSubTotalAccounting.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalAccounting.StylePriority.UseFont = false;
            this.celDataSubTotalAccounting.StylePriority.UsePadding = false;
            this.celDataSubTotalAccounting.StylePriority.UseTextAlignment = false;
            xrSummary18.Running = SummaryRunning.Group;
            this.celDataSubTotalAccounting.Summary = xrSummary18;
            this.celDataSubTotalAccounting.Text = "celDataSubTotalAccounting";
            this.celDataSubTotalAccounting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalAccounting.Weight = 0.2176421835319039D;
            //
            // celDataSubTotalEndAmount
            //
            this.celDataSubTotalEndAmount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.EndAmount") });
            this.celDataSubTotalEndAmount.Name = "celDataSubTotalEndAmount";
            this.celDataSubTotalEndAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalEndAmount.StylePriority.UseFont = false;
            this.celDataSubTotalEndAmount.StylePriority.UsePadding = false;
            this.celDataSubTotalEndAmount.StylePriority.UseTextAlignment = false;
            xrSummary19.Running = SummaryRunning.Group;
            this.celDataSubTotalEndAmount.Summary = xrSummary19;
            this.celDataSubTotalEndAmount.Text = "celDataSubTotalEndAmount";
            this.celDataSubTotalEndAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalEndAmount.Weight = 0.21764218015307552D;
            //
            // celDataSubTotalLastCount
            //
            this.celDataSubTotalLastCount.Name = "celDataSubTotalLastCount";
            this.celDataSubTotalLastCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalLastCount.StylePriority.UseFont = false;
            this.celDataSubTotalLastCount.StylePriority.UsePadding = false;
            this.celDataSubTotalLastCount.StylePriority.UseTextAlignment = false;
            this.celDataSubTotalLastCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalLastCount.Weight = 0.21764218015307554D;
            //
            // celDataSubTotalDifference
            //
            this.celDataSubTotalDifference.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0063.Difference") });
            this.celDataSubTotalDifference.Name = "celDataSubTotalDifference";
            this.celDataSubTotalDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            this.celDataSubTotalDifference.StylePriority.UseFont = false;
            this.celDataSubTotalDifference.StylePriority.UsePadding = false;
            this.celDataSubTotalDifference.StylePriority.UseTextAlignment = false;
            xrSummary20.Running = SummaryRunning.Group;
            this.celDataSubTotalDifference.Summary = xrSummary20;
            this.celDataSubTotalDifference.Text = "celDataSubTotalDifference";
            this.celDataSubTotalDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalDifference.Weight = 0.21764243356520566D;
            //
            // _00631
            //
            this._00631.DataSetName = "0063";
            this._00631.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // _0063TableAdapter
            //
            this._0063TableAdapter.ClearBeforeFill = true;
            //
            // Report_0063
            //
            this.Bands.AddRange(new Band[] {
                this.GroupHeader1,
                this.Detail,
                this.GroupFooter1,
                this.GroupHeader2,
                this.GroupFooter2 });
            this.DataAdapter = this._0063TableAdapter;
            this.DataMember = "0063";
            this.DataSource = this._00631;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((ISupportInitialize)(this.localizedTable1)).EndInit();
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.xrTable5)).EndInit();
            ((ISupportInitialize)(this.xrTable4)).EndInit();
            ((ISupportInitialize)(this._00631)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
#pragma warning restore CS1591
