/*
 * Defines a landscape DevExpress report that lists one row per record of the "0062" dataset table,
 * grouped by DeclarationNumber. The constructor builds the layout through InitializeComponent and
 * then registers number formatting for the amount cells. Every band is created and wired inside
 * InitializeComponent. The inner group closes with a subtotal row, and the outer level-1 group
 * closes with a grand-total row. The column-title header sits on the outer group and repeats on
 * every page.
 */
namespace TelneLio.Elvotec.Reporting.DExpress
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using TelneLio.Localization.Reporting.DExpress;

    /// <summary>
    /// Report template registered under id 62; it inherits page setup and the Formatter used in the
    /// constructor from ReportTemplateLandscape.
    /// </summary>
    [Report(62)]
    public class Report_0062 : ReportTemplateLandscape
    {
        /// <summary>
        /// Outer (Level 1) header with no group field, holding the localized column-title row that
        /// repeats on each page.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Title row localized as grid view columns under section "Report_0062"; its 13 cells line
        /// up with the 13 cells of the detail row.
        /// </summary>
        private LocalizedTable localizedTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell celTitleAttribute;
        private DevExpress.XtraReports.UI.XRTableCell celTitlePosUser;
        private DevExpress.XtraReports.UI.XRTableCell celTitleDifference;
        private DevExpress.XtraReports.UI.XRTableCell celTitleStartAmount;
        private DevExpress.XtraReports.UI.XRTableCell celTitleSales;
        private DevExpress.XtraReports.UI.XRTableCell celTitleCashPayments;
        private DevExpress.XtraReports.UI.XRTableCell celTitlePrePayments;
        private DevExpress.XtraReports.UI.XRTableCell celTitleInvoicePayments;
        private DevExpress.XtraReports.UI.XRTableCell celTitleExpenses;
        private DevExpress.XtraReports.UI.XRTableCell celTitleWithdrawals;
        private DevExpress.XtraReports.UI.XRTableCell celTitleAccounting;
        private DevExpress.XtraReports.UI.XRTableCell celTitleEndAmount;
        private DevExpress.XtraReports.UI.XRTableCell celTitleLastCount;
        /// <summary>
        /// Detail row; each cell binds a "0062.&lt;column&gt;" field, which resolves against
        /// DataMember "0062".
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        /// <summary>
        /// Bound to DeclarationAttributeNumber.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        /// <summary>
        /// Bound to UserFullName.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell celDataStartAmount;
        private DevExpress.XtraReports.UI.XRTableCell celDataSales;
        private DevExpress.XtraReports.UI.XRTableCell celDataCashPayments;
        private DevExpress.XtraReports.UI.XRTableCell celDataPrePayments;
        private DevExpress.XtraReports.UI.XRTableCell celDataInvoicePayments;
        private DevExpress.XtraReports.UI.XRTableCell celDataExpenses;
        private DevExpress.XtraReports.UI.XRTableCell celDataWithdrawals;
        private DevExpress.XtraReports.UI.XRTableCell celDataAccounting;
        private DevExpress.XtraReports.UI.XRTableCell celDataEndAmount;
        private DevExpress.XtraReports.UI.XRTableCell celDataLastCount;
        private DevExpress.XtraReports.UI.XRTableCell celDataDifference;
        /// <summary>
        /// Outer footer holding the grand-total row; its summaries run per Level 1 group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        /// <summary>
        /// Inner header that groups rows by DeclarationNumber in ascending order and keeps its
        /// content together on one page.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        /// <summary>
        /// Subtotal table placed at x = 228.0338 with width 900.9662, so it ends at 1129 like the
        /// full-width tables. The start is the width of the first two title columns: weights (0.78
        /// + 1.67) / (2.45 + 11 × 0.88) = 2.45 / 12.13, and 2.45 / 12.13 × 1129 ≈ 228.03.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalStartAmount;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalSales;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalCashPayments;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalPrePayments;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalInvoicePayments;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalExpenses;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalWithdrawals;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalAccounting;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalEndAmount;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalLastCount;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalDifference;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalStartAmount;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalSales;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalCashPayments;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalPrePayments;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalInvoicePayments;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalExpenses;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalWithdrawals;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalAccounting;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalEndAmount;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalLastCount;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalDifference;
        private LocalizedLabel localizedLabel1;
        private LocalizedLabel lblTitleSubTotals;
        /// <summary>
        /// Shows the current group's DeclarationNumber next to its caption label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private LocalizedLabel lblCashDeclarationNumber;

        private System.ComponentModel.IContainer components = null;
        private Datasets._0062 _00621;
        /// <summary>
        /// ClearBeforeFill is set, so each fill replaces the dataset rows instead of appending to
        /// them; it becomes the report's DataAdapter.
        /// </summary>
        private Datasets._0062TableAdapters._0062TableAdapter _0062TableAdapter;

        public Report_0062()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the cells are created there. Passes the
            // "{0:n2}" pattern for 33 cells: 11 detail, 11 subtotal and 11 grand-total cells.
            // Under that pattern 1234.5 is shown as "1,234.50" in a culture such as en-US.
            Formatter.AddFormat("{0:n2}", new XRControl[] { celDataAccounting, celDataCashPayments, celDataDifference, celDataEndAmount, celDataExpenses, celDataInvoicePayments, celDataLastCount, celDataPrePayments, celDataSales, celDataStartAmount, celDataWithdrawals, celDataSubTotalAccounting, celDataSubTotalCashPayments, celDataSubTotalDifference, celDataSubTotalEndAmount, celDataSubTotalExpenses, celDataSubTotalInvoicePayments, celDataSubTotalLastCount, celDataSubTotalPrePayments, celDataSubTotalSales, celDataSubTotalStartAmount, celDataSubTotalWithdrawals, celDataGeneralTotalAccounting, celDataGeneralTotalCashPayments, celDataGeneralTotalDifference, celDataGeneralTotalEndAmount, celDataGeneralTotalExpenses, celDataGeneralTotalInvoicePayments, celDataGeneralTotalLastCount, celDataGeneralTotalPrePayments, celDataGeneralTotalSales, celDataGeneralTotalStartAmount, celDataGeneralTotalWithdrawals });
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when called from Dispose() and it was created.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        #region Designer generated code

        /// <summary>
        /// Creates all controls, then configures each one between the BeginInit and EndInit calls.
        /// Bands and the data source, adapter and member are attached last, just before EndInit.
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
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            celTitleAttribute = new DevExpress.XtraReports.UI.XRTableCell();
            celTitlePosUser = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleStartAmount = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleSales = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleCashPayments = new DevExpress.XtraReports.UI.XRTableCell();
            celTitlePrePayments = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleInvoicePayments = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleExpenses = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleWithdrawals = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleAccounting = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleEndAmount = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleLastCount = new DevExpress.XtraReports.UI.XRTableCell();
            celTitleDifference = new DevExpress.XtraReports.UI.XRTableCell();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            celDataStartAmount = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSales = new DevExpress.XtraReports.UI.XRTableCell();
            celDataCashPayments = new DevExpress.XtraReports.UI.XRTableCell();
            celDataPrePayments = new DevExpress.XtraReports.UI.XRTableCell();
            celDataInvoicePayments = new DevExpress.XtraReports.UI.XRTableCell();
            celDataExpenses = new DevExpress.XtraReports.UI.XRTableCell();
            celDataWithdrawals = new DevExpress.XtraReports.UI.XRTableCell();
            celDataAccounting = new DevExpress.XtraReports.UI.XRTableCell();
            celDataEndAmount = new DevExpress.XtraReports.UI.XRTableCell();
            celDataLastCount = new DevExpress.XtraReports.UI.XRTableCell();
            celDataDifference = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            localizedLabel1 = new TelneLio.Localization.Reporting.DExpress.LocalizedLabel();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            celDataGeneralTotalStartAmount = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalSales = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalCashPayments = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalPrePayments = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalInvoicePayments = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalExpenses = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalWithdrawals = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalAccounting = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalEndAmount = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalLastCount = new DevExpress.XtraReports.UI.XRTableCell();
            celDataGeneralTotalDifference = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            lblCashDeclarationNumber = new TelneLio.Localization.Reporting.DExpress.LocalizedLabel();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblTitleSubTotals = new TelneLio.Localization.Reporting.DExpress.LocalizedLabel();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            celDataSubTotalStartAmount = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalSales = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalCashPayments = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalPrePayments = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalInvoicePayments = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalExpenses = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalWithdrawals = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalAccounting = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalEndAmount = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalLastCount = new DevExpress.XtraReports.UI.XRTableCell();
            celDataSubTotalDifference = new DevExpress.XtraReports.UI.XRTableCell();
            _00621 = new Datasets._0062();
            _0062TableAdapter = new Datasets._0062TableAdapters._0062TableAdapter();
            ((System.ComponentModel.ISupportInitialize)localizedTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_00621).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { localizedTable1 });
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 28.00001F;
            GroupHeader1.Level = 1;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.RepeatEveryPage = true;
            // 
            // localizedTable1
            // 
            localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            localizedTable1.Font = new Font("Calibri", 8F, FontStyle.Bold);
            localizedTable1.LocalizationType = LocalizedTableType.GridViewColumns;
            localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            localizedTable1.Name = "localizedTable1";
            localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            localizedTable1.Section = "Report_0062";
            localizedTable1.SizeF = new System.Drawing.SizeF(1129F, 18F);
            localizedTable1.StylePriority.UseBorders = false;
            localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { celTitleAttribute, celTitlePosUser, celTitleStartAmount, celTitleSales, celTitleCashPayments, celTitlePrePayments, celTitleInvoicePayments, celTitleExpenses, celTitleWithdrawals, celTitleAccounting, celTitleEndAmount, celTitleLastCount, celTitleDifference });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1;
            // 
            // celTitleAttribute
            // 
            celTitleAttribute.Name = "celTitleAttribute";
            celTitleAttribute.Text = "Attribute#";
            celTitleAttribute.Weight = 0.78000000000000003;
            // 
            // celTitlePosUser
            // 
            celTitlePosUser.Name = "celTitlePosUser";
            celTitlePosUser.Text = "POS user";
            celTitlePosUser.Weight = 1.6700000000000002;
            // 
            // celTitleStartAmount
            // 
            celTitleStartAmount.Name = "celTitleStartAmount";
            celTitleStartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleStartAmount.StylePriority.UsePadding = false;
            celTitleStartAmount.StylePriority.UseTextAlignment = false;
            celTitleStartAmount.Text = "Start amount";
            celTitleStartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleStartAmount.Weight = 0.87999999999999989;
            // 
            // celTitleSales
            // 
            celTitleSales.Name = "celTitleSales";
            celTitleSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleSales.StylePriority.UsePadding = false;
            celTitleSales.StylePriority.UseTextAlignment = false;
            celTitleSales.Text = "Sales";
            celTitleSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleSales.Weight = 0.88;
            // 
            // celTitleCashPayments
            // 
            celTitleCashPayments.Name = "celTitleCashPayments";
            celTitleCashPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleCashPayments.StylePriority.UsePadding = false;
            celTitleCashPayments.StylePriority.UseTextAlignment = false;
            celTitleCashPayments.Text = "Cash payments";
            celTitleCashPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleCashPayments.Weight = 0.87999999999999967;
            // 
            // celTitlePrePayments
            // 
            celTitlePrePayments.Name = "celTitlePrePayments";
            celTitlePrePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitlePrePayments.StylePriority.UsePadding = false;
            celTitlePrePayments.StylePriority.UseTextAlignment = false;
            celTitlePrePayments.Text = "Pre payments";
            celTitlePrePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitlePrePayments.Weight = 0.88000000000000012;
            // 
            // celTitleInvoicePayments
            // 
            celTitleInvoicePayments.Name = "celTitleInvoicePayments";
            celTitleInvoicePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleInvoicePayments.StylePriority.UsePadding = false;
            celTitleInvoicePayments.StylePriority.UseTextAlignment = false;
            celTitleInvoicePayments.Text = "Invoice payments";
            celTitleInvoicePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleInvoicePayments.Weight = 0.87999999999999989;
            // 
            // celTitleExpenses
            // 
            celTitleExpenses.Name = "celTitleExpenses";
            celTitleExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleExpenses.StylePriority.UsePadding = false;
            celTitleExpenses.StylePriority.UseTextAlignment = false;
            celTitleExpenses.Text = "Expenses";
            celTitleExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleExpenses.Weight = 0.88;
            // 
            // celTitleWithdrawals
            // 
            celTitleWithdrawals.Name = "celTitleWithdrawals";
            celTitleWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleWithdrawals.StylePriority.UsePadding = false;
            celTitleWithdrawals.StylePriority.UseTextAlignment = false;
            celTitleWithdrawals.Text = "Withdrawals";
            celTitleWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleWithdrawals.Weight = 0.87999999999999967;
            // 
            // celTitleAccounting
            // 
            celTitleAccounting.Name = "celTitleAccounting";
            celTitleAccounting.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleAccounting.StylePriority.UsePadding = false;
            celTitleAccounting.StylePriority.UseTextAlignment = false;
            celTitleAccounting.Text = "Accounting";
            celTitleAccounting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleAccounting.Weight = 0.88000000000000034;
            // 
            // celTitleEndAmount
            // 
            celTitleEndAmount.Name = "celTitleEndAmount";
            celTitleEndAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleEndAmount.StylePriority.UsePadding = false;
            celTitleEndAmount.StylePriority.UseTextAlignment = false;
            celTitleEndAmount.Text = "End amount";
            celTitleEndAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleEndAmount.Weight = 0.88000000000000012;
            // 
            // celTitleLastCount
            // 
            celTitleLastCount.Name = "celTitleLastCount";
            celTitleLastCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleLastCount.StylePriority.UsePadding = false;
            celTitleLastCount.StylePriority.UseTextAlignment = false;
            celTitleLastCount.Text = "Last count";
            celTitleLastCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleLastCount.Weight = 0.88000000000000012;
            // 
            // celTitleDifference
            // 
            celTitleDifference.Name = "celTitleDifference";
            celTitleDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celTitleDifference.StylePriority.UsePadding = false;
            celTitleDifference.StylePriority.UseTextAlignment = false;
            celTitleDifference.Text = "Difference";
            celTitleDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celTitleDifference.Weight = 0.87999999999999989;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable1 });
            Detail.HeightF = 17.00001F;
            Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            xrTable1.Font = new Font("Calibri", 8F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow2 });
            xrTable1.SizeF = new System.Drawing.SizeF(1129F, 17.00001F);
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell25, xrTableCell23, celDataStartAmount, celDataSales, celDataCashPayments, celDataPrePayments, celDataInvoicePayments, celDataExpenses, celDataWithdrawals, celDataAccounting, celDataEndAmount, celDataLastCount, celDataDifference });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1;
            // 
            // xrTableCell25
            // 
            xrTableCell25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.DeclarationAttributeNumber") });
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Text = "xrTableCell25";
            xrTableCell25.Weight = 0.19291011921804072;
            // 
            // xrTableCell23
            // 
            xrTableCell23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.UserFullName") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Text = "xrTableCell23";
            xrTableCell23.Weight = 0.41302557810943043;
            // 
            // celDataStartAmount
            // 
            celDataStartAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.StartAmount") });
            celDataStartAmount.Name = "celDataStartAmount";
            celDataStartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataStartAmount.StylePriority.UseFont = false;
            celDataStartAmount.StylePriority.UsePadding = false;
            celDataStartAmount.StylePriority.UseTextAlignment = false;
            celDataStartAmount.Text = "celDataStartAmount";
            celDataStartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataStartAmount.Weight = 0.21764213960713469;
            // 
            // celDataSales
            // 
            celDataSales.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Sales") });
            celDataSales.Name = "celDataSales";
            celDataSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSales.StylePriority.UseFont = false;
            celDataSales.StylePriority.UsePadding = false;
            celDataSales.StylePriority.UseTextAlignment = false;
            celDataSales.Text = "celDataSales";
            celDataSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSales.Weight = 0.2176422004260459;
            // 
            // celDataCashPayments
            // 
            celDataCashPayments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.CashSalePayments") });
            celDataCashPayments.Name = "celDataCashPayments";
            celDataCashPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataCashPayments.StylePriority.UseFont = false;
            celDataCashPayments.StylePriority.UsePadding = false;
            celDataCashPayments.StylePriority.UseTextAlignment = false;
            celDataCashPayments.Text = "celDataCashPayments";
            celDataCashPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataCashPayments.Weight = 0.21764225110847196;
            // 
            // celDataPrePayments
            // 
            celDataPrePayments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.PrePayments") });
            celDataPrePayments.Name = "celDataPrePayments";
            celDataPrePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataPrePayments.StylePriority.UseFont = false;
            celDataPrePayments.StylePriority.UsePadding = false;
            celDataPrePayments.StylePriority.UseTextAlignment = false;
            celDataPrePayments.Text = "celDataPrePayments";
            celDataPrePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataPrePayments.Weight = 0.21764221056253114;
            // 
            // celDataInvoicePayments
            // 
            celDataInvoicePayments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.InvoicePayments") });
            celDataInvoicePayments.Name = "celDataInvoicePayments";
            celDataInvoicePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataInvoicePayments.StylePriority.UseFont = false;
            celDataInvoicePayments.StylePriority.UsePadding = false;
            celDataInvoicePayments.StylePriority.UseTextAlignment = false;
            celDataInvoicePayments.Text = "celDataInvoicePayments";
            celDataInvoicePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataInvoicePayments.Weight = 0.21764217001659033;
            // 
            // celDataExpenses
            // 
            celDataExpenses.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Expenses") });
            celDataExpenses.Name = "celDataExpenses";
            celDataExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataExpenses.StylePriority.UseFont = false;
            celDataExpenses.StylePriority.UsePadding = false;
            celDataExpenses.StylePriority.UseTextAlignment = false;
            celDataExpenses.Text = "celDataExpenses";
            celDataExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataExpenses.Weight = 0.21764218015307552;
            // 
            // celDataWithdrawals
            // 
            celDataWithdrawals.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Withdrawals") });
            celDataWithdrawals.Name = "celDataWithdrawals";
            celDataWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataWithdrawals.StylePriority.UseFont = false;
            celDataWithdrawals.StylePriority.UsePadding = false;
            celDataWithdrawals.StylePriority.UseTextAlignment = false;
            celDataWithdrawals.Text = "celDataWithdrawals";
            celDataWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataWithdrawals.Weight = 0.21764217339541872;
            // 
            // celDataAccounting
            // 
            celDataAccounting.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Accounting") });
            celDataAccounting.Name = "celDataAccounting";
            celDataAccounting.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataAccounting.StylePriority.UseFont = false;
            celDataAccounting.StylePriority.UsePadding = false;
            celDataAccounting.StylePriority.UseTextAlignment = false;
            celDataAccounting.Text = "celDataAccounting";
            celDataAccounting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataAccounting.Weight = 0.21764218353190388;
            // 
            // celDataEndAmount
            // 
            celDataEndAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.EndAmount") });
            celDataEndAmount.Name = "celDataEndAmount";
            celDataEndAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataEndAmount.StylePriority.UseFont = false;
            celDataEndAmount.StylePriority.UsePadding = false;
            celDataEndAmount.StylePriority.UseTextAlignment = false;
            celDataEndAmount.Text = "celDataEndAmount";
            celDataEndAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataEndAmount.Weight = 0.21764218015307552;
            // 
            // celDataLastCount
            // 
            celDataLastCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.LastCount") });
            celDataLastCount.Name = "celDataLastCount";
            celDataLastCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataLastCount.StylePriority.UseFont = false;
            celDataLastCount.StylePriority.UsePadding = false;
            celDataLastCount.StylePriority.UseTextAlignment = false;
            celDataLastCount.Text = "celDataLastCount";
            celDataLastCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataLastCount.Weight = 0.21764218015307554;
            // 
            // celDataDifference
            // 
            celDataDifference.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Difference") });
            celDataDifference.Name = "celDataDifference";
            celDataDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataDifference.StylePriority.UseFont = false;
            celDataDifference.StylePriority.UsePadding = false;
            celDataDifference.StylePriority.UseTextAlignment = false;
            celDataDifference.Text = "celDataDifference";
            celDataDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataDifference.Weight = 0.21764243356520566;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { localizedLabel1, xrTable5 });
            GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            GroupFooter1.HeightF = 23F;
            GroupFooter1.Level = 1;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // localizedLabel1
            // 
            localizedLabel1.Font = new Font("Calibri", 8F, FontStyle.Bold);
            localizedLabel1.LocationFloat = new DevExpress.Utils.PointFloat(72.59852F, 0F);
            localizedLabel1.Name = "localizedLabel1";
            localizedLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            localizedLabel1.Section = "Report_0062";
            localizedLabel1.SizeF = new System.Drawing.SizeF(128.125F, 17.00001F);
            localizedLabel1.StylePriority.UseFont = false;
            localizedLabel1.StylePriority.UseTextAlignment = false;
            localizedLabel1.Text = "Grand totals";
            localizedLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTable5
            // 
            xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTable5.Font = new Font("Calibri", 8F, FontStyle.Bold);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(228.0338F, 0F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow6 });
            xrTable5.SizeF = new System.Drawing.SizeF(900.9662F, 17.00001F);
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { celDataGeneralTotalStartAmount, celDataGeneralTotalSales, celDataGeneralTotalCashPayments, celDataGeneralTotalPrePayments, celDataGeneralTotalInvoicePayments, celDataGeneralTotalExpenses, celDataGeneralTotalWithdrawals, celDataGeneralTotalAccounting, celDataGeneralTotalEndAmount, celDataGeneralTotalLastCount, celDataGeneralTotalDifference });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1;
            // 
            // celDataGeneralTotalStartAmount
            // 
            celDataGeneralTotalStartAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.StartAmount") });
            celDataGeneralTotalStartAmount.Name = "celDataGeneralTotalStartAmount";
            celDataGeneralTotalStartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalStartAmount.StylePriority.UseFont = false;
            celDataGeneralTotalStartAmount.StylePriority.UsePadding = false;
            celDataGeneralTotalStartAmount.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalStartAmount.Summary = xrSummary1;
            celDataGeneralTotalStartAmount.Text = "celDataGeneralTotalStartAmount";
            celDataGeneralTotalStartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalStartAmount.Weight = 0.2176421463647915;
            // 
            // celDataGeneralTotalSales
            // 
            celDataGeneralTotalSales.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Sales") });
            celDataGeneralTotalSales.Name = "celDataGeneralTotalSales";
            celDataGeneralTotalSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalSales.StylePriority.UseFont = false;
            celDataGeneralTotalSales.StylePriority.UsePadding = false;
            celDataGeneralTotalSales.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalSales.Summary = xrSummary2;
            celDataGeneralTotalSales.Text = "celDataGeneralTotalSales";
            celDataGeneralTotalSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalSales.Weight = 0.2176422004260459;
            // 
            // celDataGeneralTotalCashPayments
            // 
            celDataGeneralTotalCashPayments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.CashSalePayments") });
            celDataGeneralTotalCashPayments.Name = "celDataGeneralTotalCashPayments";
            celDataGeneralTotalCashPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalCashPayments.StylePriority.UseFont = false;
            celDataGeneralTotalCashPayments.StylePriority.UsePadding = false;
            celDataGeneralTotalCashPayments.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalCashPayments.Summary = xrSummary3;
            celDataGeneralTotalCashPayments.Text = "celDataGeneralTotalCashPayments";
            celDataGeneralTotalCashPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalCashPayments.Weight = 0.21764225110847196;
            // 
            // celDataGeneralTotalPrePayments
            // 
            celDataGeneralTotalPrePayments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.PrePayments") });
            celDataGeneralTotalPrePayments.Name = "celDataGeneralTotalPrePayments";
            celDataGeneralTotalPrePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalPrePayments.StylePriority.UseFont = false;
            celDataGeneralTotalPrePayments.StylePriority.UsePadding = false;
            celDataGeneralTotalPrePayments.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalPrePayments.Summary = xrSummary4;
            celDataGeneralTotalPrePayments.Text = "celDataGeneralTotalPrePayments";
            celDataGeneralTotalPrePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalPrePayments.Weight = 0.21764221056253114;
            // 
            // celDataGeneralTotalInvoicePayments
            // 
            celDataGeneralTotalInvoicePayments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.InvoicePayments") });
            celDataGeneralTotalInvoicePayments.Name = "celDataGeneralTotalInvoicePayments";
            celDataGeneralTotalInvoicePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalInvoicePayments.StylePriority.UseFont = false;
            celDataGeneralTotalInvoicePayments.StylePriority.UsePadding = false;
            celDataGeneralTotalInvoicePayments.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalInvoicePayments.Summary = xrSummary5;
            celDataGeneralTotalInvoicePayments.Text = "celDataGeneralTotalInvoicePayments";
            celDataGeneralTotalInvoicePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalInvoicePayments.Weight = 0.21764217001659033;
            // 
            // celDataGeneralTotalExpenses
            // 
            celDataGeneralTotalExpenses.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Expenses") });
            celDataGeneralTotalExpenses.Name = "celDataGeneralTotalExpenses";
            celDataGeneralTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalExpenses.StylePriority.UseFont = false;
            celDataGeneralTotalExpenses.StylePriority.UsePadding = false;
            celDataGeneralTotalExpenses.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalExpenses.Summary = xrSummary6;
            celDataGeneralTotalExpenses.Text = "celDataGeneralTotalExpenses";
            celDataGeneralTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalExpenses.Weight = 0.21764218015307552;
            // 
            // celDataGeneralTotalWithdrawals
            // 
            celDataGeneralTotalWithdrawals.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Withdrawals") });
            celDataGeneralTotalWithdrawals.Name = "celDataGeneralTotalWithdrawals";
            celDataGeneralTotalWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalWithdrawals.StylePriority.UseFont = false;
            celDataGeneralTotalWithdrawals.StylePriority.UsePadding = false;
            celDataGeneralTotalWithdrawals.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalWithdrawals.Summary = xrSummary7;
            celDataGeneralTotalWithdrawals.Text = "celDataGeneralTotalWithdrawals";
            celDataGeneralTotalWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalWithdrawals.Weight = 0.21764217339541872;
            // 
            // celDataGeneralTotalAccounting
            // 
            celDataGeneralTotalAccounting.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Accounting") });
            celDataGeneralTotalAccounting.Name = "celDataGeneralTotalAccounting";
            celDataGeneralTotalAccounting.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalAccounting.StylePriority.UseFont = false;
            celDataGeneralTotalAccounting.StylePriority.UsePadding = false;
            celDataGeneralTotalAccounting.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalAccounting.Summary = xrSummary8;
            celDataGeneralTotalAccounting.Text = "celDataGeneralTotalAccounting";
            celDataGeneralTotalAccounting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalAccounting.Weight = 0.21764218353190388;
            // 
            // celDataGeneralTotalEndAmount
            // 
            celDataGeneralTotalEndAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.EndAmount") });
            celDataGeneralTotalEndAmount.Name = "celDataGeneralTotalEndAmount";
            celDataGeneralTotalEndAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalEndAmount.StylePriority.UseFont = false;
            celDataGeneralTotalEndAmount.StylePriority.UsePadding = false;
            celDataGeneralTotalEndAmount.StylePriority.UseTextAlignment = false;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalEndAmount.Summary = xrSummary9;
            celDataGeneralTotalEndAmount.Text = "celDataGeneralTotalEndAmount";
            celDataGeneralTotalEndAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalEndAmount.Weight = 0.21764218015307552;
            // 
            // celDataGeneralTotalLastCount
            // 
            celDataGeneralTotalLastCount.Name = "celDataGeneralTotalLastCount";
            celDataGeneralTotalLastCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalLastCount.StylePriority.UseFont = false;
            celDataGeneralTotalLastCount.StylePriority.UsePadding = false;
            celDataGeneralTotalLastCount.StylePriority.UseTextAlignment = false;
            celDataGeneralTotalLastCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalLastCount.Weight = 0.21764218015307554;
            // 
            // celDataGeneralTotalDifference
            // 
            celDataGeneralTotalDifference.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Difference") });
            celDataGeneralTotalDifference.Name = "celDataGeneralTotalDifference";
            celDataGeneralTotalDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataGeneralTotalDifference.StylePriority.UseFont = false;
            celDataGeneralTotalDifference.StylePriority.UsePadding = false;
            celDataGeneralTotalDifference.StylePriority.UseTextAlignment = false;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataGeneralTotalDifference.Summary = xrSummary10;
            celDataGeneralTotalDifference.Text = "celDataGeneralTotalDifference";
            celDataGeneralTotalDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataGeneralTotalDifference.Weight = 0.21764243356520566;
            // 
            // GroupHeader2
            // 
            GroupHeader2.Controls.AddRange(new XRControl[] { xrLabel1, lblCashDeclarationNumber });
            GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("DeclarationNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader2.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader2.HeightF = 31F;
            GroupHeader2.KeepTogether = true;
            GroupHeader2.Name = "GroupHeader2";
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.DeclarationNumber") });
            xrLabel1.Font = new Font("Calibri", 8F, FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(114.5833F, 4.999987F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(301.0417F, 16.99999F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "xrLabel1";
            // 
            // lblCashDeclarationNumber
            // 
            lblCashDeclarationNumber.Font = new Font("Calibri", 8F, FontStyle.Bold);
            lblCashDeclarationNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.999987F);
            lblCashDeclarationNumber.Name = "lblCashDeclarationNumber";
            lblCashDeclarationNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblCashDeclarationNumber.Section = "Report_0062";
            lblCashDeclarationNumber.SizeF = new System.Drawing.SizeF(100F, 17F);
            lblCashDeclarationNumber.StylePriority.UseFont = false;
            lblCashDeclarationNumber.Text = "Cashdeclaration #";
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange(new XRControl[] { lblTitleSubTotals, xrTable4 });
            GroupFooter2.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            GroupFooter2.HeightF = 23F;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // lblTitleSubTotals
            // 
            lblTitleSubTotals.Font = new Font("Calibri", 8F, FontStyle.Bold);
            lblTitleSubTotals.LocationFloat = new DevExpress.Utils.PointFloat(72.59852F, 0F);
            lblTitleSubTotals.Name = "lblTitleSubTotals";
            lblTitleSubTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTitleSubTotals.Section = "Report_0062";
            lblTitleSubTotals.SizeF = new System.Drawing.SizeF(128.125F, 17.00001F);
            lblTitleSubTotals.StylePriority.UseFont = false;
            lblTitleSubTotals.StylePriority.UseTextAlignment = false;
            lblTitleSubTotals.Text = "Subtotals";
            lblTitleSubTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrTable4
            // 
            xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrTable4.Font = new Font("Calibri", 8F, FontStyle.Bold);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(228.0338F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow5 });
            xrTable4.SizeF = new System.Drawing.SizeF(900.9662F, 17.00001F);
            xrTable4.StylePriority.UseBorders = false;
            xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { celDataSubTotalStartAmount, celDataSubTotalSales, celDataSubTotalCashPayments, celDataSubTotalPrePayments, celDataSubTotalInvoicePayments, celDataSubTotalExpenses, celDataSubTotalWithdrawals, celDataSubTotalAccounting, celDataSubTotalEndAmount, celDataSubTotalLastCount, celDataSubTotalDifference });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1;
            // 
            // celDataSubTotalStartAmount
            // 
            celDataSubTotalStartAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.StartAmount") });
            celDataSubTotalStartAmount.Name = "celDataSubTotalStartAmount";
            celDataSubTotalStartAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalStartAmount.StylePriority.UseFont = false;
            celDataSubTotalStartAmount.StylePriority.UsePadding = false;
            celDataSubTotalStartAmount.StylePriority.UseTextAlignment = false;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalStartAmount.Summary = xrSummary11;
            celDataSubTotalStartAmount.Text = "celDataSubTotalStartAmount";
            celDataSubTotalStartAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalStartAmount.Weight = 0.21764222745667317;
            // 
            // celDataSubTotalSales
            // 
            celDataSubTotalSales.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Sales") });
            celDataSubTotalSales.Name = "celDataSubTotalSales";
            celDataSubTotalSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalSales.StylePriority.UseFont = false;
            celDataSubTotalSales.StylePriority.UsePadding = false;
            celDataSubTotalSales.StylePriority.UseTextAlignment = false;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalSales.Summary = xrSummary12;
            celDataSubTotalSales.Text = "celDataSubTotalSales";
            celDataSubTotalSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalSales.Weight = 0.2176422004260459;
            // 
            // celDataSubTotalCashPayments
            // 
            celDataSubTotalCashPayments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.CashSalePayments") });
            celDataSubTotalCashPayments.Name = "celDataSubTotalCashPayments";
            celDataSubTotalCashPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalCashPayments.StylePriority.UseFont = false;
            celDataSubTotalCashPayments.StylePriority.UsePadding = false;
            celDataSubTotalCashPayments.StylePriority.UseTextAlignment = false;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalCashPayments.Summary = xrSummary13;
            celDataSubTotalCashPayments.Text = "celDataSubTotalCashPayments";
            celDataSubTotalCashPayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalCashPayments.Weight = 0.21764225110847196;
            // 
            // celDataSubTotalPrePayments
            // 
            celDataSubTotalPrePayments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.PrePayments") });
            celDataSubTotalPrePayments.Name = "celDataSubTotalPrePayments";
            celDataSubTotalPrePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalPrePayments.StylePriority.UseFont = false;
            celDataSubTotalPrePayments.StylePriority.UsePadding = false;
            celDataSubTotalPrePayments.StylePriority.UseTextAlignment = false;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalPrePayments.Summary = xrSummary14;
            celDataSubTotalPrePayments.Text = "celDataSubTotalPrePayments";
            celDataSubTotalPrePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalPrePayments.Weight = 0.21764221056253114;
            // 
            // celDataSubTotalInvoicePayments
            // 
            celDataSubTotalInvoicePayments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.InvoicePayments") });
            celDataSubTotalInvoicePayments.Name = "celDataSubTotalInvoicePayments";
            celDataSubTotalInvoicePayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalInvoicePayments.StylePriority.UseFont = false;
            celDataSubTotalInvoicePayments.StylePriority.UsePadding = false;
            celDataSubTotalInvoicePayments.StylePriority.UseTextAlignment = false;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalInvoicePayments.Summary = xrSummary15;
            celDataSubTotalInvoicePayments.Text = "celDataSubTotalInvoicePayments";
            celDataSubTotalInvoicePayments.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalInvoicePayments.Weight = 0.21764217001659033;
            // 
            // celDataSubTotalExpenses
            // 
            celDataSubTotalExpenses.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Expenses") });
            celDataSubTotalExpenses.Name = "celDataSubTotalExpenses";
            celDataSubTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalExpenses.StylePriority.UseFont = false;
            celDataSubTotalExpenses.StylePriority.UsePadding = false;
            celDataSubTotalExpenses.StylePriority.UseTextAlignment = false;
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalExpenses.Summary = xrSummary16;
            celDataSubTotalExpenses.Text = "celDataSubTotalExpenses";
            celDataSubTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalExpenses.Weight = 0.21764218015307552;
            // 
            // celDataSubTotalWithdrawals
            // 
            celDataSubTotalWithdrawals.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Withdrawals") });
            celDataSubTotalWithdrawals.Name = "celDataSubTotalWithdrawals";
            celDataSubTotalWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalWithdrawals.StylePriority.UseFont = false;
            celDataSubTotalWithdrawals.StylePriority.UsePadding = false;
            celDataSubTotalWithdrawals.StylePriority.UseTextAlignment = false;
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalWithdrawals.Summary = xrSummary17;
            celDataSubTotalWithdrawals.Text = "celDataSubTotalWithdrawals";
            celDataSubTotalWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalWithdrawals.Weight = 0.21764217339541872;
            // 
            // celDataSubTotalAccounting
            // 
            celDataSubTotalAccounting.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Accounting") });
            celDataSubTotalAccounting.Name = "celDataSubTotalAccounting";
            celDataSubTotalAccounting.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalAccounting.StylePriority.UseFont = false;
            celDataSubTotalAccounting.StylePriority.UsePadding = false;
            celDataSubTotalAccounting.StylePriority.UseTextAlignment = false;
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalAccounting.Summary = xrSummary18;
            celDataSubTotalAccounting.Text = "celDataSubTotalAccounting";
            celDataSubTotalAccounting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalAccounting.Weight = 0.21764218353190388;
            // 
            // celDataSubTotalEndAmount
            // 
            celDataSubTotalEndAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.EndAmount") });
            celDataSubTotalEndAmount.Name = "celDataSubTotalEndAmount";
            celDataSubTotalEndAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalEndAmount.StylePriority.UseFont = false;
            celDataSubTotalEndAmount.StylePriority.UsePadding = false;
            celDataSubTotalEndAmount.StylePriority.UseTextAlignment = false;
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalEndAmount.Summary = xrSummary19;
            celDataSubTotalEndAmount.Text = "celDataSubTotalEndAmount";
            celDataSubTotalEndAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalEndAmount.Weight = 0.21764218015307552;
            // 
            // celDataSubTotalLastCount
            // 
            celDataSubTotalLastCount.Name = "celDataSubTotalLastCount";
            celDataSubTotalLastCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalLastCount.StylePriority.UseFont = false;
            celDataSubTotalLastCount.StylePriority.UsePadding = false;
            celDataSubTotalLastCount.StylePriority.UseTextAlignment = false;
            celDataSubTotalLastCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalLastCount.Weight = 0.21764218015307554;
            // 
            // celDataSubTotalDifference
            // 
            celDataSubTotalDifference.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0062.Difference") });
            celDataSubTotalDifference.Name = "celDataSubTotalDifference";
            celDataSubTotalDifference.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 100F);
            celDataSubTotalDifference.StylePriority.UseFont = false;
            celDataSubTotalDifference.StylePriority.UsePadding = false;
            celDataSubTotalDifference.StylePriority.UseTextAlignment = false;
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            celDataSubTotalDifference.Summary = xrSummary20;
            celDataSubTotalDifference.Text = "celDataSubTotalDifference";
            celDataSubTotalDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            celDataSubTotalDifference.Weight = 0.21764243356520566;
            // 
            // _00621
            // 
            _00621.DataSetName = "0062";
            _00621.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0062TableAdapter
            // 
            _0062TableAdapter.ClearBeforeFill = true;
            // 
            // Report_0062
            // 
            Version = "9.3";
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { GroupHeader1, Detail, GroupFooter1, GroupHeader2, GroupFooter2 });
            Controls.SetChildIndex(GroupFooter2, 0);
            Controls.SetChildIndex(GroupHeader2, 0);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(Detail, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            DataAdapter = _0062TableAdapter;
            DataMember = "0062";
            DataSource = _00621;
            ((System.ComponentModel.ISupportInitialize)localizedTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable5).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
            ((System.ComponentModel.ISupportInitialize)_00621).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
