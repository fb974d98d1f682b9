namespace TelneLio.Elvotec.Reporting.DExpress
{
    using System;
    using DevExpress.XtraReports.UI;
    using TelneLio.Localization.Reporting.DExpress;
    using TelneLio.Elvotec.Reporting.DExpress.Datasets._0045TableAdapters;

    [Report(45)]
    public class Report_0045 : ReportTemplateLandscape
    {
        private GroupHeaderBand GroupHeader1;
        private LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell celTitleProductNumber;
        private XRTableCell celTitleBarcode;
        private XRTableCell celTitleSupplier;
        private XRTableCell celTitleOrderCode;
        private XRTableCell celTitleDescription;
        private XRTableCell celTitlePcePurchasePrice;
        private XRTableCell celTitleGrossPrice;
        private XRTableCell celTitleMargin;
        private XRTableCell celTitleGrossProfitPercentage;
        private XRTableCell celTitleStock;
        private XRTableCell celTitleCashRegisterGroup;
        private DetailBand Detail;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell5;
        private XRTableCell celDataPcePurchasePrice;
        private XRTableCell celDataGrossPrice;
        private XRTableCell celDataMargin;
        private XRTableCell celDataGrossProfitPercentage;
        private XRTableCell celDataStock;
        private XRTableCell xrTableCell3;
        private Datasets._0045 _00451;
        private _0045TableAdapter _0045TableAdapter;

        public Report_0045():this(0)
        {
        }

        public Report_0045(Int32 reportNumber)
            :base(reportNumber)
        {
            this.InitializeComponent();

            this.Formatter.AddFormat("{0:n2}",
                this.celDataGrossPrice, this.celDataGrossProfitPercentage,
                this.celDataMargin, this.celDataPcePurchasePrice, this.celDataStock);
        }

        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleProductNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleBarcode = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleSupplier = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleOrderCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitlePcePurchasePrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleGrossPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMargin = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleGrossProfitPercentage = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleCashRegisterGroup = new DevExpress.XtraReports.UI.XRTableCell();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataPcePurchasePrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGrossPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataMargin = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGrossProfitPercentage = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this._00451 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0045();
            this._0045TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0045TableAdapters._0045TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00451)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.localizedTable1});
            this.GroupHeader1.HeightF = 28.00001F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // localizedTable1
            // 
            this.localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.localizedTable1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.localizedTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Header;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.localizedTable1.Section = "Report_0045";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(1108F, 18F);
            this.localizedTable1.StylePriority.UseBorders = false;
            this.localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleProductNumber,
            this.celTitleBarcode,
            this.celTitleSupplier,
            this.celTitleOrderCode,
            this.celTitleDescription,
            this.celTitlePcePurchasePrice,
            this.celTitleGrossPrice,
            this.celTitleMargin,
            this.celTitleGrossProfitPercentage,
            this.celTitleStock,
            this.celTitleCashRegisterGroup});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitleProductNumber
            // 
            this.celTitleProductNumber.Name = "celTitleProductNumber";
            this.celTitleProductNumber.Text = "Product#";
            this.celTitleProductNumber.Weight = 0.1933105923056157D;
            // 
            // celTitleBarcode
            // 
            this.celTitleBarcode.Name = "celTitleBarcode";
            this.celTitleBarcode.Text = "Barcode";
            this.celTitleBarcode.Weight = 0.3210921507470873D;
            // 
            // celTitleSupplier
            // 
            this.celTitleSupplier.Name = "celTitleSupplier";
            this.celTitleSupplier.Text = "Supplier";
            this.celTitleSupplier.Weight = 0.48491469501893486D;
            // 
            // celTitleOrderCode
            // 
            this.celTitleOrderCode.Name = "celTitleOrderCode";
            this.celTitleOrderCode.Text = "Order code";
            this.celTitleOrderCode.Weight = 0.25556314133322555D;
            // 
            // celTitleDescription
            // 
            this.celTitleDescription.Name = "celTitleDescription";
            this.celTitleDescription.Text = "Description";
            this.celTitleDescription.Weight = 0.5144027470403156D;
            // 
            // celTitlePcePurchasePrice
            // 
            this.celTitlePcePurchasePrice.Name = "celTitlePcePurchasePrice";
            this.celTitlePcePurchasePrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitlePcePurchasePrice.StylePriority.UsePadding = false;
            this.celTitlePcePurchasePrice.StylePriority.UseTextAlignment = false;
            this.celTitlePcePurchasePrice.Text = "Pce purchase price";
            this.celTitlePcePurchasePrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitlePcePurchasePrice.Weight = 0.25556313159929606D;
            // 
            // celTitleGrossPrice
            // 
            this.celTitleGrossPrice.Name = "celTitleGrossPrice";
            this.celTitleGrossPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleGrossPrice.StylePriority.UsePadding = false;
            this.celTitleGrossPrice.StylePriority.UseTextAlignment = false;
            this.celTitleGrossPrice.Text = "Pce sale price";
            this.celTitleGrossPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleGrossPrice.Weight = 0.32109214183820395D;
            // 
            // celTitleMargin
            // 
            this.celTitleMargin.Name = "celTitleMargin";
            this.celTitleMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleMargin.StylePriority.UsePadding = false;
            this.celTitleMargin.StylePriority.UseTextAlignment = false;
            this.celTitleMargin.Text = "Margin";
            this.celTitleMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleMargin.Weight = 0.2883276492174168D;
            // 
            // celTitleGrossProfitPercentage
            // 
            this.celTitleGrossProfitPercentage.Name = "celTitleGrossProfitPercentage";
            this.celTitleGrossProfitPercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleGrossProfitPercentage.StylePriority.UsePadding = false;
            this.celTitleGrossProfitPercentage.StylePriority.UseTextAlignment = false;
            this.celTitleGrossProfitPercentage.Text = "Gross profit percentage";
            this.celTitleGrossProfitPercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleGrossProfitPercentage.Weight = 0.2883276492174168D;
            // 
            // celTitleStock
            // 
            this.celTitleStock.Name = "celTitleStock";
            this.celTitleStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleStock.StylePriority.UsePadding = false;
            this.celTitleStock.StylePriority.UseTextAlignment = false;
            this.celTitleStock.Text = "Stock";
            this.celTitleStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleStock.Weight = 0.22279863897850893D;
            // 
            // celTitleCashRegisterGroup
            // 
            this.celTitleCashRegisterGroup.Name = "celTitleCashRegisterGroup";
            this.celTitleCashRegisterGroup.Text = "Cashregister group";
            this.celTitleCashRegisterGroup.Weight = 0.22279858898384172D;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1108F, 17F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell11,
            this.xrTableCell1,
            this.xrTableCell10,
            this.xrTableCell5,
            this.celDataPcePurchasePrice,
            this.celDataGrossPrice,
            this.celDataMargin,
            this.celDataGrossProfitPercentage,
            this.celDataStock,
            this.xrTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.ProductNumber")});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.Weight = 0.17217900183039409D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.Barcode")});
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "xrTableCell11";
            this.xrTableCell11.Weight = 0.2859923376624235D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.SupplierGeneralName")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 0.4319066885732247D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.OrderCode")});
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "xrTableCell10";
            this.xrTableCell10.Weight = 0.2276264237775394D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.Description")});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.45817129817839763D;
            // 
            // celDataPcePurchasePrice
            // 
            this.celDataPcePurchasePrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.PcePurchasePrice")});
            this.celDataPcePurchasePrice.Name = "celDataPcePurchasePrice";
            this.celDataPcePurchasePrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataPcePurchasePrice.StylePriority.UsePadding = false;
            this.celDataPcePurchasePrice.StylePriority.UseTextAlignment = false;
            this.celDataPcePurchasePrice.Text = "celDataPcePurchasePrice";
            this.celDataPcePurchasePrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataPcePurchasePrice.Weight = 0.22762642377753936D;
            // 
            // celDataGrossPrice
            // 
            this.celDataGrossPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.GrossPrice")});
            this.celDataGrossPrice.Name = "celDataGrossPrice";
            this.celDataGrossPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataGrossPrice.StylePriority.UsePadding = false;
            this.celDataGrossPrice.StylePriority.UseTextAlignment = false;
            this.celDataGrossPrice.Text = "celDataGrossPrice";
            this.celDataGrossPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGrossPrice.Weight = 0.28599229634800355D;
            // 
            // celDataMargin
            // 
            this.celDataMargin.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.GrossProfitMargin")});
            this.celDataMargin.Name = "celDataMargin";
            this.celDataMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataMargin.StylePriority.UsePadding = false;
            this.celDataMargin.StylePriority.UseTextAlignment = false;
            this.celDataMargin.Text = "celDataMargin";
            this.celDataMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataMargin.Weight = 0.2568094426916113D;
            // 
            // celDataGrossProfitPercentage
            // 
            this.celDataGrossProfitPercentage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.GrossProfitPercentage")});
            this.celDataGrossProfitPercentage.Name = "celDataGrossProfitPercentage";
            this.celDataGrossProfitPercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataGrossProfitPercentage.StylePriority.UsePadding = false;
            this.celDataGrossProfitPercentage.StylePriority.UseTextAlignment = false;
            this.celDataGrossProfitPercentage.Text = "celDataGrossProfitPercentage";
            this.celDataGrossProfitPercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGrossProfitPercentage.Weight = 0.2568094426916113D;
            // 
            // celDataStock
            // 
            this.celDataStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.Stock")});
            this.celDataStock.Name = "celDataStock";
            this.celDataStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataStock.StylePriority.UsePadding = false;
            this.celDataStock.StylePriority.UseTextAlignment = false;
            this.celDataStock.Text = "celDataStock";
            this.celDataStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataStock.Weight = 0.1984432396057877D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0045.CashRegisterGroupCode")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 0.1984434048634674D;
            // 
            // _00451
            // 
            this._00451.DataSetName = "0045";
            this._00451.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0045TableAdapter
            // 
            this._0045TableAdapter.ClearBeforeFill = true;
            // 
            // Report_0045
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.Detail});
            this.DataAdapter = this._0045TableAdapter;
            this.DataMember = "0045";
            this.DataSource = this._00451;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00451)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
