/*
 * Lists the "0030" table of a typed dataset, filled by its table adapter, in description, printer
 * type and cancelled columns under a localized header that repeats on every page. Description and
 * cancelled are bound to columns, and the printer type cell is set per row by Detail_BeforePrint.
 */
using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;
using static TelneLio.Elvotec.Reporting.DExpress.Datasets._0030;
using TelneLio.Elvotec.Reporting.DExpress.Datasets._0030TableAdapters;


namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(30)]
    public class Report_0030 : ReportTemplate
    {
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail;
        private LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell celTitleDescription;
        private XRTableCell celTitlePrinterType;
        private XRTableCell celTitleIsCancelled;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableCell celDataDetailPrinterType;
        private XRTableCell xrTableCell7;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0030 _00301;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0030TableAdapters._0030TableAdapter _0030TableAdapter;
        private System.ComponentModel.IContainer components = null;

        public Report_0030()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs as the detail band is about to print a row and reads that row's integer column
        /// value.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The printer type cell has no data binding: the row's PrinterOutputType is shown as
            // translated enum text.
            celDataDetailPrinterType.Text = MessagesController.TranslateEnum<ConnectionHelper.wsBoLocalComponents.PrinterOutputType>(GetCurrentColumnValue<int>(nameof(_0030Row.PrinterOutputType)));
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
        /// Weights are relative within a row, which keeps header and detail columns aligned.
        /// Description is 0.8147 of 3.0 in the header and 2.015 of 7.42 in the detail, both about
        /// 27% of the width.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new GroupHeaderBand();
            this.localizedTable1 = new LocalizedTable();
            this.xrTableRow1 = new XRTableRow();
            this.celTitleDescription = new XRTableCell();
            this.celTitlePrinterType = new XRTableCell();
            this.celTitleIsCancelled = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell5 = new XRTableCell();
            this.celDataDetailPrinterType = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this._00301 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0030();
            this._0030TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0030TableAdapters._0030TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00301)).BeginInit();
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
            this.localizedTable1.Section = "Report_0030";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(742F, 18F);
            this.localizedTable1.StylePriority.UseBorders = false;
            this.localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.celTitleDescription, this.celTitlePrinterType, this.celTitleIsCancelled });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitleDescription
            // 
            this.celTitleDescription.Name = "celTitleDescription";
            this.celTitleDescription.Text = "Description";
            this.celTitleDescription.Weight = 0.8146900475185836D;
            // 
            // celTitlePrinterType
            // 
            this.celTitlePrinterType.Name = "celTitlePrinterType";
            this.celTitlePrinterType.Text = "Printer type";
            this.celTitlePrinterType.Weight = 1.8116578670203525D;
            // 
            // celTitleIsCancelled
            // 
            this.celTitleIsCancelled.Name = "celTitleIsCancelled";
            this.celTitleIsCancelled.Text = "Cancelled";
            this.celTitleIsCancelled.Weight = 0.3736520854610639D;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            this.Detail.PrintOnEmptyDataSource = false;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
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
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell5, this.celDataDetailPrinterType, this.xrTableCell7 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0030.Description") });
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 2.0149999999999997D;
            // 
            // celDataDetailPrinterType
            // 
            this.celDataDetailPrinterType.Name = "celDataDetailPrinterType";
            this.celDataDetailPrinterType.Weight = 4.480834350585938D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0030.IsCancelled") });
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.Weight = 0.9241656494140615D;
            // 
            // _00301
            // 
            this._00301.DataSetName = "0030";
            this._00301.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0030TableAdapter
            // 
            this._0030TableAdapter.ClearBeforeFill = true;
            // 
            // Report_0030
            // 
            this.Bands.AddRange(new Band[] { this.GroupHeader1, this.Detail });
            this.DataAdapter = this._0030TableAdapter;
            this.DataMember = "0030";
            this.DataSource = this._00301;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00301)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
