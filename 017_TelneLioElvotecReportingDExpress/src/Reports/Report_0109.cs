/*
 * Defines a landscape report, registered under number 109, that prints one table row per record of
 * the 0109 dataset, with a bold column-header table that repeats on every page.
 * InitializeComponent builds the bands and cells, binds each detail cell to a dataset column and
 * sets the dataset as data source with the table adapter as data adapter. Detail rows are sorted
 * by RowNumber in ascending order.
 */
#region

using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;
using TelneLio.Elvotec.Reporting.DExpress.Datasets._0109TableAdapters;

#endregion

namespace TelneLio.Elvotec.Reporting.DExpress.Reports
{
    [Report(109)]
    public class Report_0109 : ReportTemplateLandscape
    {
        private _0109 _01091;

        /// <summary>
        /// ClearBeforeFill is set to true, so a fill replaces the rows already in the dataset
        /// instead of appending to them.
        /// </summary>
        private _0109TableAdapter _0109TableAdapter;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        /// <summary>
        /// Last detail cell, bound to RemainingAmount and placed under the Remaining header.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell cellOrderAdvice;
        /// <summary>
        /// Header table set to the Header localization type with section Report_0109; the texts
        /// given to its cells are English.
        /// </summary>
        private LocalizedTable tblHeaders;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell titleOrderNumber;
        private DevExpress.XtraReports.UI.XRTableCell titleCustomer;
        private DevExpress.XtraReports.UI.XRTableCell titleProduct;
        private DevExpress.XtraReports.UI.XRTableCell titleOrderCode;
        private DevExpress.XtraReports.UI.XRTableCell titleOrderedAmount;
        private DevExpress.XtraReports.UI.XRTableCell titleReservedAmount;
        private DevExpress.XtraReports.UI.XRTableCell titleDeliveredAmount;
        private DevExpress.XtraReports.UI.XRTableCell titleRemainingAmount;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell TitleOrderDate;
        private DevExpress.XtraReports.UI.XRTableCell TitleExpectedDeliveryDate;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell TitleSupplier;
        private System.ComponentModel.IContainer components = null;

