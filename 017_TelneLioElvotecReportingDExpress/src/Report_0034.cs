/*
 * Lists the "0034" table of a typed dataset in description and scanner type columns under a
 * localized header repeated on every page. The description cell is bound, and the scanner type
 * cell is set per row by Detail_BeforePrint.
 */
using DevExpress.XtraReports.UI;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;
using static TelneLio.Elvotec.Reporting.DExpress.Datasets._0034;
using TelneLio.Elvotec.Reporting.DExpress.Datasets._0034TableAdapters;


namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(34)]
    public class Report_0034 : ReportTemplate
    {
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail;
        private LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell celTitleDescription;
        private XRTableCell celTitleScannerType;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell1;
        private XRTableCell celDataScannerType;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0034 _00341;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0034TableAdapters._0034TableAdapter _0034TableAdapter;
        private System.ComponentModel.IContainer components = null;

        public Report_0034()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The scanner type cell has no binding. The current row's integer ScannerType is passed to
        /// TranslateEnum for the ScannerType enum, and the result becomes the cell text.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            celDataScannerType.Text = MessagesController.TranslateEnum<ConnectionHelper.wsBoLocalComponents.ScannerType>(GetCurrentColumnValue<int>(nameof(_0034Row.ScannerType)));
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
        /// Both rows split their width 1:2, with header weights 1 and 2 and detail weights 2.4733
        /// and 4.9467. The columns line up even though the header is 741.9999 wide and the detail
        /// 742.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new GroupHeaderBand();
            this.localizedTable1 = new LocalizedTable();
            this.xrTableRow1 = new XRTableRow();
            this.celTitleDescription = new XRTableCell();
            this.celTitleScannerType = new XRTableCell();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.celDataScannerType = new XRTableCell();
            this._00341 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0034();
            this._0034TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0034TableAdapters._0034TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00341)).BeginInit();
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
            this.localizedTable1.Section = "Report_0034";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(741.9999F, 18F);
            this.localizedTable1.StylePriority.UseBorders = false;
            this.localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.celTitleDescription, this.celTitleScannerType });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitleDescription
            // 
            this.celTitleDescription.Name = "celTitleDescription";
            this.celTitleDescription.Text = "Description";
            this.celTitleDescription.Weight = 1D;
            // 
            // celTitleScannerType
            // 
            this.celTitleScannerType.Name = "celTitleScannerType";
            this.celTitleScannerType.Text = "Scanner type";
            this.celTitleScannerType.Weight = 2D;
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
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.celDataScannerType });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0034.Description") });
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 2.4733331298828123D;
            // 
            // celDataScannerType
            // 
            this.celDataScannerType.Name = "celDataScannerType";
            this.celDataScannerType.Weight = 4.946665649414062D;
            // 
            // _00341
            // 
            this._00341.DataSetName = "0034";
            this._00341.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0034TableAdapter
            // 
            this._0034TableAdapter.ClearBeforeFill = true;
            // 
            // Report_0034
            // 
            this.Bands.AddRange(new Band[] { this.GroupHeader1, this.Detail });
            this.DataAdapter = this._0034TableAdapter;
            this.DataMember = "0034";
            this.DataSource = this._00341;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00341)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
