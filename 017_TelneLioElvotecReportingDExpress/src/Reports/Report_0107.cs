/*
 * Lays out a four-column listing of reservations, reading each row from the 0104 dataset through
 * its table adapter. A group header holds a localized caption row whose cell weights match the
 * detail row's, so each caption sits over its column. The page header and footer controls come
 * from the base template, and here only their style priorities are cleared.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;

namespace TelneLio.Elvotec.Reporting.DExpress.Reports
{
    [Report(107)]
    public class Report_0107 : ReportTemplate
    {
        private DetailBand Detail;
        private _0104 _01041;
        private Datasets._0104TableAdapters._0104TableAdapter _0104TableAdapter;
        private LocalizedTable tblDetails;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell5;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private GroupHeaderBand GroupHeader1;
        private IContainer components = null;

        public Report_0107()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container before the base report disposes its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Net price uses the format "{0:#.00}", so 1234.5 prints as 1234.50 and 0.5 prints as .50;
        /// the customer cell fills in its bracketed field names from each row.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this._01041 = new _0104();
            this._0104TableAdapter = new Datasets._0104TableAdapters._0104TableAdapter();
            this.tblDetails = new LocalizedTable();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this._01041)).BeginInit();
            ((ISupportInitialize)(this.tblDetails)).BeginInit();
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
            this.xrTable1});
            this.Detail.HeightF = 20.83333F;
            this.Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new SizeF(732.9999F, 20.83333F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell6,
            this.xrTableCell3,
            this.xrTableCell4});
            this.xrTableRow1.Font = new Font("Calibri", 10F);
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0104.ReservationNumber")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 0.4779736846928074D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "[CustomerName] ([CustomerNumber])";
            this.xrTableCell6.Weight = 1.1126339002460972D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0104.TransportType")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 0.8919980746567178D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0104.TotalNetPrice", "{0:#.00}")});
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell4.Weight = 0.5173943404043777D;
            // 
            // _01041
            // 
            this._01041.DataSetName = "0104";
            this._01041.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // _0104TableAdapter
            // 
            this._0104TableAdapter.ClearBeforeFill = true;
            // 
            // tblDetails
            // 
            this.tblDetails.Font = new Font("Calibri", 10F);
            this.tblDetails.LocalizationType = LocalizedTableType.Header;
            this.tblDetails.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20.48168F);
            this.tblDetails.Name = "tblDetails";
            this.tblDetails.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow4});
            this.tblDetails.Section = "Report_0107";
            this.tblDetails.SizeF = new SizeF(733F, 21.52999F);
            this.tblDetails.StylePriority.UseFont = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell13,
            this.xrTableCell17,
            this.xrTableCell5});
            this.xrTableRow4.Font = new Font("Calibri", 10F, FontStyle.Bold);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.39747691920245454D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Font = new Font("Calibri", 10F, FontStyle.Bold);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.Text = "Reservation#:";
            this.xrTableCell1.Weight = 0.4779735736594851D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "Customer:";
            this.xrTableCell13.Weight = 1.1126337614293926D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Text = "Transporttype:";
            this.xrTableCell17.Weight = 0.891997925419474D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Total net price:";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell5.Weight = 0.5173947394916485D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.tblDetails});
            this.GroupHeader1.HeightF = 42.01167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Report_0107
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.GroupHeader1,
            this.PageHeader,
            this.PageFooter});
            this.DataAdapter = this._0104TableAdapter;
            this.DataMember = "0104";
            this.DataSource = this._01041;
            this.Version = "14.1";
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this._01041)).EndInit();
            ((ISupportInitialize)(this.tblDetails)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
