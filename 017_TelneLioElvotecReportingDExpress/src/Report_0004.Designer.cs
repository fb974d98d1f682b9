using TelneLio.Elvotec.Reporting.DExpress.Datasets._0004TableAdapters;
namespace TelneLio.Elvotec.Reporting.DExpress {
    #region Using directives
    using global::TelneLio.Elvotec.Reporting.DExpress.Datasets;
    using global::System.Data;
    
    using global::System.Drawing;
    #endregion


    [Report(4)]
    public class Report_0004 : ReportTemplate {
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private global::TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell celTitleDescription;
        private DevExpress.XtraReports.UI.XRTableCell celTitleMaximalMargin;
        private DevExpress.XtraReports.UI.XRTableCell celTitleMargin;
        private DevExpress.XtraReports.UI.XRTableCell celTitleCode;
        private DevExpress.XtraReports.UI.XRTableCell celTitleMinimalMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell celDataMinimalMargin;
        private DevExpress.XtraReports.UI.XRTableCell celDataMaximalMargin;
        private DevExpress.XtraReports.UI.XRTableCell celDataMargin;
        private _0004 _00041;
        private _0004TableAdapter _0004TableAdapter;
        private global::System.ComponentModel.IContainer components = null;
        public Report_0004() {
            InitializeComponent();
            Formatter.AddFormat("{0:n2}", new DevExpress.XtraReports.UI.XRControl[] {
            this.celDataMargin,
            this.celDataMaximalMargin,
            this.celDataMinimalMargin});
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.localizedTable2 = new global::TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMinimalMargin = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMaximalMargin = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMargin = new DevExpress.XtraReports.UI.XRTableCell();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataMinimalMargin = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataMaximalMargin = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataMargin = new DevExpress.XtraReports.UI.XRTableCell();
            this._00041 = new _0004();
            this._0004TableAdapter = new _0004TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00041)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblPageInfoFooter
            // 
            this.lblPageInfoFooter.StylePriority.UseFont = false;
            this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.localizedTable2});
            this.GroupHeader1.HeightF = 28.00001F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // localizedTable2
            // 
            this.localizedTable2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.localizedTable2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.localizedTable2.LocalizationType = global::TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Cells;
            this.localizedTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.localizedTable2.Name = "localizedTable2";
            this.localizedTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.localizedTable2.Section = "Report_0004";
            this.localizedTable2.SizeF = new System.Drawing.SizeF(742F, 18F);
            this.localizedTable2.StylePriority.UseBorders = false;
            this.localizedTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleCode,
            this.celTitleDescription,
            this.celTitleMinimalMargin,
            this.celTitleMaximalMargin,
            this.celTitleMargin});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // celTitleCode
            // 
            this.celTitleCode.Name = "celTitleCode";
            this.celTitleCode.Text = "Code";
            this.celTitleCode.Weight = 0.5042116725541189D;
            // 
            // celTitleDescription
            // 
            this.celTitleDescription.Name = "celTitleDescription";
            this.celTitleDescription.Text = "Description";
            this.celTitleDescription.Weight = 1.3128367627084738D;
            // 
            // celTitleMinimalMargin
            // 
            this.celTitleMinimalMargin.Name = "celTitleMinimalMargin";
            this.celTitleMinimalMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleMinimalMargin.StylePriority.UsePadding = false;
            this.celTitleMinimalMargin.StylePriority.UseTextAlignment = false;
            this.celTitleMinimalMargin.Text = "Min margin";
            this.celTitleMinimalMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleMinimalMargin.Weight = 0.4031337522110847D;
            // 
            // celTitleMaximalMargin
            // 
            this.celTitleMaximalMargin.Name = "celTitleMaximalMargin";
            this.celTitleMaximalMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleMaximalMargin.StylePriority.UsePadding = false;
            this.celTitleMaximalMargin.StylePriority.UseTextAlignment = false;
            this.celTitleMaximalMargin.Text = "Max margin";
            this.celTitleMaximalMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleMaximalMargin.Weight = 0.4073448078330315D;
            // 
            // celTitleMargin
            // 
            this.celTitleMargin.Name = "celTitleMargin";
            this.celTitleMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleMargin.StylePriority.UsePadding = false;
            this.celTitleMargin.StylePriority.UseTextAlignment = false;
            this.celTitleMargin.Text = "Margin";
            this.celTitleMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleMargin.Weight = 0.3724730046932909D;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 17.00001F;
            this.Detail.Name = "Detail";
            this.Detail.PrintOnEmptyDataSource = false;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(742.0001F, 17.00001F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell5,
            this.celDataMinimalMargin,
            this.celDataMaximalMargin,
            this.celDataMargin});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0004.Code")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 0.5042115385390504D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0004.Description")});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 1.3128364799202168D;
            // 
            // celDataMinimalMargin
            // 
            this.celDataMinimalMargin.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0004.MinimalMargin")});
            this.celDataMinimalMargin.Name = "celDataMinimalMargin";
            this.celDataMinimalMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataMinimalMargin.StylePriority.UsePadding = false;
            this.celDataMinimalMargin.StylePriority.UseTextAlignment = false;
            this.celDataMinimalMargin.Text = "celDataMinimalMargin";
            this.celDataMinimalMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataMinimalMargin.Weight = 0.40313403779852625D;
            // 
            // celDataMaximalMargin
            // 
            this.celDataMaximalMargin.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0004.MaximalMargin")});
            this.celDataMaximalMargin.Name = "celDataMaximalMargin";
            this.celDataMaximalMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataMaximalMargin.StylePriority.UsePadding = false;
            this.celDataMaximalMargin.StylePriority.UseTextAlignment = false;
            this.celDataMaximalMargin.Text = "celDataMaximalMargin";
            this.celDataMaximalMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataMaximalMargin.Weight = 0.4073447229148085D;
            // 
            // celDataMargin
            // 
            this.celDataMargin.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0004.Margin")});
            this.celDataMargin.Name = "celDataMargin";
            this.celDataMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataMargin.StylePriority.UsePadding = false;
            this.celDataMargin.StylePriority.UseTextAlignment = false;
            this.celDataMargin.Text = "celDataMargin";
            this.celDataMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataMargin.Weight = 0.3724732208273981D;
            // 
            // _00041
            // 
            this._00041.DataSetName = "0004";
            this._00041.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0004TableAdapter
            // 
            this._0004TableAdapter.ClearBeforeFill = true;
            // 
            // Report_0004
            // 
            #pragma warning disable CS0612
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.Detail});
            #pragma warning restore CS0612
            this.DataAdapter = this._0004TableAdapter;
            this.DataMember = "0004";
            this.DataSource = this._00041;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00041)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