        public Report_0109() => this.InitializeComponent();

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the null check skips disposing it.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both tables are 1119 wide and the two rows hold 11 cells each in matching order. Paired
        /// cells share nearly equal weights (order number 0.16417921262157106 in both), so the
        /// headers line up over the data columns.
        /// </summary>
        private void InitializeComponent()
        {
            this._01091 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0109();
            this._0109TableAdapter = new _0109TableAdapter();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderAdvice = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tblHeaders = new LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.titleOrderNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleOrderDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleExpectedDeliveryDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.titleCustomer = new DevExpress.XtraReports.UI.XRTableCell();
            this.titleProduct = new DevExpress.XtraReports.UI.XRTableCell();
            this.TitleSupplier = new DevExpress.XtraReports.UI.XRTableCell();
            this.titleOrderCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.titleOrderedAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.titleReservedAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.titleDeliveredAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.titleRemainingAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this._01091.BeginInit();
            this.xrTable1.BeginInit();
            this.tblHeaders.BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            this._01091.DataSetName = "0109";
            this._01091.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this._0109TableAdapter.ClearBeforeFill = true;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[1]
            {
        this.xrTable1
            });
            this.Detail.HeightF = 17f;
            this.Detail.Name = "Detail";
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[1]
            {
        new DevExpress.XtraReports.UI.GroupField("RowNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
            });
            this.xrTable1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 0.0f);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[1]
            {
        this.xrTableRow2
            });
            this.xrTable1.SizeF = new System.Drawing.SizeF(1119f, 17f);
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[11]
            {
        this.xrTableCell4,
        this.xrTableCell3,
        this.xrTableCell1,
        this.xrTableCell8,
        this.xrTableCell5,
        this.xrTableCell7,
        this.xrTableCell14,
        this.xrTableCell12,
        this.xrTableCell16,
        this.xrTableCell6,
        this.cellOrderAdvice
            });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.0;
            this.xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.OrderNumber")
            });
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.Weight = 0.16417921262157106;
            this.xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.CreatedDateTime", "{0:dd-MM-yy}")
            });
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 0.20037433574372493;
            this.xrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.ExpectedDeliveryDate", "{0:dd-MM-yy}")
            });
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 0.22550846581766093;
            this.xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.CustomerName")
            });
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 0.4370537078532761;
            this.xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.Product")
            });
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.5476269061848544;
            this.xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.SupplierName")
            });
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.Weight = 0.4771601066217301;
            this.xrTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.OrderCode")
            });
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.Weight = 0.23140522037293434;
            this.xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.Amount", "{0:n2}")
            });
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell12.Weight = 0.18568089431130394;
            this.xrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.ReservedAmount", "{0:n2}")
            });
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell16.Weight = 0.1905285261015084;
            this.xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.DeliveredAmount", "{0:n2}")
            });
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell6.Weight = 0.1566677585437179;
            this.cellOrderAdvice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[1]
            {
        new DevExpress.XtraReports.UI.XRBinding("Text", null, "0109.RemainingAmount")
            });
            this.cellOrderAdvice.Name = "cellOrderAdvice";
            this.cellOrderAdvice.StylePriority.UseTextAlignment = false;
            this.cellOrderAdvice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.cellOrderAdvice.Weight = 0.18381486582771833;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[1]
            {
        this.tblHeaders
            });
            this.GroupHeader1.HeightF = 33.29166f;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            this.tblHeaders.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.tblHeaders.LocalizationType = LocalizedTableType.Header;
            this.tblHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0.0f, 15.29166f);
            this.tblHeaders.Name = "tblHeaders";
            this.tblHeaders.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[1]
            {
        this.xrTableRow1
            });
            this.tblHeaders.Section = "Report_0109";
            this.tblHeaders.SizeF = new System.Drawing.SizeF(1119f, 18f);
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[11]
            {
        this.titleOrderNumber,
        this.TitleOrderDate,
        this.TitleExpectedDeliveryDate,
        this.titleCustomer,
        this.titleProduct,
        this.TitleSupplier,
        this.titleOrderCode,
        this.titleOrderedAmount,
        this.titleReservedAmount,
        this.titleDeliveredAmount,
        this.titleRemainingAmount
            });
            this.xrTableRow1.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Bold);
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.Weight = 1.0;
            this.titleOrderNumber.CanGrow = false;
            this.titleOrderNumber.Name = "titleOrderNumber";
            this.titleOrderNumber.Text = "Order#";
            this.titleOrderNumber.Weight = 0.16417921262157106;
            this.TitleOrderDate.CanGrow = false;
            this.TitleOrderDate.Name = "TitleOrderDate";
            this.TitleOrderDate.Text = "Orderdate";
            this.TitleOrderDate.Weight = 0.20037437665200664;
            this.TitleExpectedDeliveryDate.CanGrow = false;
            this.TitleExpectedDeliveryDate.Name = "TitleExpectedDeliveryDate";
            this.TitleExpectedDeliveryDate.Text = "Delivery date";
            this.TitleExpectedDeliveryDate.Weight = 0.22550842490937933;
            this.titleCustomer.CanGrow = false;
            this.titleCustomer.Name = "titleCustomer";
            this.titleCustomer.Text = "Customer";
            this.titleCustomer.Weight = 0.43705370785327596;
            this.titleProduct.CanGrow = false;
            this.titleProduct.Name = "titleProduct";
            this.titleProduct.Text = "Product";
            this.titleProduct.Weight = 0.547627069817981;
            this.TitleSupplier.CanGrow = false;
            this.TitleSupplier.Name = "TitleSupplier";
            this.TitleSupplier.Text = "Supplier";
            this.TitleSupplier.Weight = 0.47715994298860337;
            this.titleOrderCode.CanGrow = false;
            this.titleOrderCode.Name = "titleOrderCode";
            this.titleOrderCode.Text = "Ordercode";
            this.titleOrderCode.Weight = 0.23140522037293434;
            this.titleOrderedAmount.CanGrow = false;
            this.titleOrderedAmount.Name = "titleOrderedAmount";
            this.titleOrderedAmount.StylePriority.UseTextAlignment = false;
            this.titleOrderedAmount.Text = "Ordered";
            this.titleOrderedAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.titleOrderedAmount.Weight = 0.18568089431130394;
            this.titleReservedAmount.CanGrow = false;
            this.titleReservedAmount.Name = "titleReservedAmount";
            this.titleReservedAmount.StylePriority.UseTextAlignment = false;
            this.titleReservedAmount.Text = "Reserved";
            this.titleReservedAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.titleReservedAmount.Weight = 0.1905283624683817;
            this.titleDeliveredAmount.CanGrow = false;
            this.titleDeliveredAmount.Name = "titleDeliveredAmount";
            this.titleDeliveredAmount.StylePriority.UseTextAlignment = false;
            this.titleDeliveredAmount.Text = "Delivered";
            this.titleDeliveredAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.titleDeliveredAmount.Weight = 0.15666808580997127;
            this.titleRemainingAmount.CanGrow = false;
            this.titleRemainingAmount.Name = "titleRemainingAmount";
            this.titleRemainingAmount.StylePriority.UseTextAlignment = false;
            this.titleRemainingAmount.Text = "Remaining";
            this.titleRemainingAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.titleRemainingAmount.Weight = 0.18381470219459162;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[2]
            {
        this.Detail,
        this.GroupHeader1
            });
            this.DataAdapter = this._0109TableAdapter;
            this.DataMember = "0109";
            this.DataSource = this._01091;
            this.Version = "13.2";
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this._01091.EndInit();
            this.xrTable1.EndInit();
            this.tblHeaders.EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
