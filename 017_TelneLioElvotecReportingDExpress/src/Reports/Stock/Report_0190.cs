/*
 * Builds a landscape report that lists, for each product, its number, description and the
 * date-times of its last receipt, stock correction, set-to-zero and sale. InitializeComponent puts
 * a header table of localized labels in the group header and a values table in the detail band.
 * The value cells bind to columns of the "0190" member of a typed dataset, which its table adapter
 * fills. Both tables are 1127.083 wide and use matching cell weights, so each label sits above its
 * value.
 */
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace TelneLio.Elvotec.Reporting.DExpress.Reports.Stock
{
    /// <summary>
    /// The number 190 here matches the one passed to the base constructor.
    /// </summary>
    [Report(190)]
    public class Report_0190 : ReportTemplateLandscape
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable tblValues;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable tblHeaders;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblProductNumber;
        private DevExpress.XtraReports.UI.XRTableCell lblDateLastStockCorrection;
        private DevExpress.XtraReports.UI.XRTableCell lblLastDateSale;
        private Datasets._0190 _01901;
        /// <summary>
        /// This adapter has ClearBeforeFill set, so each fill replaces the table's rows instead of
        /// appending to them.
        /// </summary>
        private Datasets._0190TableAdapters._0190TableAdapter _0190TableAdapter;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell lblDescription;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell lblLastDateReceived;
        private DevExpress.XtraReports.UI.XRTableCell lblLastZeroDate;
        private System.ComponentModel.IContainer components = null;

        public Report_0190() : base(190)
        { InitializeComponent(); }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases the designer container.
            if (disposing && (components != null))
            { components.Dispose(); }

            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            tblValues = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            GroupHeader1 = new GroupHeaderBand();
            tblHeaders = new Localization.Reporting.DExpress.LocalizedTable();
            xrTableRow1 = new XRTableRow();
            lblProductNumber = new XRTableCell();
            lblDateLastStockCorrection = new XRTableCell();
            lblLastDateSale = new XRTableCell();
            _01901 = new Datasets._0190();
            _0190TableAdapter = new Datasets._0190TableAdapters._0190TableAdapter();
            lblDescription = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            lblLastZeroDate = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            lblLastDateReceived = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            ((ISupportInitialize)tblValues).BeginInit();
            ((ISupportInitialize)tblHeaders).BeginInit();
            ((ISupportInitialize)_01901).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            //
            // PageHeader
            //
            PageHeader.StylePriority.UseFont = false;
            //
            // lblReportTitle
            //
            lblReportTitle.StylePriority.UseFont = false;
            //
            // lblReportNumber
            //
            lblReportNumber.StylePriority.UseFont = false;
            //
            // lblPageInfoFooter
            //
            lblPageInfoFooter.StylePriority.UseFont = false;
            //
            // PageFooter
            //
            PageFooter.StylePriority.UseFont = false;
            //
            // lblReportFiltersValue
            //
            lblReportFiltersValue.StylePriority.UseFont = false;
            //
            // lblReportFilters
            //
            lblReportFilters.StylePriority.UseFont = false;
            //
            // lblPageInfoFooter
            //
            lblPageInfoFooter.StylePriority.UseFont = false;
            lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            //
            // lineHeader
            //
            lineHeader.StylePriority.UseBorderColor = false;
            lineHeader.StylePriority.UseBorders = false;
            lineHeader.StylePriority.UseForeColor = false;
            //
            // lineFooter
            //
            lineFooter.StylePriority.UseBorderColor = false;
            lineFooter.StylePriority.UseBorders = false;
            lineFooter.StylePriority.UseForeColor = false;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { tblValues });
            Detail.Dpi = 100F;
            Detail.HeightF = 15.625F;
            Detail.Name = "Detail";
            //
            // tblValues
            //
            tblValues.Dpi = 100F;
            tblValues.LocationFloat = new DevExpress.Utils.PointFloat(0.8333206F, 0F);
            tblValues.Name = "tblValues";
            tblValues.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            tblValues.SizeF = new SizeF(1127.083F, 15.625F);
            //
            // xrTableRow2
            //
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell4, xrTableCell7, xrTableCell9, xrTableCell5, xrTableCell2, xrTableCell6 });
            xrTableRow2.Dpi = 100F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            //
            // xrTableCell4
            //
            xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0190.ProductNumber") });
            xrTableCell4.Dpi = 100F;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.Weight = 0.24266186176116616D;
            //
            // xrTableCell5
            //
            xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0190.LastStockCorrectionDateTime", "{0:dd-MM-yy HH:mm}") });
            xrTableCell5.Dpi = 100F;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Weight = 0.5322183405205465D;
            //
            // xrTableCell6
            //
            xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0190.LastSaleDateTime", "{0:dd-MM-yy HH:mm}") });
            xrTableCell6.Dpi = 100F;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Weight = 0.5D;
            //
            // GroupHeader1
            //
            GroupHeader1.Controls.AddRange(new XRControl[] { tblHeaders });
            GroupHeader1.Dpi = 100F;
            GroupHeader1.HeightF = 39.58333F;
            GroupHeader1.Name = "GroupHeader1";
            //
            // tblHeaders
            //
            tblHeaders.AnchorVertical = VerticalAnchorStyles.Bottom;
            tblHeaders.BorderColor = Color.Gray;
            tblHeaders.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            tblHeaders.Dpi = 100F;
            tblHeaders.Font = new Font("Calibri", 9.75F, FontStyle.Bold);
            tblHeaders.LocalizationType = Localization.Reporting.DExpress.LocalizedTableType.TextAsLocalizationIdentifier;
            tblHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0.8333206F, 21.87499F);
            tblHeaders.Name = "tblHeaders";
            tblHeaders.Section = null;
            tblHeaders.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            tblHeaders.SizeF = new SizeF(1127.083F, 17.70834F);
            tblHeaders.StylePriority.UseBorderColor = false;
            tblHeaders.StylePriority.UseBorders = false;
            tblHeaders.StylePriority.UseFont = false;
            //
            // xrTableRow1
            //
            xrTableRow1.Cells.AddRange(new XRTableCell[] { lblProductNumber, lblDescription, lblLastDateReceived, lblDateLastStockCorrection, lblLastZeroDate, lblLastDateSale });
            xrTableRow1.Dpi = 100F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            //
            // lblProductNumber
            //
            lblProductNumber.CanGrow = false;
            lblProductNumber.Dpi = 100F;
            lblProductNumber.Name = "lblProductNumber";
            lblProductNumber.Text = "Product nr";
            lblProductNumber.Weight = 0.24266186176116616D;
            //
            // lblDateLastStockCorrection
            //
            lblDateLastStockCorrection.CanGrow = false;
            lblDateLastStockCorrection.Dpi = 100F;
            lblDateLastStockCorrection.Name = "lblDateLastStockCorrection";
            lblDateLastStockCorrection.Text = "Last date stock correction";
            lblDateLastStockCorrection.Weight = 0.5322183405205465D;
            //
            // lblLastDateSale
            //
            lblLastDateSale.CanGrow = false;
            lblLastDateSale.Dpi = 100F;
            lblLastDateSale.Name = "lblLastDateSale";
            lblLastDateSale.Text = "Last date sale";
            lblLastDateSale.Weight = 0.5D;
            //
            // _0190
            //
            _01901.DataSetName = "0190";
            _01901.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // _0190TableAdapter
            //
            _0190TableAdapter.ClearBeforeFill = true;
            //
            // lblDescription
            //
            lblDescription.CanGrow = false;
            lblDescription.Dpi = 100F;
            lblDescription.Name = "lblDescription";
            lblDescription.Text = "Description";
            lblDescription.Weight = 0.6429943516041913D;
            //
            // xrTableCell7
            //
            xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0190.Description") });
            xrTableCell7.Dpi = 100F;
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "\r\n";
            xrTableCell7.Weight = 0.6429943516041913D;
            //
            // lblLastZeroDate
            //
            lblLastZeroDate.CanGrow = false;
            lblLastZeroDate.Dpi = 100F;
            lblLastZeroDate.Name = "lblLastZeroDate";
            lblLastZeroDate.Text = "Last date set to zero";
            lblLastZeroDate.Weight = 0.5582255251344516D;
            //
            // xrTableCell2
            //
            xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0190.LastStockToZeroDateTime", "{0:dd-MM-yy HH:mm}") });
            xrTableCell2.Dpi = 100F;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Weight = 0.5582255251344516D;
            //
            // lblLastDateReceived
            //
            lblLastDateReceived.CanGrow = false;
            lblLastDateReceived.Dpi = 100F;
            lblLastDateReceived.Name = "lblLastDateReceived";
            lblLastDateReceived.Text = "Last date received";
            lblLastDateReceived.Weight = 0.5238999209796443D;
            //
            // xrTableCell9
            //
            xrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0190.LastReceivedDateTime", "{0:dd-MM-yy HH:mm}") });
            xrTableCell9.Dpi = 100F;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Weight = 0.5238999209796443D;
            //
            // Report_0190
            //
            Bands.AddRange(new Band[] { PageHeader, PageFooter, Detail, GroupHeader1 });
            DataAdapter = _0190TableAdapter;
            DataMember = "0190";
            DataSource = _01901;
            Version = "19.1";
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(PageHeader, 0);
            ((ISupportInitialize)tblValues).EndInit();
            ((ISupportInitialize)tblHeaders).EndInit();
            ((ISupportInitialize)_01901).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
