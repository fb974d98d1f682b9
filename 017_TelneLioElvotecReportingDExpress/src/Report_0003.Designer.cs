namespace TelneLio.Elvotec.Reporting.DExpress {
    #region Using directives
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::TelneLio.Localization.Reporting.DExpress;
    using global::TelneLio.Elvotec.Reporting.DExpress.Datasets;
    using global::TelneLio.Elvotec.Reporting.DExpress.Datasets._0003TableAdapters;
    using global::System.Data;
    using global::DevExpress.XtraReports.UI;
    using global::DevExpress.XtraPrinting;
    using global::DevExpress.XtraReports;
    #endregion


    [Report(3)]
    public class Report_0003 : ReportTemplate {
        private DetailBand Detail;
        private GroupHeaderBand GroupHeader1;
        private LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell celTitleShortDescription;
        private XRTableCell celTitleISOCode;
        private XRTableCell celTitleDescription;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private _0003 _00031;
        private _0003TableAdapter _0003TableAdapter;
        private global::System.ComponentModel.IContainer components = null;
        public Report_0003() {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.GroupHeader1 = new GroupHeaderBand();
            this.localizedTable1 = new LocalizedTable();
            this.xrTableRow1 = new XRTableRow();
            this.celTitleShortDescription = new XRTableCell();
            this.celTitleISOCode = new XRTableCell();
            this.celTitleDescription = new XRTableCell();
            this._00031 = new _0003();
            this._0003TableAdapter = new _0003TableAdapter();
            ((global::System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._00031)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            this.Detail.HeightF = 17.00001F;
            this.Detail.Name = "Detail";
            this.Detail.PrintOnEmptyDataSource = false;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.xrTable1.SizeF = new SizeF(742.0001F, 17.00001F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0003.ShortDescription")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 0.45249316254129635D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0003.IsoPackageCode")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 0.4609163835702257D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "0003.Description")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 2.086590453888478D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.localizedTable1});
            this.GroupHeader1.HeightF = 28.00001F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // localizedTable1
            // 
            this.localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.localizedTable1.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.localizedTable1.LocalizationType = LocalizedTableType.Cells;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.localizedTable1.Section = "Report_0003";
            this.localizedTable1.SizeF = new SizeF(742F, 18F);
            this.localizedTable1.StylePriority.UseBorders = false;
            this.localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.celTitleShortDescription,
            this.celTitleISOCode,
            this.celTitleDescription});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitleShortDescription
            // 
            this.celTitleShortDescription.Name = "celTitleShortDescription";
            this.celTitleShortDescription.Text = "Short description";
            this.celTitleShortDescription.Weight = 0.45249324089111986D;
            // 
            // celTitleISOCode
            // 
            this.celTitleISOCode.Name = "celTitleISOCode";
            this.celTitleISOCode.Text = "ISO Code";
            this.celTitleISOCode.Weight = 0.4609164626129232D;
            // 
            // celTitleDescription
            // 
            this.celTitleDescription.Name = "celTitleDescription";
            this.celTitleDescription.Text = "Description";
            this.celTitleDescription.Weight = 2.086590296495957D;
            // 
            // _00031
            // 
            this._00031.DataSetName = "0003";
            this._00031.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // _0003TableAdapter
            // 
            this._0003TableAdapter.ClearBeforeFill = true;
            // 
            // Report_0003
            // 
            #pragma warning disable CS0612
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1});
            #pragma warning restore CS0612
            this.DataAdapter = this._0003TableAdapter;
            this.DataMember = "0003";
            this.DataSource = this._00031;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((global::System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._00031)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
