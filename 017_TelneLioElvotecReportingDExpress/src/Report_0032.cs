/*
 * Lists the "0032" table of a typed dataset in code, external code, description and is-sale
 * columns under a localized header that repeats on every page. Every detail cell is bound, and the
 * last is bound to a calculated field.
 */
using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;
using TelneLio.Elvotec.Reporting.DExpress.Datasets._0032TableAdapters;


namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(32)]
    public class Report_0032 : ReportTemplate
    {
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail;
        private LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell celTitleCode;
        private XRTableCell celTitleExternalCode;
        private XRTableCell celTitleIsSale;
        private XRTableCell celTitleDescription;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell3;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0032 _00321;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0032TableAdapters._0032TableAdapter _0032TableAdapter;
        private CalculatedField calcLocalizedIsSale;
        private System.ComponentModel.IContainer components = null;

        public Report_0032()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates the calculated field. The cell
            // binding "0032.calcLocalizedIsSale" reaches the field by its Name, and the expression
            // is built from the IsSale column.
            calcLocalizedIsSale.Expression = Formatter.CreateCalculatedYesNoExpression("IsSale");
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
        /// Header weights sum to 3.0 and detail weights to 7.42. Code at 0.5115 in the header and
        /// 1.265 in the detail therefore takes about 17% of each row.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new GroupHeaderBand();
            this.localizedTable1 = new LocalizedTable();
            this.xrTableRow1 = new XRTableRow();
            this.celTitleCode = new XRTableCell();
            this.celTitleExternalCode = new XRTableCell();
            this.celTitleDescription = new XRTableCell();
            this.celTitleIsSale = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this._00321 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0032();
            this._0032TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0032TableAdapters._0032TableAdapter();
            this.calcLocalizedIsSale = new CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00321)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblPageInfoFooter
            // 
            this.lblPageInfoFooter.StylePriority.UseFont = false;
            this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.localizedTable1 });
            this.GroupHeader1.HeightF = 28.00001F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // localizedTable1
            // 
            this.localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.localizedTable1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.localizedTable1.LocalizationType = LocalizedTableType.Header;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.localizedTable1.Section = "Report_0032";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(742F, 18F);
            this.localizedTable1.StylePriority.UseBorders = false;
            this.localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.celTitleCode, this.celTitleExternalCode, this.celTitleDescription, this.celTitleIsSale });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitleCode
            // 
            this.celTitleCode.Name = "celTitleCode";
            this.celTitleCode.Text = "Code";
            this.celTitleCode.Weight = 0.5114555461708747D;
            // 
            // celTitleExternalCode
            // 
            this.celTitleExternalCode.Name = "celTitleExternalCode";
            this.celTitleExternalCode.Text = "External code";
            this.celTitleExternalCode.Weight = 0.4988207752813869D;
            // 
            // celTitleDescription
            // 
            this.celTitleDescription.Name = "celTitleDescription";
            this.celTitleDescription.Text = "Description";
            this.celTitleDescription.Weight = 1.4897236785477384D;
            // 
            // celTitleIsSale
            // 
            this.celTitleIsSale.Name = "celTitleIsSale";
            this.celTitleIsSale.Text = "Is sale";
            this.celTitleIsSale.Weight = 0.5D;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            this.Detail.PrintOnEmptyDataSource = false;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable1.SizeF = new System.Drawing.SizeF(742F, 17F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell2, this.xrTableCell4, this.xrTableCell3 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0032.Code") });
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 1.2650000000000001D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0032.ExternalCode") });
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 1.2337500000000001D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0032.Description") });
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 3.6712493896484366D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0032.calcLocalizedIsSale") });
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 1.2500006103515626D;
            // 
            // _00321
            // 
            this._00321.DataSetName = "0032";
            this._00321.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0032TableAdapter
            // 
            this._0032TableAdapter.ClearBeforeFill = true;
            // 
            // calcLocalizedIsSale
            // 
            this.calcLocalizedIsSale.DataMember = "0032";
            this.calcLocalizedIsSale.DataSource = this._00321;
            this.calcLocalizedIsSale.DisplayName = "LocalizedIsSale";
            this.calcLocalizedIsSale.Name = "calcLocalizedIsSale";
            // 
            // Report_0032
            // 
            this.Bands.AddRange(new Band[] { this.GroupHeader1, this.Detail });
            this.CalculatedFields.AddRange(new CalculatedField[] { this.calcLocalizedIsSale });
            this.DataAdapter = this._0032TableAdapter;
            this.DataMember = "0032";
            this.DataSource = this._00321;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00321)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
