/*
 * Builds the DevExpress report registered as number 104, which lays out one record as a
 * label/value table: reservation number, customer, transport type, printed date, gross and net
 * totals, and a note. InitializeComponent binds the value cells to the "0104" member of a typed
 * dataset filled by its table adapter, and adds the inherited page header and footer. Before
 * printing, empty note and printed-date rows are hidden and the detail band shrinks to match.
 */
using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;
using TelneLio.Elvotec.Reporting.DExpress.Datasets._0104TableAdapters;
using TelneLio.Sdk;
using System;
using System.ComponentModel;
using System.Drawing.Printing;

namespace TelneLio.Elvotec.Reporting.DExpress.Reports
{
    [Report(104)]
    public class Report_0104 : ReportTemplate
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// The report's DataSource; the adapter below is set as its DataAdapter.
        /// </summary>
        private _0104 _01041;
        private _0104TableAdapter _0104TableAdapter;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblCustomer;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblTransportType;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableRow rowPrintedDateTime;
        private DevExpress.XtraReports.UI.XRTableCell lblPrintedDateTime;
        private DevExpress.XtraReports.UI.XRTableCell lblPrintedDateTimeValue;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblTotalNetPrice;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableRow rowNote;
        private DevExpress.XtraReports.UI.XRTableCell lblNote;
        private DevExpress.XtraReports.UI.XRTableCell lblNoteValue;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblTotalGrossPrice;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblReservationNumber;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        /// <summary>
        /// Holds all seven rows; each row is given the same weight.
        /// </summary>
        private LocalizedTable tblDetails;
        private System.ComponentModel.IContainer components = null;

        public Report_0104()
        {
            InitializeComponent();
        }

