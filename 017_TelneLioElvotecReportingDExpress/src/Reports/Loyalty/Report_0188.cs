/*
 * Builds a landscape loyalty-card report from a typed dataset filled by a table adapter. The rows
 * are grouped twice. The outer group splits on HasNoTransactions and ends in a subtotal row. The
 * inner group splits on CustomerNumber and opens with the customer's details and the column
 * headings. Each detail row prints one card's saved, withdrawal and balance figures (begin, delta
 * and end) plus its first and last transaction dates. The report footer sums the same nine figures
 * over the whole report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using TelneLio.Elvotec.Reporting.DExpress.Datasets;
using TelneLio.Localization.Repository;

namespace TelneLio.Elvotec.Reporting.DExpress.Reports.Loyalty
{
    [Report(188)]
    public class Report_0188 : ReportTemplateLandscape
    {
        private DetailBand Data;
        /// <summary>
        /// Serves as the report's DataAdapter with ClearBeforeFill set, so each fill replaces the
        /// rows in _01881 instead of adding to them.
        /// </summary>
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0188TableAdapters._0188TableAdapter _0188TableAdapter;
        /// <summary>
        /// Typed dataset used as the report's DataSource with DataMember "0188", which is why every
        /// binding path starts with "0188.".
        /// </summary>
        private _0188 _01881;
        /// <summary>
        /// Level 0 group keyed on CustomerNumber, so it sits inside the HasNoTransactions group.
        /// Its sort order is None, so rows must already arrive ordered by customer or one customer
        /// splits into several groups. RepeatEveryPage reprints the details and headings when a
        /// customer runs across pages.
        /// </summary>
        private GroupHeaderBand grp_hCustomerNumber;
        private XRTable tblCustomerDetails;
        private XRTableRow trCustomerNumber;
        private XRTableCell tdCustomerNumber;
        private XRTableCell tdCustomerNumberData;
        private XRTableRow trGeneralName;
        private XRTableCell tdGeneralName;
        private XRTableCell tdGeneralNameData;
        private XRTableRow trAddress;
        private XRTableCell tdAddress;
        private XRTableCell tdAddressData;
        /// <summary>
        /// The data cells use the same or nearly the same weights as the heading cells in
        /// tblLoyaltyCardHeader, column by column. Change both tables together or the values drift
        /// out from under their headings.
        /// </summary>
        private XRTable tblLoyaltyCardData;
        private XRTableRow trLoyaltyCardData;
        private XRTableCell tdCardNumberData;
        private XRTableCell tdSavedBeginData;
        private XRTableCell tdSavedDeltaData;
        private XRTableCell tdSavedEndData;
        private XRTableCell tdWithdrawalBeginData;
        private XRTableCell tdWithdrawalDeltaData;
        private XRTableCell tdWithdrawalEndData;
        private XRTableCell tdBalanceBeginData;
        private XRTableCell tdBalanceDeltaData;
        private XRTableCell tdBalanceEndData;
        private XRTableCell tdFirstTransactionData;
        private XRTableCell tdLastTransactionData;
        private XRTableRow trCity;
        private XRTableCell tdCity;
        private XRTableCell tdCityData;
        private XRTableRow trEmail;
        private XRTableCell tdEmail;
        private XRTableCell tdEmailData;
        private XRTable tblLoyaltyCardHeader;
        private XRTableRow trLoyaltyCardHeader;
        private XRTableCell tdCardNumber;
        private XRTableCell tdSavedBegin;
        private XRTableCell tdSavedDelta;
        private XRTableCell tdSavedEnd;
        private XRTableCell tdWithdrawalBegin;
        private XRTableCell tdWithdrawalDelta;
        private XRTableCell tdWithdrawalEnd;
        private XRTableCell tdBalanceBegin;
        private XRTableCell tdBalanceDelta;
        private XRTableCell tdBalanceEnd;
        private XRTableCell tdFirstTransaction;
        private XRTableCell tdLastTransaction;
        /// <summary>
        /// Its cells sum each figure with Running set to Report and skip nulls. PrintAtBottom
        /// pushes the totals to the foot of the last page.
        /// </summary>
        private ReportFooterBand ReportFooter;
        private XRTable tblTotal;
        private XRTableRow trTotal;
        private XRTableCell tdTotal;
        private XRTableCell tdSavedBeginTotal;
        private XRTableCell tdSavedDeltaTotal;
        private XRTableCell tdSavedEndTotal;
        private XRTableCell tdWithdrawalBeginTotal;
        private XRTableCell tdWithdrawalDeltaTotal;
        private XRTableCell tdWithdrawalEndTotal;
        private XRTableCell tdBalanceBeginTotal;
        private XRTableCell tdBalanceDeltaTotal;
        private XRTableCell tdBalanceEndTotal;
        /// <summary>
        /// Level 1 and zero height, so it prints nothing itself. It only splits rows by
        /// HasNoTransactions, so the Group-running sums in grp_fHasNoTransactions restart for each
        /// value.
        /// </summary>
        private GroupHeaderBand grp_hHasNoTransactions;
        private GroupFooterBand grp_fHasNoTransactions;
        private XRTable tblSubtotal;
        private XRTableRow trSubtotal;
        private XRTableCell tdSubtotal;
        private XRTableCell tdSavedBeginSubtotal;
        private XRTableCell tdSavedDeltaSubtotal;
        private XRTableCell tdSavedEndSubtotal;
        private XRTableCell tdWithdrawalBeginSubtotal;
        private XRTableCell tdWithdrawalDeltaSubtotal;
        private XRTableCell tdWithdrawalEndSubtotal;
        private XRTableCell tdBalanceBeginSubtotal;
        private XRTableCell tdBalanceDeltaSubtotal;
        private XRTableCell tdBalanceEndSubtotal;
        /// <summary>
        /// Level 0 footer that closes each customer group with a horizontal line.
        /// </summary>
        private GroupFooterBand GroupFooter1;
        private XRTable tblCustomerDetails2;
        private XRLine xrLine1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRLine xrLine2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The whole layout, the bindings and the data source are built in InitializeComponent.
        /// </summary>
        public Report_0188()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only when disposing and when it was created, then passes
        /// the call on to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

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
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            this.Data = new DevExpress.XtraReports.UI.DetailBand();
            this.tblLoyaltyCardData = new DevExpress.XtraReports.UI.XRTable();
            this.trLoyaltyCardData = new DevExpress.XtraReports.UI.XRTableRow();
            this.tdCardNumberData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedBeginData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedDeltaData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedEndData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalBeginData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalDeltaData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalEndData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceBeginData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceDeltaData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceEndData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdFirstTransactionData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdLastTransactionData = new DevExpress.XtraReports.UI.XRTableCell();
            this._0188TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0188TableAdapters._0188TableAdapter();
            this._01881 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0188();
            this.grp_hCustomerNumber = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.tblCustomerDetails2 = new DevExpress.XtraReports.UI.XRTable();
            this.trCity = new DevExpress.XtraReports.UI.XRTableRow();
            this.tdCity = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdCityData = new DevExpress.XtraReports.UI.XRTableCell();
            this.trAddress = new DevExpress.XtraReports.UI.XRTableRow();
            this.tdAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdAddressData = new DevExpress.XtraReports.UI.XRTableCell();
            this.trEmail = new DevExpress.XtraReports.UI.XRTableRow();
            this.tdEmail = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdEmailData = new DevExpress.XtraReports.UI.XRTableCell();
            this.tblLoyaltyCardHeader = new DevExpress.XtraReports.UI.XRTable();
            this.trLoyaltyCardHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.tdCardNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedBegin = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedDelta = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedEnd = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalBegin = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalDelta = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalEnd = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceBegin = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceDelta = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceEnd = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdFirstTransaction = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdLastTransaction = new DevExpress.XtraReports.UI.XRTableCell();
            this.tblCustomerDetails = new DevExpress.XtraReports.UI.XRTable();
            this.trGeneralName = new DevExpress.XtraReports.UI.XRTableRow();
            this.tdGeneralName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdGeneralNameData = new DevExpress.XtraReports.UI.XRTableCell();
            this.trCustomerNumber = new DevExpress.XtraReports.UI.XRTableRow();
            this.tdCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdCustomerNumberData = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.tblTotal = new DevExpress.XtraReports.UI.XRTable();
            this.trTotal = new DevExpress.XtraReports.UI.XRTableRow();
            this.tdTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedBeginTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedDeltaTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedEndTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalBeginTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalDeltaTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalEndTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceBeginTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceDeltaTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceEndTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.grp_hHasNoTransactions = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.grp_fHasNoTransactions = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.tblSubtotal = new DevExpress.XtraReports.UI.XRTable();
            this.trSubtotal = new DevExpress.XtraReports.UI.XRTableRow();
            this.tdSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedBeginSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedDeltaSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdSavedEndSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalBeginSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalDeltaSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdWithdrawalEndSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceBeginSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceDeltaSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.tdBalanceEndSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.tblLoyaltyCardData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._01881)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCustomerDetails2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblLoyaltyCardHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCustomerDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSubtotal)).BeginInit();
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
            // lblPageInfoFooter
            // 
            this.lblPageInfoFooter.StylePriority.UseFont = false;
            this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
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
            // Data
            // 
            this.Data.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblLoyaltyCardData});
            this.Data.HeightF = 30.2084F;
            this.Data.Name = "Data";
            // 
            // tblLoyaltyCardData
            // 
            this.tblLoyaltyCardData.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblLoyaltyCardData.Name = "tblLoyaltyCardData";
            this.tblLoyaltyCardData.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tblLoyaltyCardData.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.trLoyaltyCardData});
            this.tblLoyaltyCardData.SizeF = new System.Drawing.SizeF(1129F, 25F);
            this.tblLoyaltyCardData.StylePriority.UsePadding = false;
            this.tblLoyaltyCardData.StylePriority.UseTextAlignment = false;
            this.tblLoyaltyCardData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // trLoyaltyCardData
            // 
            this.trLoyaltyCardData.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tdCardNumberData,
            this.tdSavedBeginData,
            this.tdSavedDeltaData,
            this.tdSavedEndData,
            this.tdWithdrawalBeginData,
            this.tdWithdrawalDeltaData,
            this.tdWithdrawalEndData,
            this.tdBalanceBeginData,
            this.tdBalanceDeltaData,
            this.tdBalanceEndData,
            this.tdFirstTransactionData,
            this.tdLastTransactionData});
            this.trLoyaltyCardData.Name = "trLoyaltyCardData";
            this.trLoyaltyCardData.Weight = 11.5D;
            // 
            // tdCardNumberData
            // 
this.tdCardNumberData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.CardNumber", "{0:#}")});
            this.tdCardNumberData.Name = "tdCardNumberData";
            this.tdCardNumberData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdCardNumberData.StylePriority.UsePadding = false;
            this.tdCardNumberData.Text = "tdCardNumberData";
            this.tdCardNumberData.Weight = 0.12907239458904765D;
            // 
            // tdSavedBeginData
            // 
this.tdSavedBeginData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.SavedBegin", "{0:n}")});
            this.tdSavedBeginData.Name = "tdSavedBeginData";
            this.tdSavedBeginData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSavedBeginData.StylePriority.UsePadding = false;
            this.tdSavedBeginData.Text = "tdSavedBeginData";
            this.tdSavedBeginData.Weight = 0.07182286563024051D;
            // 
            // tdSavedDeltaData
            // 
this.tdSavedDeltaData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.SavedDelta", "{0:n}")});
            this.tdSavedDeltaData.Name = "tdSavedDeltaData";
            this.tdSavedDeltaData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSavedDeltaData.StylePriority.UsePadding = false;
            this.tdSavedDeltaData.Text = "tdSavedDeltaData";
            this.tdSavedDeltaData.Weight = 0.079111531309539667D;
            // 
            // tdSavedEndData
            // 
this.tdSavedEndData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.SavedEnd", "{0:n}")});
            this.tdSavedEndData.Name = "tdSavedEndData";
            this.tdSavedEndData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSavedEndData.StylePriority.UsePadding = false;
            this.tdSavedEndData.Text = "tdSavedEndData";
            this.tdSavedEndData.Weight = 0.067267501295491214D;
            // 
            // tdWithdrawalBeginData
            // 
this.tdWithdrawalBeginData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.WithdrawalBegin", "{0:n}")});
            this.tdWithdrawalBeginData.Name = "tdWithdrawalBeginData";
            this.tdWithdrawalBeginData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdWithdrawalBeginData.StylePriority.UsePadding = false;
            this.tdWithdrawalBeginData.Text = "tdWithdrawalBeginData";
            this.tdWithdrawalBeginData.Weight = 0.080022529440244103D;
            // 
            // tdWithdrawalDeltaData
            // 
this.tdWithdrawalDeltaData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.WithdrawalDelta", "{0:n}")});
            this.tdWithdrawalDeltaData.Name = "tdWithdrawalDeltaData";
            this.tdWithdrawalDeltaData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdWithdrawalDeltaData.StylePriority.UsePadding = false;
            this.tdWithdrawalDeltaData.Text = "tdWithdrawalDeltaData";
            this.tdWithdrawalDeltaData.Weight = 0.080022529440244103D;
            // 
            // tdWithdrawalEndData
            // 
this.tdWithdrawalEndData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.WithdrawalEnd", "{0:n}")});
            this.tdWithdrawalEndData.Name = "tdWithdrawalEndData";
            this.tdWithdrawalEndData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdWithdrawalEndData.StylePriority.UsePadding = false;
            this.tdWithdrawalEndData.Text = "tdWithdrawalEndData";
            this.tdWithdrawalEndData.Weight = 0.080022529440244103D;
            // 
            // tdBalanceBeginData
            // 
this.tdBalanceBeginData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.BalanceBegin", "{0:n}")});
            this.tdBalanceBeginData.Name = "tdBalanceBeginData";
            this.tdBalanceBeginData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdBalanceBeginData.StylePriority.UsePadding = false;
            this.tdBalanceBeginData.Text = "tdBalanceBeginData";
            this.tdBalanceBeginData.Weight = 0.080022429856831346D;
            // 
            // tdBalanceDeltaData
            // 
this.tdBalanceDeltaData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.BalanceDelta", "{0:n}")});
            this.tdBalanceDeltaData.Name = "tdBalanceDeltaData";
            this.tdBalanceDeltaData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdBalanceDeltaData.StylePriority.UsePadding = false;
            this.tdBalanceDeltaData.Text = "tdBalanceDeltaData";
            this.tdBalanceDeltaData.Weight = 0.077754398340766062D;
            // 
            // tdBalanceEndData
            // 
this.tdBalanceEndData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.BalanceEnd", "{0:n}")});
            this.tdBalanceEndData.Name = "tdBalanceEndData";
            this.tdBalanceEndData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdBalanceEndData.StylePriority.UsePadding = false;
            this.tdBalanceEndData.Text = "tdBalanceEndData";
            this.tdBalanceEndData.Weight = 0.077759858725957246D;
            // 
            // tdFirstTransactionData
            // 
this.tdFirstTransactionData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.FirstTransactionDateTime", "{0:dd/MM/yyyy}")});
            this.tdFirstTransactionData.Name = "tdFirstTransactionData";
            this.tdFirstTransactionData.Text = "tdFirstTransactionData";
            this.tdFirstTransactionData.Weight = 0.085018295081088206D;
            // 
            // tdLastTransactionData
            // 
this.tdLastTransactionData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.LastTransactionDateTime", "{0:dd/MM/yyyy}")});
            this.tdLastTransactionData.Name = "tdLastTransactionData";
            this.tdLastTransactionData.Text = "tdLastTransactionData";
            this.tdLastTransactionData.Weight = 0.079557701109722786D;
            // 
            // _0188TableAdapter
            // 
            this._0188TableAdapter.ClearBeforeFill = true;
            // 
            // _01881
            // 
            this._01881.DataSetName = "0188";
            this._01881.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grp_hCustomerNumber
            // 
            this.grp_hCustomerNumber.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.tblCustomerDetails2,
            this.tblLoyaltyCardHeader,
            this.tblCustomerDetails});
            this.grp_hCustomerNumber.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("CustomerNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.None)});
            this.grp_hCustomerNumber.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            this.grp_hCustomerNumber.HeightF = 118.9583F;
            this.grp_hCustomerNumber.KeepTogether = true;
            this.grp_hCustomerNumber.Name = "grp_hCustomerNumber";
            this.grp_hCustomerNumber.RepeatEveryPage = true;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1129F, 8.416653F);
            // 
            // tblCustomerDetails2
            // 
            this.tblCustomerDetails2.LocationFloat = new DevExpress.Utils.PointFloat(564.4998F, 10.99993F);
            this.tblCustomerDetails2.Name = "tblCustomerDetails2";
            this.tblCustomerDetails2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.tblCustomerDetails2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.trCity,
            this.trAddress,
            this.trEmail});
            this.tblCustomerDetails2.SizeF = new System.Drawing.SizeF(564.5001F, 82.95837F);
            // 
            // trCity
            // 
            this.trCity.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tdCity,
            this.tdCityData});
            this.trCity.Name = "trCity";
            this.trCity.Weight = 0.33333332566945439D;
            // 
            // tdCity
            // 
this.tdCity.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.tdCity.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdCity.Name = "tdCity";
            this.tdCity.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdCity.StylePriority.UseBorders = false;
            this.tdCity.StylePriority.UseFont = false;
            this.tdCity.StylePriority.UsePadding = false;
            this.tdCity.StylePriority.UseTextAlignment = false;
            this.tdCity.Text = "City";
            this.tdCity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdCity.Weight = 0.028603000836161061D;
            // 
            // tdCityData
            // 
this.tdCityData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.City")});
            this.tdCityData.Name = "tdCityData";
            this.tdCityData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdCityData.StylePriority.UsePadding = false;
            this.tdCityData.StylePriority.UseTextAlignment = false;
            this.tdCityData.Text = "tdCityData";
            this.tdCityData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdCityData.Weight = 0.06109919759606974D;
            // 
            // trAddress
            // 
            this.trAddress.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tdAddress,
            this.tdAddressData});
            this.trAddress.Name = "trAddress";
            this.trAddress.Weight = 0.33333332566945439D;
            // 
            // tdAddress
            // 
this.tdAddress.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.tdAddress.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdAddress.Name = "tdAddress";
            this.tdAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdAddress.StylePriority.UseBorders = false;
            this.tdAddress.StylePriority.UseFont = false;
            this.tdAddress.StylePriority.UsePadding = false;
            this.tdAddress.StylePriority.UseTextAlignment = false;
            this.tdAddress.Text = "Address";
            this.tdAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdAddress.Weight = 0.028603000836161061D;
            // 
            // tdAddressData
            // 
this.tdAddressData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.Address")});
            this.tdAddressData.Name = "tdAddressData";
            this.tdAddressData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdAddressData.StylePriority.UsePadding = false;
            this.tdAddressData.StylePriority.UseTextAlignment = false;
            this.tdAddressData.Text = "tdAddressData";
            this.tdAddressData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdAddressData.Weight = 0.06109919759606974D;
            // 
            // trEmail
            // 
            this.trEmail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tdEmail,
            this.tdEmailData});
            this.trEmail.Name = "trEmail";
            this.trEmail.Weight = 0.33333332566945439D;
            // 
            // tdEmail
            // 
this.tdEmail.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.tdEmail.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdEmail.Name = "tdEmail";
            this.tdEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdEmail.StylePriority.UseBorders = false;
            this.tdEmail.StylePriority.UseFont = false;
            this.tdEmail.StylePriority.UsePadding = false;
            this.tdEmail.StylePriority.UseTextAlignment = false;
            this.tdEmail.Text = "Email";
            this.tdEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdEmail.Weight = 0.028603000836161061D;
            // 
            // tdEmailData
            // 
this.tdEmailData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.Email")});
            this.tdEmailData.Name = "tdEmailData";
            this.tdEmailData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdEmailData.StylePriority.UsePadding = false;
            this.tdEmailData.StylePriority.UseTextAlignment = false;
            this.tdEmailData.Text = "tdEmailData";
            this.tdEmailData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdEmailData.Weight = 0.06109919759606974D;
            // 
            // tblLoyaltyCardHeader
            // 
this.tblLoyaltyCardHeader.BorderColor = System.Drawing.SystemColors.GrayText;
            this.tblLoyaltyCardHeader.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblLoyaltyCardHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblLoyaltyCardHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.95828F);
            this.tblLoyaltyCardHeader.Name = "tblLoyaltyCardHeader";
            this.tblLoyaltyCardHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tblLoyaltyCardHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.trLoyaltyCardHeader});
            this.tblLoyaltyCardHeader.SizeF = new System.Drawing.SizeF(1129F, 25F);
            this.tblLoyaltyCardHeader.StylePriority.UseBorderColor = false;
            this.tblLoyaltyCardHeader.StylePriority.UseBorders = false;
            this.tblLoyaltyCardHeader.StylePriority.UseFont = false;
            this.tblLoyaltyCardHeader.StylePriority.UsePadding = false;
            this.tblLoyaltyCardHeader.StylePriority.UseTextAlignment = false;
            this.tblLoyaltyCardHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // trLoyaltyCardHeader
            // 
            this.trLoyaltyCardHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tdCardNumber,
            this.tdSavedBegin,
            this.tdSavedDelta,
            this.tdSavedEnd,
            this.tdWithdrawalBegin,
            this.tdWithdrawalDelta,
            this.tdWithdrawalEnd,
            this.tdBalanceBegin,
            this.tdBalanceDelta,
            this.tdBalanceEnd,
            this.tdFirstTransaction,
            this.tdLastTransaction});
            this.trLoyaltyCardHeader.Name = "trLoyaltyCardHeader";
            this.trLoyaltyCardHeader.Weight = 11.5D;
            // 
            // tdCardNumber
            // 
            this.tdCardNumber.Name = "tdCardNumber";
            this.tdCardNumber.Text = "Card Number";
            this.tdCardNumber.Weight = 0.12907239458904765D;
            // 
            // tdSavedBegin
            // 
            this.tdSavedBegin.Name = "tdSavedBegin";
            this.tdSavedBegin.Text = "Saved Begin";
            this.tdSavedBegin.Weight = 0.07182286563024051D;
            // 
            // tdSavedDelta
            // 
            this.tdSavedDelta.Name = "tdSavedDelta";
            this.tdSavedDelta.Text = "Saved Delta";
            this.tdSavedDelta.Weight = 0.079111531309539667D;
            // 
            // tdSavedEnd
            // 
            this.tdSavedEnd.Name = "tdSavedEnd";
            this.tdSavedEnd.Text = "Saved End";
            this.tdSavedEnd.Weight = 0.067267501295491214D;
            // 
            // tdWithdrawalBegin
            // 
            this.tdWithdrawalBegin.Name = "tdWithdrawalBegin";
            this.tdWithdrawalBegin.Text = "Withdrawal Begin";
            this.tdWithdrawalBegin.Weight = 0.080022529440244103D;
            // 
            // tdWithdrawalDelta
            // 
            this.tdWithdrawalDelta.Name = "tdWithdrawalDelta";
            this.tdWithdrawalDelta.Text = "Withdrawal Delta";
            this.tdWithdrawalDelta.Weight = 0.080022529440244103D;
            // 
            // tdWithdrawalEnd
            // 
            this.tdWithdrawalEnd.Name = "tdWithdrawalEnd";
            this.tdWithdrawalEnd.Text = "Withdrawal End";
            this.tdWithdrawalEnd.Weight = 0.080022529440244103D;
            // 
            // tdBalanceBegin
            // 
            this.tdBalanceBegin.Name = "tdBalanceBegin";
            this.tdBalanceBegin.Text = "Balance Begin";
            this.tdBalanceBegin.Weight = 0.080022536622872929D;
            // 
            // tdBalanceDelta
            // 
            this.tdBalanceDelta.Name = "tdBalanceDelta";
            this.tdBalanceDelta.Text = "Balance Delta";
            this.tdBalanceDelta.Weight = 0.077754398340766062D;
            // 
            // tdBalanceEnd
            // 
            this.tdBalanceEnd.Name = "tdBalanceEnd";
            this.tdBalanceEnd.Text = "Balance End";
            this.tdBalanceEnd.Weight = 0.07775991112393392D;
            // 
            // tdFirstTransaction
            // 
            this.tdFirstTransaction.Name = "tdFirstTransaction";
            this.tdFirstTransaction.Text = "First Transaction";
            this.tdFirstTransaction.Weight = 0.085018134537948001D;
            // 
            // tdLastTransaction
            // 
            this.tdLastTransaction.Name = "tdLastTransaction";
            this.tdLastTransaction.Text = "Last Transaction";
            this.tdLastTransaction.Weight = 0.079557702488844569D;
            // 
            // tblCustomerDetails
            // 
            this.tblCustomerDetails.BorderColor = System.Drawing.SystemColors.GrayText;
            this.tblCustomerDetails.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.99987F);
            this.tblCustomerDetails.Name = "tblCustomerDetails";
            this.tblCustomerDetails.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.trGeneralName,
            this.trCustomerNumber,
            this.xrTableRow1});
            this.tblCustomerDetails.SizeF = new System.Drawing.SizeF(564.5F, 82.95842F);
            this.tblCustomerDetails.StylePriority.UseBorderColor = false;
            // 
            // trGeneralName
            // 
            this.trGeneralName.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tdGeneralName,
            this.tdGeneralNameData});
            this.trGeneralName.Name = "trGeneralName";
            this.trGeneralName.Weight = 0.33333342529986376D;
            // 
            // tdGeneralName
            // 
this.tdGeneralName.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.tdGeneralName.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdGeneralName.Name = "tdGeneralName";
            this.tdGeneralName.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdGeneralName.StylePriority.UseBorders = false;
            this.tdGeneralName.StylePriority.UseFont = false;
            this.tdGeneralName.StylePriority.UsePadding = false;
            this.tdGeneralName.StylePriority.UseTextAlignment = false;
            this.tdGeneralName.Text = "Name";
            this.tdGeneralName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdGeneralName.Weight = 0.029582932163041583D;
            // 
            // tdGeneralNameData
            // 
this.tdGeneralNameData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.GeneralName")});
            this.tdGeneralNameData.Name = "tdGeneralNameData";
            this.tdGeneralNameData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdGeneralNameData.StylePriority.UsePadding = false;
            this.tdGeneralNameData.StylePriority.UseTextAlignment = false;
            this.tdGeneralNameData.Text = "tdGeneralNameData";
            this.tdGeneralNameData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdGeneralNameData.Weight = 0.060119266269189226D;
            // 
            // trCustomerNumber
            // 
            this.trCustomerNumber.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tdCustomerNumber,
            this.tdCustomerNumberData});
            this.trCustomerNumber.Name = "trCustomerNumber";
            this.trCustomerNumber.Weight = 0.33333351726639418D;
            // 
            // tdCustomerNumber
            // 
this.tdCustomerNumber.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.tdCustomerNumber.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdCustomerNumber.Name = "tdCustomerNumber";
            this.tdCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdCustomerNumber.StylePriority.UseBorders = false;
            this.tdCustomerNumber.StylePriority.UseFont = false;
            this.tdCustomerNumber.StylePriority.UsePadding = false;
            this.tdCustomerNumber.StylePriority.UseTextAlignment = false;
            this.tdCustomerNumber.Text = "Customer Number";
            this.tdCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdCustomerNumber.Weight = 0.029582932163041583D;
            // 
            // tdCustomerNumberData
            // 
this.tdCustomerNumberData.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.CustomerNumber", "{0:#}")});
            this.tdCustomerNumberData.Name = "tdCustomerNumberData";
            this.tdCustomerNumberData.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdCustomerNumberData.StylePriority.UsePadding = false;
            this.tdCustomerNumberData.StylePriority.UseTextAlignment = false;
            this.tdCustomerNumberData.Text = "General Name";
            this.tdCustomerNumberData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdCustomerNumberData.Weight = 0.060119266269189214D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.33333351726639418D;
            // 
            // xrTableCell1
            // 
this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UsePadding = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1.Weight = 0.029582932163041583D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell2.StylePriority.UsePadding = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell2.Weight = 0.060119266269189207D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblTotal});
            this.ReportFooter.HeightF = 50F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.PrintAtBottom = true;
            // 
            // tblTotal
            // 
            this.tblTotal.BorderColor = System.Drawing.SystemColors.GrayText;
            this.tblTotal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblTotal.Name = "tblTotal";
            this.tblTotal.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.trTotal});
            this.tblTotal.SizeF = new System.Drawing.SizeF(940.8333F, 25F);
            this.tblTotal.StylePriority.UseBorderColor = false;
            // 
            // trTotal
            // 
            this.trTotal.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tdTotal,
            this.tdSavedBeginTotal,
            this.tdSavedDeltaTotal,
            this.tdSavedEndTotal,
            this.tdWithdrawalBeginTotal,
            this.tdWithdrawalDeltaTotal,
            this.tdWithdrawalEndTotal,
            this.tdBalanceBeginTotal,
            this.tdBalanceDeltaTotal,
            this.tdBalanceEndTotal});
            this.trTotal.Name = "trTotal";
            this.trTotal.Weight = 11.5D;
            // 
            // tdTotal
            // 
this.tdTotal.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.tdTotal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdTotal.Name = "tdTotal";
            this.tdTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdTotal.StylePriority.UseBorders = false;
            this.tdTotal.StylePriority.UseFont = false;
            this.tdTotal.StylePriority.UsePadding = false;
            this.tdTotal.StylePriority.UseTextAlignment = false;
            this.tdTotal.Text = "Total";
            this.tdTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdTotal.Weight = 0.3275108532902247D;
            // 
            // tdSavedBeginTotal
            // 
this.tdSavedBeginTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdSavedBeginTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.SavedBegin")});
            this.tdSavedBeginTotal.Name = "tdSavedBeginTotal";
            this.tdSavedBeginTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSavedBeginTotal.StylePriority.UseBorders = false;
            this.tdSavedBeginTotal.StylePriority.UsePadding = false;
            this.tdSavedBeginTotal.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:n}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tdSavedBeginTotal.Summary = xrSummary1;
            this.tdSavedBeginTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdSavedBeginTotal.Weight = 0.32751101264108207D;
            // 
            // tdSavedDeltaTotal
            // 
this.tdSavedDeltaTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdSavedDeltaTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.SavedDelta")});
            this.tdSavedDeltaTotal.Name = "tdSavedDeltaTotal";
            this.tdSavedDeltaTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSavedDeltaTotal.StylePriority.UseBorders = false;
            this.tdSavedDeltaTotal.StylePriority.UsePadding = false;
            this.tdSavedDeltaTotal.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tdSavedDeltaTotal.Summary = xrSummary2;
            this.tdSavedDeltaTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdSavedDeltaTotal.Weight = 0.3275110126410822D;
            // 
            // tdSavedEndTotal
            // 
this.tdSavedEndTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdSavedEndTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.SavedEnd")});
            this.tdSavedEndTotal.Name = "tdSavedEndTotal";
            this.tdSavedEndTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSavedEndTotal.StylePriority.UseBorders = false;
            this.tdSavedEndTotal.StylePriority.UsePadding = false;
            this.tdSavedEndTotal.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tdSavedEndTotal.Summary = xrSummary3;
            this.tdSavedEndTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdSavedEndTotal.Weight = 0.3275109595241297D;
            // 
            // tdWithdrawalBeginTotal
            // 
this.tdWithdrawalBeginTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdWithdrawalBeginTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.WithdrawalBegin")});
            this.tdWithdrawalBeginTotal.Name = "tdWithdrawalBeginTotal";
            this.tdWithdrawalBeginTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdWithdrawalBeginTotal.StylePriority.UseBorders = false;
            this.tdWithdrawalBeginTotal.StylePriority.UsePadding = false;
            this.tdWithdrawalBeginTotal.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:n}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tdWithdrawalBeginTotal.Summary = xrSummary4;
            this.tdWithdrawalBeginTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdWithdrawalBeginTotal.Weight = 0.3275109595241297D;
            // 
            // tdWithdrawalDeltaTotal
            // 
this.tdWithdrawalDeltaTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdWithdrawalDeltaTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.WithdrawalDelta")});
            this.tdWithdrawalDeltaTotal.Name = "tdWithdrawalDeltaTotal";
            this.tdWithdrawalDeltaTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdWithdrawalDeltaTotal.StylePriority.UseBorders = false;
            this.tdWithdrawalDeltaTotal.StylePriority.UsePadding = false;
            this.tdWithdrawalDeltaTotal.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:n}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tdWithdrawalDeltaTotal.Summary = xrSummary5;
            this.tdWithdrawalDeltaTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdWithdrawalDeltaTotal.Weight = 0.33447267978226236D;
            // 
            // tdWithdrawalEndTotal
            // 
this.tdWithdrawalEndTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdWithdrawalEndTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.WithdrawalEnd")});
            this.tdWithdrawalEndTotal.Name = "tdWithdrawalEndTotal";
            this.tdWithdrawalEndTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdWithdrawalEndTotal.StylePriority.UseBorders = false;
            this.tdWithdrawalEndTotal.StylePriority.UsePadding = false;
            this.tdWithdrawalEndTotal.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:n}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tdWithdrawalEndTotal.Summary = xrSummary6;
            this.tdWithdrawalEndTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdWithdrawalEndTotal.Weight = 0.3205488674473296D;
            // 
            // tdBalanceBeginTotal
            // 
this.tdBalanceBeginTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdBalanceBeginTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.BalanceBegin")});
            this.tdBalanceBeginTotal.Name = "tdBalanceBeginTotal";
            this.tdBalanceBeginTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdBalanceBeginTotal.StylePriority.UseBorders = false;
            this.tdBalanceBeginTotal.StylePriority.UsePadding = false;
            this.tdBalanceBeginTotal.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:n}";
            xrSummary7.IgnoreNullValues = true;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tdBalanceBeginTotal.Summary = xrSummary7;
            this.tdBalanceBeginTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdBalanceBeginTotal.Weight = 0.3275108001732724D;
            // 
            // tdBalanceDeltaTotal
            // 
this.tdBalanceDeltaTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdBalanceDeltaTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.BalanceDelta")});
            this.tdBalanceDeltaTotal.Name = "tdBalanceDeltaTotal";
            this.tdBalanceDeltaTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdBalanceDeltaTotal.StylePriority.UseBorders = false;
            this.tdBalanceDeltaTotal.StylePriority.UsePadding = false;
            this.tdBalanceDeltaTotal.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:n}";
            xrSummary8.IgnoreNullValues = true;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tdBalanceDeltaTotal.Summary = xrSummary8;
            this.tdBalanceDeltaTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdBalanceDeltaTotal.Weight = 0.35086313715585704D;
            // 
            // tdBalanceEndTotal
            // 
this.tdBalanceEndTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdBalanceEndTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.BalanceEnd")});
            this.tdBalanceEndTotal.Name = "tdBalanceEndTotal";
            this.tdBalanceEndTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdBalanceEndTotal.StylePriority.UseBorders = false;
            this.tdBalanceEndTotal.StylePriority.UsePadding = false;
            this.tdBalanceEndTotal.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:n}";
            xrSummary9.IgnoreNullValues = true;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tdBalanceEndTotal.Summary = xrSummary9;
            this.tdBalanceEndTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdBalanceEndTotal.Weight = 0.30415878189240253D;
            // 
            // grp_hHasNoTransactions
            // 
            this.grp_hHasNoTransactions.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("HasNoTransactions", DevExpress.XtraReports.UI.XRColumnSortOrder.None)});
            this.grp_hHasNoTransactions.HeightF = 0F;
            this.grp_hHasNoTransactions.Level = 1;
            this.grp_hHasNoTransactions.Name = "grp_hHasNoTransactions";
            // 
            // grp_fHasNoTransactions
            // 
            this.grp_fHasNoTransactions.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblSubtotal});
            this.grp_fHasNoTransactions.HeightF = 50F;
            this.grp_fHasNoTransactions.Level = 1;
            this.grp_fHasNoTransactions.Name = "grp_fHasNoTransactions";
            this.grp_fHasNoTransactions.PrintAtBottom = true;
            // 
            // tblSubtotal
            // 
            this.tblSubtotal.BorderColor = System.Drawing.SystemColors.GrayText;
            this.tblSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblSubtotal.Name = "tblSubtotal";
            this.tblSubtotal.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.trSubtotal});
            this.tblSubtotal.SizeF = new System.Drawing.SizeF(940.8333F, 25F);
            this.tblSubtotal.StylePriority.UseBorderColor = false;
            // 
            // trSubtotal
            // 
            this.trSubtotal.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tdSubtotal,
            this.tdSavedBeginSubtotal,
            this.tdSavedDeltaSubtotal,
            this.tdSavedEndSubtotal,
            this.tdWithdrawalBeginSubtotal,
            this.tdWithdrawalDeltaSubtotal,
            this.tdWithdrawalEndSubtotal,
            this.tdBalanceBeginSubtotal,
            this.tdBalanceDeltaSubtotal,
            this.tdBalanceEndSubtotal});
            this.trSubtotal.Name = "trSubtotal";
            this.trSubtotal.Weight = 11.5D;
            // 
            // tdSubtotal
            // 
            this.tdSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.tdSubtotal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tdSubtotal.Name = "tdSubtotal";
            this.tdSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSubtotal.StylePriority.UseBorders = false;
            this.tdSubtotal.StylePriority.UseFont = false;
            this.tdSubtotal.StylePriority.UsePadding = false;
            this.tdSubtotal.StylePriority.UseTextAlignment = false;
            this.tdSubtotal.Text = "Subtotal";
            this.tdSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tdSubtotal.Weight = 0.3275108532902247D;
            // 
            // tdSavedBeginSubtotal
            // 
            this.tdSavedBeginSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdSavedBeginSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.SavedBegin")});
            this.tdSavedBeginSubtotal.Name = "tdSavedBeginSubtotal";
            this.tdSavedBeginSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSavedBeginSubtotal.StylePriority.UseBorders = false;
            this.tdSavedBeginSubtotal.StylePriority.UsePadding = false;
            this.tdSavedBeginSubtotal.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:n}";
            xrSummary10.IgnoreNullValues = true;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tdSavedBeginSubtotal.Summary = xrSummary10;
            this.tdSavedBeginSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdSavedBeginSubtotal.Weight = 0.32751101264108207D;
            // 
            // tdSavedDeltaSubtotal
            // 
            this.tdSavedDeltaSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdSavedDeltaSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.SavedDelta")});
            this.tdSavedDeltaSubtotal.Name = "tdSavedDeltaSubtotal";
            this.tdSavedDeltaSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSavedDeltaSubtotal.StylePriority.UseBorders = false;
            this.tdSavedDeltaSubtotal.StylePriority.UsePadding = false;
            this.tdSavedDeltaSubtotal.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:n}";
            xrSummary11.IgnoreNullValues = true;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tdSavedDeltaSubtotal.Summary = xrSummary11;
            this.tdSavedDeltaSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdSavedDeltaSubtotal.Weight = 0.3275110126410822D;
            // 
            // tdSavedEndSubtotal
            // 
            this.tdSavedEndSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdSavedEndSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.SavedEnd")});
            this.tdSavedEndSubtotal.Name = "tdSavedEndSubtotal";
            this.tdSavedEndSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdSavedEndSubtotal.StylePriority.UseBorders = false;
            this.tdSavedEndSubtotal.StylePriority.UsePadding = false;
            this.tdSavedEndSubtotal.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:n}";
            xrSummary12.IgnoreNullValues = true;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tdSavedEndSubtotal.Summary = xrSummary12;
            this.tdSavedEndSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdSavedEndSubtotal.Weight = 0.3275109595241297D;
            // 
            // tdWithdrawalBeginSubtotal
            // 
            this.tdWithdrawalBeginSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdWithdrawalBeginSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.WithdrawalBegin")});
            this.tdWithdrawalBeginSubtotal.Name = "tdWithdrawalBeginSubtotal";
            this.tdWithdrawalBeginSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdWithdrawalBeginSubtotal.StylePriority.UseBorders = false;
            this.tdWithdrawalBeginSubtotal.StylePriority.UsePadding = false;
            this.tdWithdrawalBeginSubtotal.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:n}";
            xrSummary13.IgnoreNullValues = true;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tdWithdrawalBeginSubtotal.Summary = xrSummary13;
            this.tdWithdrawalBeginSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdWithdrawalBeginSubtotal.Weight = 0.3275109595241297D;
            // 
            // tdWithdrawalDeltaSubtotal
            // 
            this.tdWithdrawalDeltaSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdWithdrawalDeltaSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.WithdrawalDelta")});
            this.tdWithdrawalDeltaSubtotal.Name = "tdWithdrawalDeltaSubtotal";
            this.tdWithdrawalDeltaSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdWithdrawalDeltaSubtotal.StylePriority.UseBorders = false;
            this.tdWithdrawalDeltaSubtotal.StylePriority.UsePadding = false;
            this.tdWithdrawalDeltaSubtotal.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:n}";
            xrSummary14.IgnoreNullValues = true;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tdWithdrawalDeltaSubtotal.Summary = xrSummary14;
            this.tdWithdrawalDeltaSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdWithdrawalDeltaSubtotal.Weight = 0.33447267978226236D;
            // 
            // tdWithdrawalEndSubtotal
            // 
            this.tdWithdrawalEndSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdWithdrawalEndSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.WithdrawalEnd")});
            this.tdWithdrawalEndSubtotal.Name = "tdWithdrawalEndSubtotal";
            this.tdWithdrawalEndSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdWithdrawalEndSubtotal.StylePriority.UseBorders = false;
            this.tdWithdrawalEndSubtotal.StylePriority.UsePadding = false;
            this.tdWithdrawalEndSubtotal.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:n}";
            xrSummary15.IgnoreNullValues = true;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tdWithdrawalEndSubtotal.Summary = xrSummary15;
            this.tdWithdrawalEndSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdWithdrawalEndSubtotal.Weight = 0.3205488674473296D;
            // 
            // tdBalanceBeginSubtotal
            // 
            this.tdBalanceBeginSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdBalanceBeginSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.BalanceBegin")});
            this.tdBalanceBeginSubtotal.Name = "tdBalanceBeginSubtotal";
            this.tdBalanceBeginSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdBalanceBeginSubtotal.StylePriority.UseBorders = false;
            this.tdBalanceBeginSubtotal.StylePriority.UsePadding = false;
            this.tdBalanceBeginSubtotal.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:n}";
            xrSummary16.IgnoreNullValues = true;
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tdBalanceBeginSubtotal.Summary = xrSummary16;
            this.tdBalanceBeginSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdBalanceBeginSubtotal.Weight = 0.3275108001732724D;
            // 
            // tdBalanceDeltaSubtotal
            // 
            this.tdBalanceDeltaSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdBalanceDeltaSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.BalanceDelta")});
            this.tdBalanceDeltaSubtotal.Name = "tdBalanceDeltaSubtotal";
            this.tdBalanceDeltaSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdBalanceDeltaSubtotal.StylePriority.UseBorders = false;
            this.tdBalanceDeltaSubtotal.StylePriority.UsePadding = false;
            this.tdBalanceDeltaSubtotal.StylePriority.UseTextAlignment = false;
            xrSummary17.FormatString = "{0:n}";
            xrSummary17.IgnoreNullValues = true;
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tdBalanceDeltaSubtotal.Summary = xrSummary17;
            this.tdBalanceDeltaSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdBalanceDeltaSubtotal.Weight = 0.35086313715585704D;
            // 
            // tdBalanceEndSubtotal
            // 
            this.tdBalanceEndSubtotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tdBalanceEndSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0188.BalanceEnd")});
            this.tdBalanceEndSubtotal.Name = "tdBalanceEndSubtotal";
            this.tdBalanceEndSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tdBalanceEndSubtotal.StylePriority.UseBorders = false;
            this.tdBalanceEndSubtotal.StylePriority.UsePadding = false;
            this.tdBalanceEndSubtotal.StylePriority.UseTextAlignment = false;
            xrSummary18.FormatString = "{0:n}";
            xrSummary18.IgnoreNullValues = true;
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tdBalanceEndSubtotal.Summary = xrSummary18;
            this.tdBalanceEndSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleJustify;
            this.tdBalanceEndSubtotal.Weight = 0.30415878189240253D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.GroupFooter1.HeightF = 28.95826F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1129F, 8.416653F);
            // 
            // Report_0188
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeader,
            this.PageFooter,
            this.Data,
            this.grp_hCustomerNumber,
            this.ReportFooter,
            this.grp_hHasNoTransactions,
            this.grp_fHasNoTransactions,
            this.GroupFooter1});
            this.DataAdapter = this._0188TableAdapter;
            this.DataMember = "0188";
            this.DataSource = this._01881;
            this.Version = "19.1";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.grp_fHasNoTransactions, 0);
            this.Controls.SetChildIndex(this.grp_hHasNoTransactions, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.grp_hCustomerNumber, 0);
            this.Controls.SetChildIndex(this.Data, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tblLoyaltyCardData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._01881)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCustomerDetails2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblLoyaltyCardHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCustomerDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

}

#endregion
    }
}
