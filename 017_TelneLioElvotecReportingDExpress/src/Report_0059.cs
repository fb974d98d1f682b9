/*
 * Builds a DevExpress report over the "0059" dataset that lists ledger lines under invoice groups.
 * Rows are grouped by the "Grouping" column and sorted by RowNumber inside each group. The
 * constructor first builds the layout with InitializeComponent, then registers number and date
 * formats on cells that already exist. BeforePrint handlers fill the header labels and the type
 * cell with localized messages built from values in the current row. The group footer shows a
 * group-level summary of LedgerTotal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using TelneLio.Localization;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(59)]
    public class Report_0059 : ReportTemplate
    {
        /// <summary>
        /// Delegates to the numbered constructor with report number 0.
        /// </summary>
        public Report_0059() : this(0)
        {
        }

        /// <summary>
        /// Hides the inherited components field, so Dispose releases this field before calling
        /// base.Dispose.
        /// </summary>
        private new IContainer components = null;

        public Report_0059(int reportNumber) : base(reportNumber)
        {
            InitializeComponent();

            // This must come after InitializeComponent, because the cells are created there.
            // "{0:n2}" shows two decimals with group separators, so 1234.5 prints as "1,234.50"
            // under an en-US culture.
            Formatter.AddFormat("{0:n2}", celDataInvoiceTotal, celDataLedgerTotal, lblSummaryLedgerTotal);
            Formatter.AddFormat("{0:d}", celDataPrintedDate, celDataExpiryDate);
        }

        private void headerInvoice_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs each time an invoice group header prints. It fills the debtor and journal
            // labels from the row that is current at that point.
            lblDataDebtor.Text = MessagesController.GetMessage(
                MessageCodes.Report_0059_Debtor,
                GetCurrentColumnValue("DebtorNumber"),
                GetCurrentColumnValue("FeedbackCode"));

            lblDataJournalNumber.Text = MessagesController.GetMessage(
                MessageCodes.Report_0059_JournalNumber,
                GetCurrentColumnValue("JournalNumber"));
        }

        private void celDataType_BeforePrint(object sender, PrintEventArgs e)
        {
            // A true IsSale picks the sale text, and false picks the VAT text.
            celDataType.Text =
                GetCurrentColumnValue<bool>("IsSale", true) ?
                MessagesController.GetMessage(MessageCodes.Report_0059_LedgerTypeIsSale) :
                MessagesController.GetMessage(MessageCodes.Report_0059_LedgerTypeIsVat);

        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when disposing explicitly.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celDataPrintedDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataExpiryDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataInvoiceNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataInvoiceTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataLedgerCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataLedgerTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataType = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataLedgerDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitlePrintedDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleExpiryDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleInvoiceNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleInvoiceTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleLedgerCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleLedgerTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleLedgerType = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleLedgerDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this._00591 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0059();
            this._0059TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0059TableAdapters._0059TableAdapter();
            this.headerInvoice = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblDataDebtor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataJournalNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDataDebtorGeneralName = new DevExpress.XtraReports.UI.XRLabel();
            this.footerInvoice = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblSummaryLedgerTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00591)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("RowNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(746F, 17F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celDataPrintedDate,
            this.celDataExpiryDate,
            this.celDataInvoiceNumber,
            this.celDataInvoiceTotal,
            this.celDataLedgerCode,
            this.celDataLedgerTotal,
            this.celDataType,
            this.celDataLedgerDescription});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.6;
            // 
            // celDataPrintedDate
            // 
            this.celDataPrintedDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0059.InvoiceCreatedDate")});
            this.celDataPrintedDate.Name = "celDataPrintedDate";
            this.celDataPrintedDate.ProcessDuplicates = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            this.celDataPrintedDate.Text = "celDataPrintedDate";
            this.celDataPrintedDate.Weight = 0.30378681213542535D;
            // 
            // celDataExpiryDate
            // 
            this.celDataExpiryDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0059.InvoiceExpiredDate")});
            this.celDataExpiryDate.Name = "celDataExpiryDate";
            this.celDataExpiryDate.ProcessDuplicates = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            this.celDataExpiryDate.Text = "celDataExpiryDate";
            this.celDataExpiryDate.Weight = 0.3006031046604024D;
            // 
            // celDataInvoiceNumber
            // 
            this.celDataInvoiceNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0059.InvoiceNumber")});
            this.celDataInvoiceNumber.Name = "celDataInvoiceNumber";
            this.celDataInvoiceNumber.ProcessDuplicates = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            this.celDataInvoiceNumber.Text = "celDataInvoiceNumber";
            this.celDataInvoiceNumber.Weight = 0.30060316602282483D;
            // 
            // celDataInvoiceTotal
            // 
            this.celDataInvoiceTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0059.InvoiceTotal")});
            this.celDataInvoiceTotal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.celDataInvoiceTotal.Name = "celDataInvoiceTotal";
            this.celDataInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataInvoiceTotal.ProcessDuplicates = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            this.celDataInvoiceTotal.StylePriority.UseFont = false;
            this.celDataInvoiceTotal.StylePriority.UsePadding = false;
            this.celDataInvoiceTotal.StylePriority.UseTextAlignment = false;
            this.celDataInvoiceTotal.Text = "celDataInvoiceTotal";
            this.celDataInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataInvoiceTotal.Weight = 0.3037867507730028D;
            // 
            // celDataLedgerCode
            // 
            this.celDataLedgerCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0059.LedgerCode")});
            this.celDataLedgerCode.Name = "celDataLedgerCode";
            this.celDataLedgerCode.Text = "celDataLedgerCode";
            this.celDataLedgerCode.Weight = 0.2995979677256566D;
            // 
            // celDataLedgerTotal
            // 
            this.celDataLedgerTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0059.LedgerTotal")});
            this.celDataLedgerTotal.Name = "celDataLedgerTotal";
            this.celDataLedgerTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataLedgerTotal.StylePriority.UsePadding = false;
            this.celDataLedgerTotal.StylePriority.UseTextAlignment = false;
            this.celDataLedgerTotal.Text = "celDataLedgerTotal";
            this.celDataLedgerTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataLedgerTotal.Weight = 0.30378681213542513D;
            // 
            // celDataType
            // 
            this.celDataType.Name = "celDataType";
            this.celDataType.Weight = 0.3006033194288813D;
            this.celDataType.BeforePrint += new PrintEventHandler(this.celDataType_BeforePrint);
            
            // 
            // celDataLedgerDescription
            // 
            this.celDataLedgerDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0059.LedgerDescription")});
            this.celDataLedgerDescription.Name = "celDataLedgerDescription";
            this.celDataLedgerDescription.Text = "celDataLedgerDescription";
            this.celDataLedgerDescription.Weight = 0.8872320671183814D;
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
            this.localizedTable1});
            this.GroupHeader1.HeightF = 31F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // localizedTable1
            // 
            this.localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.localizedTable1.BorderWidth = 2F;
            this.localizedTable1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.localizedTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Columns;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.localizedTable1.Section = "Report_0059";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(746.9999F, 18F);
            this.localizedTable1.StylePriority.UseBorders = false;
            this.localizedTable1.StylePriority.UseBorderWidth = false;
            this.localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitlePrintedDate,
            this.celTitleExpiryDate,
            this.celTitleInvoiceNumber,
            this.celTitleInvoiceTotal,
            this.celTitleLedgerCode,
            this.celTitleLedgerTotal,
            this.celTitleLedgerType,
            this.celTitleLedgerDescription});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitlePrintedDate
            // 
            this.celTitlePrintedDate.Name = "celTitlePrintedDate";
            this.celTitlePrintedDate.Text = "Invoice";
            this.celTitlePrintedDate.Weight = 0.3033801611377281D;
            // 
            // celTitleExpiryDate
            // 
            this.celTitleExpiryDate.Name = "celTitleExpiryDate";
            this.celTitleExpiryDate.Text = "Expiry";
            this.celTitleExpiryDate.Weight = 0.300200715394187D;
            // 
            // celTitleInvoiceNumber
            // 
            this.celTitleInvoiceNumber.Name = "celTitleInvoiceNumber";
            this.celTitleInvoiceNumber.Text = "Invoice#";
            this.celTitleInvoiceNumber.Weight = 0.3002008992350341D;
            // 
            // celTitleInvoiceTotal
            // 
            this.celTitleInvoiceTotal.Name = "celTitleInvoiceTotal";
            this.celTitleInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleInvoiceTotal.StylePriority.UsePadding = false;
            this.celTitleInvoiceTotal.StylePriority.UseTextAlignment = false;
            this.celTitleInvoiceTotal.Text = "Invoice total";
            this.celTitleInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleInvoiceTotal.Weight = 0.30337997729688104D;
            // 
            // celTitleLedgerCode
            // 
            this.celTitleLedgerCode.Name = "celTitleLedgerCode";
            this.celTitleLedgerCode.Text = "Ledger#";
            this.celTitleLedgerCode.Weight = 0.29919695458240464D;
            // 
            // celTitleLedgerTotal
            // 
            this.celTitleLedgerTotal.Name = "celTitleLedgerTotal";
            this.celTitleLedgerTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleLedgerTotal.StylePriority.UsePadding = false;
            this.celTitleLedgerTotal.StylePriority.UseTextAlignment = false;
            this.celTitleLedgerTotal.Text = "Ledger total";
            this.celTitleLedgerTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleLedgerTotal.Weight = 0.3033800692173044D;
            // 
            // celTitleLedgerType
            // 
            this.celTitleLedgerType.Name = "celTitleLedgerType";
            this.celTitleLedgerType.Text = "Type";
            this.celTitleLedgerType.Weight = 0.30020092987517555D;
            // 
            // celTitleLedgerDescription
            // 
            this.celTitleLedgerDescription.Name = "celTitleLedgerDescription";
            this.celTitleLedgerDescription.Text = "Ledger description";
            this.celTitleLedgerDescription.Weight = 0.890060293261285D;
            // 
            // _00591
            // 
            this._00591.DataSetName = "0059";
            this._00591.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0059TableAdapter
            // 
            this._0059TableAdapter.ClearBeforeFill = true;
            // 
            // headerInvoice
            // 
            this.headerInvoice.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDataDebtor,
            this.lblDataJournalNumber,
            this.lblDataDebtorGeneralName});
            this.headerInvoice.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Grouping", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.headerInvoice.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.headerInvoice.HeightF = 46F;
            this.headerInvoice.Name = "headerInvoice";
            this.headerInvoice.BeforePrint += new PrintEventHandler(this.headerInvoice_BeforePrint);
            // 
            // lblDataDebtor
            // 
            this.lblDataDebtor.LocationFloat = new DevExpress.Utils.PointFloat(150.2916F, 27.00001F);
            this.lblDataDebtor.Name = "lblDataDebtor";
            this.lblDataDebtor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDataDebtor.SizeF = new System.Drawing.SizeF(375.0833F, 17.00001F);
            // 
            // lblDataJournalNumber
            // 
            this.lblDataJournalNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27.00001F);
            this.lblDataJournalNumber.Name = "lblDataJournalNumber";
            this.lblDataJournalNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDataJournalNumber.SizeF = new System.Drawing.SizeF(139.5833F, 17F);
            // 
            // lblDataDebtorGeneralName
            // 
            this.lblDataDebtorGeneralName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0059.DebtorGeneralName")});
            this.lblDataDebtorGeneralName.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDataDebtorGeneralName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.lblDataDebtorGeneralName.Name = "lblDataDebtorGeneralName";
            this.lblDataDebtorGeneralName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDataDebtorGeneralName.SizeF = new System.Drawing.SizeF(525.37F, 17F);
            this.lblDataDebtorGeneralName.StylePriority.UseFont = false;
            this.lblDataDebtorGeneralName.Text = "lblDataDebtorGeneralName";
            // 
            // footerInvoice
            // 
            this.footerInvoice.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblSummaryLedgerTotal,
            this.xrLine1});
            this.footerInvoice.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.footerInvoice.HeightF = 34F;
            this.footerInvoice.Name = "footerInvoice";
            // 
            // lblSummaryLedgerTotal
            // 
            this.lblSummaryLedgerTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblSummaryLedgerTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0059.LedgerTotal")});
            this.lblSummaryLedgerTotal.LocationFloat = new DevExpress.Utils.PointFloat(375.0833F, 0F);
            this.lblSummaryLedgerTotal.Name = "lblSummaryLedgerTotal";
            this.lblSummaryLedgerTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 0, 0, 100F);
            this.lblSummaryLedgerTotal.SizeF = new System.Drawing.SizeF(75.54F, 18F);
            this.lblSummaryLedgerTotal.StylePriority.UseBorders = false;
            this.lblSummaryLedgerTotal.StylePriority.UsePadding = false;
            this.lblSummaryLedgerTotal.StylePriority.UseTextAlignment = false;
            this.lblSummaryLedgerTotal.Summary.IgnoreNullValues = true;
            this.lblSummaryLedgerTotal.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.lblSummaryLedgerTotal.Text = "lblSummaryLedgerTotal";
            this.lblSummaryLedgerTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine1
            // 
            this.xrLine1.ForeColor = System.Drawing.Color.Gray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 21.45834F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(747F, 4.999987F);
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // Report_0059
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.GroupHeader1,
            this.headerInvoice,
            this.footerInvoice});
            this.DataAdapter = this._0059TableAdapter;
            this.DataMember = "0059";
            this.DataSource = this._00591;
            this.Version = "13.2";
            this.Controls.SetChildIndex(this.footerInvoice, 0);
            this.Controls.SetChildIndex(this.headerInvoice, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.BottomMargin, 0);
            this.Controls.SetChildIndex(this.TopMargin, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00591)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private Datasets._0059 _00591;
        private Datasets._0059TableAdapters._0059TableAdapter _0059TableAdapter;
        private Localization.Reporting.DExpress.LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell celTitlePrintedDate;
        private XRTableCell celTitleExpiryDate;
        private XRTableCell celTitleInvoiceNumber;
        private XRTableCell celTitleInvoiceTotal;
        private XRTableCell celTitleLedgerCode;
        private XRTableCell celTitleLedgerTotal;
        private XRTableCell celTitleLedgerType;
        private XRTableCell celTitleLedgerDescription;
        private GroupHeaderBand headerInvoice;
        private XRLabel lblDataDebtor;
        private XRLabel lblDataJournalNumber;
        private XRLabel lblDataDebtorGeneralName;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell celDataPrintedDate;
        private XRTableCell celDataExpiryDate;
        private XRTableCell celDataInvoiceNumber;
        private XRTableCell celDataInvoiceTotal;
        private XRTableCell celDataLedgerCode;
        private XRTableCell celDataLedgerTotal;
        private XRTableCell celDataType;
        private XRTableCell celDataLedgerDescription;
        private GroupFooterBand footerInvoice;
        private XRLabel lblSummaryLedgerTotal;
        private XRLine xrLine1;
    }
}
