/*
 * Defines report 197 as a ReportTemplate whose rows come from the typed dataset _0197, filled by
 * its table adapter and read through the "0197" data member. InitializeComponent builds a header
 * band of localized captions above a detail band whose cells are bound by expression to dataset
 * columns. The constructor then sets the expressions of the three yes/no calculated fields.
 */
using TelneLio.Localization.Reporting;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(197)]
    public class Report_0197 : ReportTemplate
    {
        private _0197 _01971;
        /// <summary>
        /// Assigned as the report's DataAdapter; with ClearBeforeFill on, each fill empties the
        /// table first.
        /// </summary>
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0197TableAdapters._0197TableAdapter _0197TableAdapter;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// Has seven caption cells against the detail row's eight, which begins with a currency
        /// column; each row sizes its cells by its own weights.
        /// </summary>
        private LocalizedTable tblDetailRowsHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell TitlePaid;
        private DevExpress.XtraReports.UI.XRTableCell TitleProductDescription;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        /// <summary>
        /// Each cell's width is its Weight's share of the 733-unit row: the detail weights total
        /// about 11.92, so the product cell's 2.44 gets about 150 units.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell CellCurrencyDescription;
        private DevExpress.XtraReports.UI.XRTableCell CellPaid;
        private DevExpress.XtraReports.UI.XRTableCell CellProductDescription;
        private DevExpress.XtraReports.UI.XRTableCell CellReference;
        private DevExpress.XtraReports.UI.XRTableCell CellCardIdentifier;
        private DevExpress.XtraReports.UI.XRTableCell CellCardissuerCode;
        private DevExpress.XtraReports.UI.XRTableCell CellLocalizedIsCashSale;
        private DevExpress.XtraReports.UI.XRTableCell TitleIsCashSale;
        private DevExpress.XtraReports.UI.CalculatedField localizedIsCashSale;
        private DevExpress.XtraReports.UI.CalculatedField localizedIsChangeAmount;
        private DevExpress.XtraReports.UI.CalculatedField localizedIsRoundAmount;
        private DevExpress.XtraReports.UI.XRTableCell TitleReference;
        private DevExpress.XtraReports.UI.XRTableCell TitleCardIdentifier;
        private DevExpress.XtraReports.UI.XRTableCell TitleCardIssuerCode;
        private DevExpress.XtraReports.UI.XRTableCell CellTransactionDateTime;
        private DevExpress.XtraReports.UI.XRTableCell TitleTransactionDateTime;

        protected override void Dispose(bool disposing)
        {
            // components is null unless assigned, so only an existing container is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        public Report_0197() : base(197)
        {
        }

        public Report_0197(int reportNumber) : base(reportNumber)
        {
            InitializeComponent();

            // Runs after InitializeComponent, which creates these fields; CellLocalizedIsCashSale
            // shows this value through its [localizedIsCashSale] binding.
            localizedIsCashSale.Expression = Formatter.CreateCalculatedYesNoExpression("IsCashSale");
            localizedIsChangeAmount.Expression = Formatter.CreateCalculatedYesNoExpression("IsChangeAmount");
            localizedIsRoundAmount.Expression = Formatter.CreateCalculatedYesNoExpression("IsRoundAmount");
        }

        /// <summary>
        /// Each BeginInit here is paired with an EndInit at the end, so the properties set in
        /// between are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            _01971 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0197();
            _0197TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0197TableAdapters._0197TableAdapter();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            CellCurrencyDescription = new DevExpress.XtraReports.UI.XRTableCell();
            CellPaid = new DevExpress.XtraReports.UI.XRTableCell();
            CellProductDescription = new DevExpress.XtraReports.UI.XRTableCell();
            CellReference = new DevExpress.XtraReports.UI.XRTableCell();
            CellCardIdentifier = new DevExpress.XtraReports.UI.XRTableCell();
            CellCardissuerCode = new DevExpress.XtraReports.UI.XRTableCell();
            CellLocalizedIsCashSale = new DevExpress.XtraReports.UI.XRTableCell();
            CellTransactionDateTime = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            tblDetailRowsHeader = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            TitlePaid = new DevExpress.XtraReports.UI.XRTableCell();
            TitleProductDescription = new DevExpress.XtraReports.UI.XRTableCell();
            TitleReference = new DevExpress.XtraReports.UI.XRTableCell();
            TitleCardIdentifier = new DevExpress.XtraReports.UI.XRTableCell();
            TitleCardIssuerCode = new DevExpress.XtraReports.UI.XRTableCell();
            TitleIsCashSale = new DevExpress.XtraReports.UI.XRTableCell();
            TitleTransactionDateTime = new DevExpress.XtraReports.UI.XRTableCell();
            localizedIsCashSale = new DevExpress.XtraReports.UI.CalculatedField();
            localizedIsChangeAmount = new DevExpress.XtraReports.UI.CalculatedField();
            localizedIsRoundAmount = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this._01971)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetailRowsHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 58F;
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
            // _01971
            // 
            this._01971.DataSetName = "0197";
            this._01971.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0197TableAdapter
            // 
            this._0197TableAdapter.ClearBeforeFill = true;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrTable1});
            this.Detail.HeightF = 56.58334F;
            this.Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(732.9999F, 25F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.CellCurrencyDescription,
            this.CellPaid,
            this.CellProductDescription,
            this.CellReference,
            this.CellCardIdentifier,
            this.CellCardissuerCode,
            this.CellLocalizedIsCashSale,
            this.CellTransactionDateTime});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // CellCurrencyDescription
            // 
            this.CellCurrencyDescription.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CurrencyDescription]")});
            this.CellCurrencyDescription.Multiline = true;
            this.CellCurrencyDescription.Name = "CellCurrencyDescription";
            this.CellCurrencyDescription.Text = "CurrencyDescription";
            this.CellCurrencyDescription.Weight = 0.6935074985177866D;
            // 
            // CellPaid
            // 
            this.CellPaid.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Paid]")});
            this.CellPaid.Multiline = true;
            this.CellPaid.Name = "CellPaid";
            this.CellPaid.Text = "Paid";
            this.CellPaid.TextFormatString = "{0:n}";
            this.CellPaid.Weight = 0.9326754096887601D;
            // 
            // CellProductDescription
            // 
            this.CellProductDescription.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ProductDescription]")});
            this.CellProductDescription.Multiline = true;
            this.CellProductDescription.Name = "CellProductDescription";
            this.CellProductDescription.Text = "CellProductDescription";
            this.CellProductDescription.Weight = 2.439274764230622D;
            // 
            // CellReference
            // 
            this.CellReference.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Reference]")});
            this.CellReference.Multiline = true;
            this.CellReference.Name = "CellReference";
            this.CellReference.Text = "CellReference";
            this.CellReference.Weight = 1.6261829365530844D;
            // 
            // CellCardIdentifier
            // 
            this.CellCardIdentifier.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CardIdentifier]")});
            this.CellCardIdentifier.Multiline = true;
            this.CellCardIdentifier.Name = "CellCardIdentifier";
            this.CellCardIdentifier.Text = "CellCardIdentifier";
            this.CellCardIdentifier.Weight = 1.6261848751094585D;
            // 
            // CellCardissuerCode
            // 
            this.CellCardissuerCode.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CardIssuerCode]")});
            this.CellCardissuerCode.Multiline = true;
            this.CellCardissuerCode.Name = "CellCardissuerCode";
            this.CellCardissuerCode.Text = "CellCardissuerCode";
            this.CellCardissuerCode.Weight = 1.6261805498448503D;
            // 
            // CellLocalizedIsCashSale
            // 
            this.CellLocalizedIsCashSale.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[localizedIsCashSale]")});
            this.CellLocalizedIsCashSale.Multiline = true;
            this.CellLocalizedIsCashSale.Name = "CellLocalizedIsCashSale";
            this.CellLocalizedIsCashSale.Text = "CellLocalizedIsCashSale";
            this.CellLocalizedIsCashSale.Weight = 1.0244993020617088D;
            // 
            // CellTransactionDateTime
            // 
            this.CellTransactionDateTime.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TransactionDateTime]")});
            this.CellTransactionDateTime.Multiline = true;
            this.CellTransactionDateTime.Name = "CellTransactionDateTime";
            this.CellTransactionDateTime.Text = "TransactionDateTime";
            this.CellTransactionDateTime.TextFormatString = "{0:MM/dd/yyyy HH:mm:ss tt}";
            this.CellTransactionDateTime.Weight = 1.9514151968006757D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblDetailRowsHeader});
            this.GroupHeader1.HeightF = 40.25002F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // tblDetailRowsHeader
            // 
            this.tblDetailRowsHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.tblDetailRowsHeader.BackColor = System.Drawing.Color.Transparent;
            this.tblDetailRowsHeader.BorderColor = System.Drawing.Color.Gray;
            this.tblDetailRowsHeader.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblDetailRowsHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tblDetailRowsHeader.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.HorizontalCaption;
            this.tblDetailRowsHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.tblDetailRowsHeader.Name = "tblDetailRowsHeader";
            this.tblDetailRowsHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tblDetailRowsHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.tblDetailRowsHeader.Section = "Report_0197";
            this.tblDetailRowsHeader.SizeF = new System.Drawing.SizeF(732.9999F, 30.54167F);
            this.tblDetailRowsHeader.StylePriority.UseBackColor = false;
            this.tblDetailRowsHeader.StylePriority.UseBorderColor = false;
            this.tblDetailRowsHeader.StylePriority.UseBorders = false;
            this.tblDetailRowsHeader.StylePriority.UseFont = false;
            this.tblDetailRowsHeader.StylePriority.UsePadding = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TitlePaid,
            this.TitleProductDescription,
            this.TitleReference,
            this.TitleCardIdentifier,
            this.TitleCardIssuerCode,
            this.TitleIsCashSale,
            this.TitleTransactionDateTime});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // TitlePaid
            // 
            this.TitlePaid.CanGrow = false;
            this.TitlePaid.Multiline = true;
            this.TitlePaid.Name = "TitlePaid";
            this.TitlePaid.Text = "Paid";
            this.TitlePaid.Weight = 1.5047492488325669D;
            // 
            // TitleProductDescription
            // 
            this.TitleProductDescription.CanGrow = false;
            this.TitleProductDescription.Multiline = true;
            this.TitleProductDescription.Name = "TitleProductDescription";
            this.TitleProductDescription.Text = "Productdescription";
            this.TitleProductDescription.Weight = 2.2571238478374203D;
            // 
            // TitleReference
            // 
            this.TitleReference.CanGrow = false;
            this.TitleReference.Multiline = true;
            this.TitleReference.Name = "TitleReference";
            this.TitleReference.Text = "Reference";
            this.TitleReference.Weight = 1.504749216112423D;
            // 
            // TitleCardIdentifier
            // 
            this.TitleCardIdentifier.CanGrow = false;
            this.TitleCardIdentifier.Multiline = true;
            this.TitleCardIdentifier.Name = "TitleCardIdentifier";
            this.TitleCardIdentifier.Text = "Card identifier";
            this.TitleCardIdentifier.Weight = 1.504749273514051D;
            // 
            // TitleCardIssuerCode
            // 
            this.TitleCardIssuerCode.CanGrow = false;
            this.TitleCardIssuerCode.Multiline = true;
            this.TitleCardIssuerCode.Name = "TitleCardIssuerCode";
            this.TitleCardIssuerCode.Text = "Cardissuer code";
            this.TitleCardIssuerCode.Weight = 1.504749266428335D;
            // 
            // TitleIsCashSale
            // 
            this.TitleIsCashSale.CanGrow = false;
            this.TitleIsCashSale.Multiline = true;
            this.TitleIsCashSale.Name = "TitleIsCashSale";
            this.TitleIsCashSale.Text = "Is cash sale";
            this.TitleIsCashSale.Weight = 0.9479930213427717D;
            // 
            // TitleTransactionDateTime
            // 
            this.TitleTransactionDateTime.CanGrow = false;
            this.TitleTransactionDateTime.Multiline = true;
            this.TitleTransactionDateTime.Name = "TitleTransactionDateTime";
            this.TitleTransactionDateTime.Text = "Transaction datetime";
            this.TitleTransactionDateTime.Weight = 1.8056963535375696D;
            // 
            // localizedIsCashSale
            // 
            this.localizedIsCashSale.DataMember = "0197";
            this.localizedIsCashSale.Name = "localizedIsCashSale";
            // 
            // localizedIsChangeAmount
            // 
            this.localizedIsChangeAmount.DataMember = "0197";
            this.localizedIsChangeAmount.Name = "localizedIsChangeAmount";
            // 
            // localizedIsRoundAmount
            // 
            this.localizedIsRoundAmount.DataMember = "0197";
            this.localizedIsRoundAmount.Name = "localizedIsRoundAmount";
            // 
            // Report_0197
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.PageHeader,
            this.PageFooter,
            this.Detail,
            this.GroupHeader1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.localizedIsCashSale,
            this.localizedIsChangeAmount,
            this.localizedIsRoundAmount});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this._01971});
            this.DataAdapter = this._0197TableAdapter;
            this.DataMember = "0197";
            this.DataSource = this._01971;
            this.Margins = new System.Drawing.Printing.Margins(40, 38, 30, 30);
            this.Version = "19.1";
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            ((System.ComponentModel.ISupportInitialize)(this._01971)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetailRowsHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
