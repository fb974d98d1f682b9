/*
 * Prints one fixed-size label per labelreportrows_row record, repeating the panel in columns
 * across and then down the page. Each label shows description, price, content, price per content
 * unit, maximum stock, a short date and an EAN-13 barcode. The barcode's BeforePrint handler
 * checks the current row to decide whether the bars are drawn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.BarCode;
using TelneLio.Localization;
using System.Drawing.Printing;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(153)]
    public class Report_0153 : ReportBase
    {
        private DetailBand Detail;
        private XRPanel xrPanel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRBarCode xrBarCode1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private IContainer components = null;

        public Report_0153()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null, empty or "-1" barcode suppresses only the bars; xrLabel3, bound to the same
        /// column, still prints the text.
        /// </summary>
        private void xrBarCode1_BeforePrint(object sender, PrintEventArgs e)
        {
            var barcode = GetCurrentColumnValue<string>("barcode");
            if (string.IsNullOrEmpty(barcode) || barcode == "-1")
                e.Cancel = true;
            else
                e.Cancel = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in tenths of a millimetre at 254 dpi, so the page is 210 by 297 mm.
        /// </summary>
        private void InitializeComponent()
        {
            EAN13Generator ean13Generator1 = new EAN13Generator();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Report_0153));
            this.Detail = new DetailBand();
            this.xrPanel1 = new XRPanel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrBarCode1 = new XRBarCode();
            this.xrLabel3 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 224F;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 0F;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 253.1F;
            this.Detail.MultiColumn.ColumnSpacing = 5F;
            this.Detail.MultiColumn.ColumnWidth = 317.3F;
            this.Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel1.CanGrow = false;
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.xrLabel4,
            this.xrLabel1,
            this.xrLabel2,
            this.xrBarCode1,
            this.xrLabel3,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.06000154F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(318F, 253.03F);
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "labelreportrows.labelreportrows_row.currentshortdate")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(221.3465F, 211.0104F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(63.60593F, 25.90799F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "1304";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "labelreportrows.labelreportrows_row.productdescription")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new Font("Calibri", 6.3F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(25.40002F, 8.985855F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(280.5782F, 54.51414F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.Text = "test product with a very long description lala";
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = Color.Empty;
            this.xrLabel2.BorderColor = Color.Gray;
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.BorderWidth = 0F;
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "labelreportrows.labelreportrows_row.price")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new Font("Calibri", 18.1F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(25.40001F, 63.49997F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(259.5524F, 78.10502F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseBorderWidth = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel2.WordWrap = false;
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrBarCode1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "labelreportrows.labelreportrows_row.barcode")});
            this.xrBarCode1.Dpi = 254F;
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(11.97821F, 167.513F);
            this.xrBarCode1.Module = 2.4892F;
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 25, 0, 0, 254F);
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new SizeF(294F, 43.49748F);
            this.xrBarCode1.StylePriority.UseBorders = false;
            this.xrBarCode1.Symbology = ean13Generator1;
            this.xrBarCode1.BeforePrint += new PrintEventHandler(this.xrBarCode1_BeforePrint);
            // 
            // xrLabel3
            // 
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "labelreportrows.labelreportrows_row.barcode")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new Font("Calibri", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(113.808F, 141.605F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(171.1444F, 25.908F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.CanGrow = false;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "labelreportrows.labelreportrows_row.pricepercontentunit")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(17.78F, 211.0104F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(105.293F, 25.90799F);
            this.xrLabel5.StylePriority.UseFont = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.CanGrow = false;
            this.xrLabel6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "labelreportrows.labelreportrows_row.content")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new Font("Calibri", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(17.78005F, 141.605F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(78.0452F, 25.908F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "[labelreportrows_row.content]";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.CanGrow = false;
            this.xrLabel7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "labelreportrows.labelreportrows_row.maximumstock")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(123.073F, 211.0104F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(84.76793F, 25.90799F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "1304";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Report_0153
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataMember = "labelreportrows.labelreportrows_row";
            this.DataSourceSchema = resources.GetString("$this.DataSourceSchema");
            this.Dpi = 254F;
            this.Margins = new Margins(90, 0, 224, 0);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.ReportPrintOptions.DetailCountOnEmptyDataSource = 66;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.Version = "14.1";
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
