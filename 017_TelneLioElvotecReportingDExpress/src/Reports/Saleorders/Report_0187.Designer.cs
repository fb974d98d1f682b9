namespace TelneLio.Elvotec.Reporting.DExpress.Reports.Saleorders
{
    [Report(187)]
    public class Report_0187 : ReportTemplate
    {
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable tblReportHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblReservationNumber;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblSaleOrderNumber;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblSaleOrderDescription;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private Datasets._0187 _01871;
        private Datasets._0187TableAdapters._0187TableAdapter _0187TableAdapter;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell hdrAmount;
        private DevExpress.XtraReports.UI.XRTableCell hdrPicked;
        private DevExpress.XtraReports.UI.XRTableCell hdrFreeStock;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell hdrProductNumber;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell hdrColor;
        private DevExpress.XtraReports.UI.XRTableCell hdrSize;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell lblLocationLevel1Code;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell hdrLocation;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Report_0187()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            localizedTable2 = new Localization.Reporting.DExpress.LocalizedTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            hdrAmount = new DevExpress.XtraReports.UI.XRTableCell();
            hdrPicked = new DevExpress.XtraReports.UI.XRTableCell();
            hdrProductNumber = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            hdrLocation = new DevExpress.XtraReports.UI.XRTableCell();
            hdrColor = new DevExpress.XtraReports.UI.XRTableCell();
            hdrSize = new DevExpress.XtraReports.UI.XRTableCell();
            hdrFreeStock = new DevExpress.XtraReports.UI.XRTableCell();
            tblReportHeader = new Localization.Reporting.DExpress.LocalizedTable();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            lblLocationLevel1Code = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            lblReservationNumber = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSaleOrderNumber = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSaleOrderDescription = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            _01871 = new Datasets._0187();
            _0187TableAdapter = new Datasets._0187TableAdapters._0187TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(localizedTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tblReportHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_01871)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            PageHeader.StylePriority.UseFont = false;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UseFont = false;
            // 
            // lblReportNumber
            // 
            lblReportNumber.StylePriority.UseFont = false;
            // 
            // lblReportDate
            // 
            lblReportDate.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            PageFooter.StylePriority.UseFont = false;
            // 
            // lblReportFiltersValue
            // 
            lblReportFiltersValue.StylePriority.UseFont = false;
            // 
            // lblReportFilters
            // 
            lblReportFilters.StylePriority.UseFont = false;
            // 
            // lineFooter
            // 
            lineFooter.StylePriority.UseBorderColor = false;
            lineFooter.StylePriority.UseBorders = false;
            lineFooter.StylePriority.UseForeColor = false;
            // 
            // lineHeader
            // 
            lineHeader.StylePriority.UseBorderColor = false;
            lineHeader.StylePriority.UseBorders = false;
            lineHeader.StylePriority.UseForeColor = false;
            // 
            // lblPageInfoFooter
            // 
            lblPageInfoFooter.StylePriority.UseFont = false;
            lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { localizedTable2, tblReportHeader });
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("ReservationNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("Level1Code", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 147.9167F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            GroupHeader1.RepeatEveryPage = true;
            // 
            // localizedTable2
            // 
            localizedTable2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            localizedTable2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            localizedTable2.LocalizationType = Localization.Reporting.DExpress.LocalizedTableType.TableHeader;
            localizedTable2.LocationFloat = new DevExpress.Utils.PointFloat(0.6250064F, 131.25F);
            localizedTable2.Name = "localizedTable2";
            localizedTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow4 });
            localizedTable2.Section = "Report_0187";
            localizedTable2.SizeF = new System.Drawing.SizeF(741.3749F, 16.66667F);
            localizedTable2.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { hdrAmount, hdrPicked, hdrProductNumber, xrTableCell7, hdrLocation, hdrColor, hdrSize, hdrFreeStock });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // hdrAmount
            // 
            hdrAmount.CanGrow = false;
            hdrAmount.Name = "hdrAmount";
            hdrAmount.Text = "Amount";
            hdrAmount.Weight = 0.3087168542335865D;
            // 
            // hdrPicked
            // 
            hdrPicked.CanGrow = false;
            hdrPicked.Name = "hdrPicked";
            hdrPicked.Text = "Picked";
            hdrPicked.Weight = 0.4080356550262476D;
            // 
            // hdrProductNumber
            // 
            hdrProductNumber.CanGrow = false;
            hdrProductNumber.Name = "hdrProductNumber";
            hdrProductNumber.Text = "Productnr";
            hdrProductNumber.Weight = 0.4285852276885209D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanGrow = false;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "Product";
            xrTableCell7.Weight = 1.2175363956523753D;
            // 
            // hdrLocation
            // 
            hdrLocation.CanGrow = false;
            hdrLocation.Name = "hdrLocation";
            hdrLocation.Text = "Store location";
            hdrLocation.Weight = 0.6350813695868209D;
            // 
            // hdrColor
            // 
            hdrColor.CanGrow = false;
            hdrColor.Name = "hdrColor";
            hdrColor.Text = "Color";
            hdrColor.Weight = 0.2397226478745779D;
            // 
            // hdrSize
            // 
            hdrSize.CanGrow = false;
            hdrSize.Name = "hdrSize";
            hdrSize.Text = "Size";
            hdrSize.Weight = 0.3409064751565084D;
            // 
            // hdrFreeStock
            // 
            hdrFreeStock.CanGrow = false;
            hdrFreeStock.Name = "hdrFreeStock";
            hdrFreeStock.Text = "Free stock";
            hdrFreeStock.Weight = 0.42141537478136243D;
            // 
            // tblReportHeader
            // 
            tblReportHeader.LocalizationType = Localization.Reporting.DExpress.LocalizedTableType.ReportHeader;
            tblReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            tblReportHeader.Name = "tblReportHeader";
            tblReportHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow6, xrTableRow1, xrTableRow3, xrTableRow2 });
            tblReportHeader.Section = "Report_0187";
            tblReportHeader.SizeF = new System.Drawing.SizeF(519.7917F, 100F);
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblLocationLevel1Code, xrTableCell13 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            // 
            // lblLocationLevel1Code
            // 
            lblLocationLevel1Code.Name = "lblLocationLevel1Code";
            lblLocationLevel1Code.Text = "Location 1 code";
            lblLocationLevel1Code.Weight = 0.5135541739043027D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.Level1Code") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.Weight = 1.4864458260956974D;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblReservationNumber, xrTableCell2 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // lblReservationNumber
            // 
            lblReservationNumber.Name = "lblReservationNumber";
            lblReservationNumber.Text = "Reservation number";
            lblReservationNumber.Weight = 0.5135541739043027D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.ReservationNumber") });
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.Weight = 1.4864458260956974D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblSaleOrderNumber, xrTableCell6 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // lblSaleOrderNumber
            // 
            lblSaleOrderNumber.Name = "lblSaleOrderNumber";
            lblSaleOrderNumber.Text = "Saleorder number";
            lblSaleOrderNumber.Weight = 0.5135541739043027D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.SaleOrderNumber") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.Weight = 1.4864458260956974D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblSaleOrderDescription, xrTableCell4 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // lblSaleOrderDescription
            // 
            lblSaleOrderDescription.Name = "lblSaleOrderDescription";
            lblSaleOrderDescription.Text = "Saleorder description";
            lblSaleOrderDescription.Weight = 0.5135541739043027D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.SaleOrderDescription") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.Weight = 1.4864458260956974D;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            Detail.HeightF = 28.125F;
            Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            xrTable1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.6250064F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow5 });
            xrTable1.SizeF = new System.Drawing.SizeF(741.3749F, 28.125F);
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell10, xrTableCell11, xrTableCell8, xrTableCell15, xrTableCell3, xrTableCell14, xrTableCell17, xrTableCell12 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.Amount") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Text = "xrTableCell10";
            xrTableCell10.TextFormatString = "{0:#}";
            xrTableCell10.Weight = 0.3087168542335865D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Multiline = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "\r\n";
            xrTableCell11.Weight = 0.4080360254976745D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.ProductNumber") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.Weight = 0.42858485721709405D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.ProductDescription") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Text = "xrTableCell15";
            xrTableCell15.Weight = 1.2175363956523753D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.LocationFullCode") });
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.Weight = 0.63508136958682114D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.ColorCode") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "xrTableCell14";
            xrTableCell14.Weight = 0.2397213306428655D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.Size") });
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "xrTableCell17";
            xrTableCell17.Weight = 0.3409064751565084D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "0187.FreeStock") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.TextFormatString = "{0:#}";
            xrTableCell12.Weight = 0.42141669201307486D;
            // 
            // _01871
            // 
            _01871.DataSetName = "0187";
            _01871.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0187TableAdapter
            // 
            _0187TableAdapter.ClearBeforeFill = true;
            // 
            // Report_0187
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { PageHeader, PageFooter, GroupHeader1, Detail });
            DataAdapter = _0187TableAdapter;
            DataMember = "0187";
            DataSource = _01871;
            Version = "19.1";
            Controls.SetChildIndex(Detail, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(PageHeader, 0);
            ((System.ComponentModel.ISupportInitialize)(localizedTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tblReportHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_01871)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion Component Designer generated code
    }
}