        protected override void OnBeforePrint(PrintEventArgs e)
        {
            int hiddenRows = 0;

            // Visibility is set in both branches, so each row's state always follows its current
            // text.
            if (Null.IsNull(lblNoteValue.Text))
            {
                rowNote.Visible = false;
                hiddenRows++;
            }
            else
            {
                rowNote.Visible = true;
            }
            if (Null.IsNull(lblPrintedDateTimeValue.Text))
            {
                rowPrintedDateTime.Visible = false;
                hiddenRows++;
            }
            else
            {
                rowPrintedDateTime.Visible = true;
            }
            // Each hidden row takes 20 units off the band: with both hidden, the 177-unit band
            // becomes 177 - 40 = 137.
            if (hiddenRows > 0)
                Detail.Height = Detail.Height - hiddenRows * 20;

            base.OnBeforePrint(e);
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Prices use "{0:#.00}", so 1234.5 prints as "1234.50". Dates use "dd-MM-yyyy HH:mm". The
        /// customer cell has no binding and takes its fields from bracketed names in its Text.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.tblDetails = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblReservationNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCustomer = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTransportType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.rowPrintedDateTime = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblPrintedDateTime = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPrintedDateTimeValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotalGrossPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotalNetPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.rowNote = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblNote = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblNoteValue = new DevExpress.XtraReports.UI.XRTableCell();
            this._01041 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0104();
            this._0104TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0104TableAdapters._0104TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._01041)).BeginInit();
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
            this.tblDetails});
            this.Detail.HeightF = 177F;
            this.Detail.Name = "Detail";
            // 
            // tblDetails
            // 
            this.tblDetails.Font = new System.Drawing.Font("Calibri", 11F);
            this.tblDetails.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Upper;
            this.tblDetails.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.tblDetails.Name = "tblDetails";
            this.tblDetails.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.rowPrintedDateTime,
            this.xrTableRow4,
            this.xrTableRow5,
            this.rowNote});
            this.tblDetails.Section = "Report_0104";
            this.tblDetails.SizeF = new System.Drawing.SizeF(709.375F, 150.71F);
            this.tblDetails.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblReservationNumber,
            this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.39747691920245454D;
            // 
            // lblReservationNumber
            // 
            this.lblReservationNumber.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.lblReservationNumber.Name = "lblReservationNumber";
            this.lblReservationNumber.StylePriority.UseFont = false;
            this.lblReservationNumber.Text = "Reservation#:";
            this.lblReservationNumber.Weight = 0.5330396583321861D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0104.ReservationNumber")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 2.466960341667814D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCustomer,
            this.xrTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.39747691920245454D;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.StylePriority.UseFont = false;
            this.lblCustomer.Text = "Customer:";
            this.lblCustomer.Weight = 0.5330396583321861D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "[CustomerName] ([CustomerNumber])";
            this.xrTableCell3.Weight = 2.466960341667814D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTransportType,
            this.xrTableCell4});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.39747691920245454D;
            // 
            // lblTransportType
            // 
            this.lblTransportType.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.lblTransportType.Name = "lblTransportType";
            this.lblTransportType.StylePriority.UseFont = false;
            this.lblTransportType.Text = "Transporttype:";
            this.lblTransportType.Weight = 0.5330396583321861D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0104.TransportType")});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 2.466960341667814D;
            // 
            // rowPrintedDateTime
            // 
            this.rowPrintedDateTime.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblPrintedDateTime,
            this.lblPrintedDateTimeValue});
            this.rowPrintedDateTime.Name = "rowPrintedDateTime";
            this.rowPrintedDateTime.Weight = 0.39747691920245454D;
            // 
            // lblPrintedDateTime
            // 
            this.lblPrintedDateTime.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.lblPrintedDateTime.Name = "lblPrintedDateTime";
            this.lblPrintedDateTime.StylePriority.UseFont = false;
            this.lblPrintedDateTime.Text = "Printed date:";
            this.lblPrintedDateTime.Weight = 0.5330396583321861D;
            // 
            // lblPrintedDateTimeValue
            // 
            this.lblPrintedDateTimeValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0104.PrintedDateTime", "{0:dd-MM-yyyy HH:mm}")});
            this.lblPrintedDateTimeValue.Name = "lblPrintedDateTimeValue";
            this.lblPrintedDateTimeValue.Text = "lblPrintedDateTimeValue";
            this.lblPrintedDateTimeValue.Weight = 2.466960341667814D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotalGrossPrice,
            this.xrTableCell5});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.39747691920245454D;
            // 
            // lblTotalGrossPrice
            // 
            this.lblTotalGrossPrice.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.lblTotalGrossPrice.Name = "lblTotalGrossPrice";
            this.lblTotalGrossPrice.StylePriority.UseFont = false;
            this.lblTotalGrossPrice.Text = "Total gross price:";
            this.lblTotalGrossPrice.Weight = 0.5330396583321861D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0104.TotalGrossPrice", "{0:#.00}")});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 2.466960341667814D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotalNetPrice,
            this.xrTableCell6});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.39747691920245454D;
            // 
            // lblTotalNetPrice
            // 
            this.lblTotalNetPrice.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.lblTotalNetPrice.Name = "lblTotalNetPrice";
            this.lblTotalNetPrice.StylePriority.UseFont = false;
            this.lblTotalNetPrice.Text = "Total net price:";
            this.lblTotalNetPrice.Weight = 0.5330396583321861D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0104.TotalNetPrice", "{0:#.00}")});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.Weight = 2.466960341667814D;
            // 
            // rowNote
            // 
            this.rowNote.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblNote,
            this.lblNoteValue});
            this.rowNote.Name = "rowNote";
            this.rowNote.Weight = 0.39747691920245454D;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.lblNote.Name = "lblNote";
            this.lblNote.StylePriority.UseFont = false;
            this.lblNote.Text = "Note:";
            this.lblNote.Weight = 0.5330396583321861D;
            // 
            // lblNoteValue
            // 
            this.lblNoteValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0104.Note")});
            this.lblNoteValue.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblNoteValue.Multiline = true;
            this.lblNoteValue.Name = "lblNoteValue";
            this.lblNoteValue.StylePriority.UseFont = false;
            this.lblNoteValue.Text = "lblNoteValue";
            this.lblNoteValue.Weight = 2.466960341667814D;
            // 
            // _01041
            // 
            this._01041.DataSetName = "0104";
            this._01041.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0104TableAdapter
            // 
            this._0104TableAdapter.ClearBeforeFill = true;
            // 
            // Report_0104
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.DataAdapter = this._0104TableAdapter;
            this.DataMember = "0104";
            this.DataSource = this._01041;
            this.Version = "14.1";
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tblDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._01041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
