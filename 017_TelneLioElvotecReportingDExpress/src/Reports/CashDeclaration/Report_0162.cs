/*
 * Builds a DevExpress report that prints one detail row per record of the "0162" dataset table,
 * below a localized header row added to the inherited page header. The dataset is the report's
 * DataSource, and the table adapter is its DataAdapter. Detail cells bind payment type
 * description, payment type, ledger export code and ledger description. Only the payment type cell
 * runs code when printed.
 */
#region

using System.ComponentModel;
using System.Drawing.Printing;
using TelneLio.Sdk;
using TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents;

#endregion

namespace TelneLio.Elvotec.Reporting.DExpress.Reports.CashDeclaration
{
    [Report(162)]
    public class Report_0162 : ReportTemplate
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0162 _0162;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0162TableAdapters._0162TableAdapter _0162TableAdapter;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell colPaymentDescription;
        private DevExpress.XtraReports.UI.XRTableCell colPaymentTypeDescription;
        private DevExpress.XtraReports.UI.XRTableCell colLedgerExportCode;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell PaymentTypeCell;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell colLedgerDescription;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;

        private IContainer components = null;

        public Report_0162()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before each detail row prints; when the PaymentType value is not null, the bound
        /// raw byte is replaced by its PaymentType enum name from MessagesController.TranslateEnum,
        /// otherwise the bound text stays.
        /// </summary>
        private void PaymentTypeCell_BeforePrint(object sender, PrintEventArgs e)
        {
            if (!GetCurrentColumnValue<byte>("PaymentType").IsNull())
                PaymentTypeCell.Text = MessagesController.TranslateEnum<PaymentType>(GetCurrentColumnValue<byte>("PaymentType"));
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
        /// Header cell weights match the detail cell weights, so the columns line up.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            PaymentTypeCell = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            _0162 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0162();
            _0162TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0162TableAdapters._0162TableAdapter();
            localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            colPaymentDescription = new DevExpress.XtraReports.UI.XRTableCell();
            colPaymentTypeDescription = new DevExpress.XtraReports.UI.XRTableCell();
            colLedgerExportCode = new DevExpress.XtraReports.UI.XRTableCell();
            colLedgerDescription = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_0162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            localizedTable1});
            PageHeader.HeightF = 86.50003F;
            PageHeader.StylePriority.UseFont = false;
            PageHeader.Controls.SetChildIndex(lblReportTitle, 0);
            PageHeader.Controls.SetChildIndex(lblReportNumber, 0);
            PageHeader.Controls.SetChildIndex(lblReportDate, 0);
            PageHeader.Controls.SetChildIndex(lblReportFilters, 0);
            PageHeader.Controls.SetChildIndex(lblReportFiltersValue, 0);
            PageHeader.Controls.SetChildIndex(lineHeader, 0);
            PageHeader.Controls.SetChildIndex(localizedTable1, 0);
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UseFont = false;
            // 
            // lblReportNumber
            // 
            lblReportNumber.StylePriority.UseFont = false;
            // 
            // lblReportDate
            // 
            lblReportDate.StylePriority.UseFont = false;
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
            // lineFooter
            // 
            lineFooter.StylePriority.UseBorderColor = false;
            lineFooter.StylePriority.UseBorders = false;
            lineFooter.StylePriority.UseForeColor = false;
            // 
            // lineHeader
            // 
            lineHeader.StylePriority.UseBorderColor = false;
            lineHeader.StylePriority.UseBorders = false;
            lineHeader.StylePriority.UseForeColor = false;
            // 
            // lblPageInfoFooter
            // 
            lblPageInfoFooter.StylePriority.UseFont = false;
            lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable1});
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            xrTable1.Font = new System.Drawing.Font("Calibri", 9F);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow2});
            xrTable1.SizeF = new System.Drawing.SizeF(741.9999F, 17F);
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell1,
            PaymentTypeCell,
            xrTableCell3,
            xrTableCell6,
            xrTableCell4});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0162.PaymentTypeDescription")});
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.Weight = 0.79509870930692726D;
            // 
            // PaymentTypeCell
            // 
            PaymentTypeCell.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0162.PaymentType")});
            PaymentTypeCell.Name = "PaymentTypeCell";
            PaymentTypeCell.Text = "PaymentTypeCell";
            PaymentTypeCell.Weight = 0.88213102796923658D;
            PaymentTypeCell.BeforePrint += new PrintEventHandler(PaymentTypeCell_BeforePrint);
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0162.LedgerExportCode")});
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorderDashStyle = false;
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.Weight = 0.30995448342999204D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0162.LedgerDescription")});
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.Weight = 0.801219539432131D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BorderColor = System.Drawing.Color.DarkGray;
            xrTableCell4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseBorderColor = false;
            xrTableCell4.StylePriority.UseBorderDashStyle = false;
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.Weight = 0.21159574631597539D;
            // 
            // _0162
            // 
            _0162.DataSetName = "0162";
            _0162.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0162TableAdapter
            // 
            _0162TableAdapter.ClearBeforeFill = true;
            // 
            // localizedTable1
            // 
            localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            localizedTable1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold);
            localizedTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Grid;
            localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 69.50003F);
            localizedTable1.Name = "localizedTable1";
            localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow1});
            localizedTable1.Section = "Report_0162";
            localizedTable1.SizeF = new System.Drawing.SizeF(741.9999F, 17F);
            localizedTable1.StylePriority.UseBorders = false;
            localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            colPaymentDescription,
            colPaymentTypeDescription,
            colLedgerExportCode,
            colLedgerDescription,
            xrTableCell2});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // colPaymentDescription
            // 
            colPaymentDescription.Name = "colPaymentDescription";
            colPaymentDescription.Text = "PaymentType Description";
            colPaymentDescription.Weight = 0.79509896914591387D;
            // 
            // colPaymentTypeDescription
            // 
            colPaymentTypeDescription.Name = "colPaymentTypeDescription";
            colPaymentTypeDescription.Text = "PaymentType";
            colPaymentTypeDescription.Weight = 0.88213101085304709D;
            // 
            // colLedgerExportCode
            // 
            colLedgerExportCode.Name = "colLedgerExportCode";
            colLedgerExportCode.Text = "Export code";
            colLedgerExportCode.Weight = 0.30995447122521874D;
            // 
            // colLedgerDescription
            // 
            colLedgerDescription.Name = "colLedgerDescription";
            colLedgerDescription.Text = "Description";
            colLedgerDescription.Weight = 0.8012194726741381D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Weight = 0.2115960761016822D;
            // 
            // Report_0162
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            PageHeader,
            PageFooter,
            Detail});
            DataAdapter = _0162TableAdapter;
            DataMember = "0162";
            DataSource = _0162;
            Version = "14.1";
            Controls.SetChildIndex(Detail, 0);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(PageHeader, 0);
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_0162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
