namespace TelneLio.Elvotec.Reporting.DExpress
{
    partial class Report_0050
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.Code39Generator code39Generator1 = new DevExpress.XtraPrinting.BarCode.Code39Generator();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.rowDetail1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celDataProduct = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGross = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataVatCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.rowDetail2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataNote1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this._0050 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0050();
            this._0050TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0050TableAdapters._0050TableAdapter();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.BarcodeTransaction = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celDataDebtorGeneralName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celDataCustomerAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celDataCustomerAddressZipCity = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celDataCustomerAddressCountry = new DevExpress.XtraReports.UI.XRTableCell();
            this.localizedTable2 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleProduct = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleGrossPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitlePrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleVAT = new DevExpress.XtraReports.UI.XRTableCell();
            this.localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleSaleNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleSaleDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleCustomer = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleNote = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.subVatTotals = new SubReportBase();
            this.localizedTable3 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celFooterSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataFooterSubtotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.rowFooterTotalDiscount = new DevExpress.XtraReports.UI.XRTableRow();
            this.celFooterDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataFooterDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataFooterPercentage = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celFooterVat = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataFooterVat = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celFooterTotalSale = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataFooterTotalSale = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.topMarginBand2 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand2 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._0050)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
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
            this.lblPageInfoFooter.RunningBand = this.GroupHeader1;
            this.lblPageInfoFooter.StylePriority.UseFont = false;
            this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 34F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("RowNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowDetail1,
            this.rowDetail2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(747F, 34F);
            // 
            // rowDetail1
            // 
            this.rowDetail1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celDataProduct,
            this.celDataDescription,
            this.celDataGross,
            this.celDataDiscount,
            this.celDataAmount,
            this.celDataPrice,
            this.celDataTotal,
            this.celDataVatCode});
            this.rowDetail1.Name = "rowDetail1";
            this.rowDetail1.Weight = 0.67999999999999994D;
            // 
            // celDataProduct
            // 
            this.celDataProduct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.RowProductNumber")});
            this.celDataProduct.Name = "celDataProduct";
            this.celDataProduct.Text = "celDataProduct";
            this.celDataProduct.Weight = 0.12048192771084337D;
            // 
            // celDataDescription
            // 
            this.celDataDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.RowProductDescription")});
            this.celDataDescription.Name = "celDataDescription";
            this.celDataDescription.Text = "celDataDescription";
            this.celDataDescription.Weight = 0.39759036144578314D;
            // 
            // celDataGross
            // 
            this.celDataGross.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.RowPceGrossPrice", "{0:#.00}")});
            this.celDataGross.Name = "celDataGross";
            this.celDataGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataGross.StylePriority.UsePadding = false;
            this.celDataGross.StylePriority.UseTextAlignment = false;
            this.celDataGross.Text = "celDataGross";
            this.celDataGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGross.Weight = 0.080321285140562249D;
            // 
            // celDataDiscount
            // 
            this.celDataDiscount.Name = "celDataDiscount";
            this.celDataDiscount.Text = "celDataDiscount";
            this.celDataDiscount.Weight = 0.080321285140562249D;
            // 
            // celDataAmount
            // 
            this.celDataAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.RowAmount")});
            this.celDataAmount.Name = "celDataAmount";
            this.celDataAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataAmount.StylePriority.UsePadding = false;
            this.celDataAmount.StylePriority.UseTextAlignment = false;
            this.celDataAmount.Text = "celDataAmount";
            this.celDataAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataAmount.Weight = 0.080321285140562249D;
            // 
            // celDataPrice
            // 
            this.celDataPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.RowPceNetPrice")});
            this.celDataPrice.Name = "celDataPrice";
            this.celDataPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataPrice.StylePriority.UsePadding = false;
            this.celDataPrice.StylePriority.UseTextAlignment = false;
            this.celDataPrice.Text = "celDataPrice";
            this.celDataPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataPrice.Weight = 0.080321285140562249D;
            // 
            // celDataTotal
            // 
            this.celDataTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.RowTotalNetPrice")});
            this.celDataTotal.Name = "celDataTotal";
            this.celDataTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataTotal.StylePriority.UsePadding = false;
            this.celDataTotal.StylePriority.UseTextAlignment = false;
            this.celDataTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotal.Weight = 0.080321285140562249D;
            // 
            // celDataVatCode
            // 
            this.celDataVatCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.RowVatCode")});
            this.celDataVatCode.Name = "celDataVatCode";
            this.celDataVatCode.Text = "celDataVatCode";
            this.celDataVatCode.Weight = 0.080321285140562249D;
            // 
            // rowDetail2
            // 
            this.rowDetail2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.celDataNote1,
            this.xrTableCell9});
            this.rowDetail2.Name = "rowDetail2";
            this.rowDetail2.Weight = 0.68D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Weight = 0.12048193792422293D;
            // 
            // celDataNote1
            // 
            this.celDataNote1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.RowNote1")});
            this.celDataNote1.Name = "celDataNote1";
            this.celDataNote1.Text = "celDataNote1";
            this.celDataNote1.Weight = 0.799196776935215D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 0.080321285140562249D;
            // 
            // _0050
            // 
            this._0050.DataSetName = "_0050";
            this._0050.EnforceConstraints = false;
            this._0050.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0050TableAdapter
            // 
            this._0050TableAdapter.ClearBeforeFill = true;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.BarcodeTransaction,
            this.xrTable2,
            this.localizedTable2,
            this.localizedTable1});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ItemId", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 181.7498F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Scripts.OnBeforePrint = "GroupHeader1_BeforePrint";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader_BeforePrint);
            // 
            // BarcodeTransaction
            // 
            this.BarcodeTransaction.AutoModule = true;
            this.BarcodeTransaction.Font = new System.Drawing.Font("Calibri", 9.25F);
            this.BarcodeTransaction.LocationFloat = new DevExpress.Utils.PointFloat(0F, 101.875F);
            this.BarcodeTransaction.Name = "BarcodeTransaction";
            this.BarcodeTransaction.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 100F);
            this.BarcodeTransaction.SizeF = new System.Drawing.SizeF(300F, 50F);
            this.BarcodeTransaction.StylePriority.UseFont = false;
            this.BarcodeTransaction.StylePriority.UseTextAlignment = false;
            code39Generator1.CalcCheckSum = false;
            code39Generator1.WideNarrowRatio = 3F;
            this.BarcodeTransaction.Symbology = code39Generator1;
            this.BarcodeTransaction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTable2
            // 
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(442F, 17F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12,
            this.xrTableRow15,
            this.xrTableRow14,
            this.xrTableRow13});
            this.xrTable2.SizeF = new System.Drawing.SizeF(300F, 65F);
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celDataDebtorGeneralName});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1D;
            // 
            // celDataDebtorGeneralName
            // 
            this.celDataDebtorGeneralName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.CustomerGeneralName")});
            this.celDataDebtorGeneralName.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataDebtorGeneralName.Name = "celDataDebtorGeneralName";
            this.celDataDebtorGeneralName.StylePriority.UseFont = false;
            this.celDataDebtorGeneralName.Text = "celDataDebtorGeneralName";
            this.celDataDebtorGeneralName.Weight = 3D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celDataCustomerAddress});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1D;
            // 
            // celDataCustomerAddress
            // 
            this.celDataCustomerAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.CustomerAddress")});
            this.celDataCustomerAddress.Name = "celDataCustomerAddress";
            this.celDataCustomerAddress.Text = "celDataCustomerAddress";
            this.celDataCustomerAddress.Weight = 3D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celDataCustomerAddressZipCity});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            // 
            // celDataCustomerAddressZipCity
            // 
            this.celDataCustomerAddressZipCity.Name = "celDataCustomerAddressZipCity";
            this.celDataCustomerAddressZipCity.Text = "[CustomerAddressZipCode] [CustomerAddressCity]";
            this.celDataCustomerAddressZipCity.Weight = 3D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celDataCustomerAddressCountry});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // celDataCustomerAddressCountry
            // 
            this.celDataCustomerAddressCountry.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.CustomerAddressCountry")});
            this.celDataCustomerAddressCountry.Name = "celDataCustomerAddressCountry";
            this.celDataCustomerAddressCountry.Text = "celDataCustomerAddressCountry";
            this.celDataCustomerAddressCountry.Weight = 3D;
            // 
            // localizedTable2
            // 
            this.localizedTable2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.localizedTable2.BorderColor = System.Drawing.Color.Gray;
            this.localizedTable2.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Horizontal;
            this.localizedTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 162.7498F);
            this.localizedTable2.Name = "localizedTable2";
            this.localizedTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.localizedTable2.Section = "Report_0050";
            this.localizedTable2.SizeF = new System.Drawing.SizeF(747F, 18F);
            this.localizedTable2.StylePriority.UseBorderColor = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleProduct,
            this.celTitleDescription,
            this.celTitleGrossPrice,
            this.celTitleDiscount,
            this.celTitleAmount,
            this.celTitlePrice,
            this.celTitleTotal,
            this.celTitleVAT});
            this.xrTableRow2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBorders = false;
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 1D;
            // 
            // celTitleProduct
            // 
            this.celTitleProduct.CanGrow = false;
            this.celTitleProduct.Name = "celTitleProduct";
            this.celTitleProduct.Text = "Product";
            this.celTitleProduct.Weight = 0.12048192771084337D;
            // 
            // celTitleDescription
            // 
            this.celTitleDescription.CanGrow = false;
            this.celTitleDescription.Name = "celTitleDescription";
            this.celTitleDescription.Text = "Description";
            this.celTitleDescription.Weight = 0.39759036144578314D;
            // 
            // celTitleGrossPrice
            // 
            this.celTitleGrossPrice.CanGrow = false;
            this.celTitleGrossPrice.Name = "celTitleGrossPrice";
            this.celTitleGrossPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleGrossPrice.StylePriority.UsePadding = false;
            this.celTitleGrossPrice.StylePriority.UseTextAlignment = false;
            this.celTitleGrossPrice.Text = "Gross";
            this.celTitleGrossPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleGrossPrice.Weight = 0.080321285140562249D;
            // 
            // celTitleDiscount
            // 
            this.celTitleDiscount.CanGrow = false;
            this.celTitleDiscount.Name = "celTitleDiscount";
            this.celTitleDiscount.Text = "Discount";
            this.celTitleDiscount.Weight = 0.080321285140562249D;
            // 
            // celTitleAmount
            // 
            this.celTitleAmount.CanGrow = false;
            this.celTitleAmount.Name = "celTitleAmount";
            this.celTitleAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleAmount.StylePriority.UsePadding = false;
            this.celTitleAmount.StylePriority.UseTextAlignment = false;
            this.celTitleAmount.Text = "Amount";
            this.celTitleAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleAmount.Weight = 0.080321285140562249D;
            // 
            // celTitlePrice
            // 
            this.celTitlePrice.CanGrow = false;
            this.celTitlePrice.Name = "celTitlePrice";
            this.celTitlePrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitlePrice.StylePriority.UsePadding = false;
            this.celTitlePrice.StylePriority.UseTextAlignment = false;
            this.celTitlePrice.Text = "Price";
            this.celTitlePrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitlePrice.Weight = 0.080321285140562249D;
            // 
            // celTitleTotal
            // 
            this.celTitleTotal.CanGrow = false;
            this.celTitleTotal.Name = "celTitleTotal";
            this.celTitleTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleTotal.StylePriority.UsePadding = false;
            this.celTitleTotal.StylePriority.UseTextAlignment = false;
            this.celTitleTotal.Text = "Total";
            this.celTitleTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleTotal.Weight = 0.080321285140562249D;
            // 
            // celTitleVAT
            // 
            this.celTitleVAT.CanGrow = false;
            this.celTitleVAT.Name = "celTitleVAT";
            this.celTitleVAT.Text = "VAT";
            this.celTitleVAT.Weight = 0.080321285140562249D;
            // 
            // localizedTable1
            // 
            this.localizedTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Vertical;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 17F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow4,
            this.xrTableRow6,
            this.xrTableRow5});
            this.localizedTable1.Section = "Report_0050";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(300F, 68F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleSaleNumber,
            this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.33999999999999997D;
            // 
            // celTitleSaleNumber
            // 
            this.celTitleSaleNumber.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celTitleSaleNumber.Name = "celTitleSaleNumber";
            this.celTitleSaleNumber.StylePriority.UseFont = false;
            this.celTitleSaleNumber.Text = "Transaction #";
            this.celTitleSaleNumber.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.TransactionNumber")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 2D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleSaleDate,
            this.xrTableCell10});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.34000000000000008D;
            // 
            // celTitleSaleDate
            // 
            this.celTitleSaleDate.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celTitleSaleDate.Name = "celTitleSaleDate";
            this.celTitleSaleDate.StylePriority.UseFont = false;
            this.celTitleSaleDate.Text = "Date";
            this.celTitleSaleDate.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.TransactionDateTime")});
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Text = "xrTableCell10";
            this.xrTableCell10.Weight = 2D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleCustomer,
            this.xrTableCell14});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 0.34000000000000008D;
            // 
            // celTitleCustomer
            // 
            this.celTitleCustomer.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celTitleCustomer.Name = "celTitleCustomer";
            this.celTitleCustomer.StylePriority.UseFont = false;
            this.celTitleCustomer.Text = "Customer";
            this.celTitleCustomer.Weight = 1D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.CustomerGeneralName")});
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.Weight = 2D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleNote,
            this.xrTableCell12});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.34000000000000008D;
            // 
            // celTitleNote
            // 
            this.celTitleNote.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celTitleNote.Name = "celTitleNote";
            this.celTitleNote.StylePriority.UseFont = false;
            this.celTitleNote.Text = "Note";
            this.celTitleNote.Weight = 1D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.PrintInvoiceNote")});
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.Weight = 2D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.subVatTotals,
            this.localizedTable3,
            this.xrLine1});
            this.GroupFooter1.HeightF = 117F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // subVatTotals
            // 
            this.subVatTotals.CanShrink = true;
            this.subVatTotals.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.subVatTotals.Name = "subVatTotals";
            this.subVatTotals.SizeF = new System.Drawing.SizeF(533F, 67F);
            this.subVatTotals.SubReportNumber = -1;
            // 
            // localizedTable3
            // 
            this.localizedTable3.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Vertical;
            this.localizedTable3.LocationFloat = new DevExpress.Utils.PointFloat(541F, 8F);
            this.localizedTable3.Name = "localizedTable3";
            this.localizedTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8,
            this.rowFooterTotalDiscount,
            this.xrTableRow10,
            this.xrTableRow9});
            this.localizedTable3.Section = "Report_0050";
            this.localizedTable3.SizeF = new System.Drawing.SizeF(201F, 65F);
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celFooterSubtotal,
            this.celDataFooterSubtotal,
            this.xrTableCell5});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // celFooterSubtotal
            // 
            this.celFooterSubtotal.Name = "celFooterSubtotal";
            this.celFooterSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celFooterSubtotal.StylePriority.UseFont = false;
            this.celFooterSubtotal.StylePriority.UsePadding = false;
            this.celFooterSubtotal.StylePriority.UseTextAlignment = false;
            this.celFooterSubtotal.Text = "Subtotal";
            this.celFooterSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celFooterSubtotal.Weight = 0.88000000000000012D;
            // 
            // celDataFooterSubtotal
            // 
            this.celDataFooterSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.TotalNetPrice")});
            this.celDataFooterSubtotal.Name = "celDataFooterSubtotal";
            this.celDataFooterSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataFooterSubtotal.StylePriority.UsePadding = false;
            this.celDataFooterSubtotal.StylePriority.UseTextAlignment = false;
            this.celDataFooterSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataFooterSubtotal.Weight = 0.58D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Weight = 0.55D;
            // 
            // rowFooterTotalDiscount
            // 
            this.rowFooterTotalDiscount.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celFooterDiscount,
            this.celDataFooterDiscount,
            this.celDataFooterPercentage});
            this.rowFooterTotalDiscount.Name = "rowFooterTotalDiscount";
            this.rowFooterTotalDiscount.Weight = 1D;
            // 
            // celFooterDiscount
            // 
            this.celFooterDiscount.Name = "celFooterDiscount";
            this.celFooterDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celFooterDiscount.StylePriority.UseFont = false;
            this.celFooterDiscount.StylePriority.UsePadding = false;
            this.celFooterDiscount.StylePriority.UseTextAlignment = false;
            this.celFooterDiscount.Text = "Discount";
            this.celFooterDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celFooterDiscount.Weight = 0.88000000000000012D;
            // 
            // celDataFooterDiscount
            // 
            this.celDataFooterDiscount.Name = "celDataFooterDiscount";
            this.celDataFooterDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataFooterDiscount.StylePriority.UsePadding = false;
            this.celDataFooterDiscount.StylePriority.UseTextAlignment = false;
            this.celDataFooterDiscount.Text = "celDataFooterDiscount";
            this.celDataFooterDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataFooterDiscount.Weight = 0.58D;
            // 
            // celDataFooterPercentage
            // 
            this.celDataFooterPercentage.Name = "celDataFooterPercentage";
            this.celDataFooterPercentage.Text = "%";
            this.celDataFooterPercentage.Weight = 0.55D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celFooterVat,
            this.celDataFooterVat,
            this.xrTableCell15});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // celFooterVat
            // 
            this.celFooterVat.Name = "celFooterVat";
            this.celFooterVat.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celFooterVat.StylePriority.UseFont = false;
            this.celFooterVat.StylePriority.UsePadding = false;
            this.celFooterVat.StylePriority.UseTextAlignment = false;
            this.celFooterVat.Text = "VAT";
            this.celFooterVat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celFooterVat.Weight = 0.88000000000000012D;
            // 
            // celDataFooterVat
            // 
            this.celDataFooterVat.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.RowTotalVatPrice")});
            this.celDataFooterVat.Name = "celDataFooterVat";
            this.celDataFooterVat.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataFooterVat.StylePriority.UsePadding = false;
            this.celDataFooterVat.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataFooterVat.Summary = xrSummary1;
            this.celDataFooterVat.Text = "celDataFooterVat";
            this.celDataFooterVat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataFooterVat.Weight = 0.58D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Weight = 0.55D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celFooterTotalSale,
            this.celDataFooterTotalSale,
            this.xrTableCell8});
            this.xrTableRow9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseFont = false;
            this.xrTableRow9.Weight = 1D;
            // 
            // celFooterTotalSale
            // 
            this.celFooterTotalSale.Name = "celFooterTotalSale";
            this.celFooterTotalSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celFooterTotalSale.StylePriority.UseFont = false;
            this.celFooterTotalSale.StylePriority.UsePadding = false;
            this.celFooterTotalSale.StylePriority.UseTextAlignment = false;
            this.celFooterTotalSale.Text = "Total";
            this.celFooterTotalSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celFooterTotalSale.Weight = 0.88000000000000012D;
            // 
            // celDataFooterTotalSale
            // 
            this.celDataFooterTotalSale.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0050.TotalWeightedNetPriceIncl")});
            this.celDataFooterTotalSale.Name = "celDataFooterTotalSale";
            this.celDataFooterTotalSale.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataFooterTotalSale.StylePriority.UsePadding = false;
            this.celDataFooterTotalSale.StylePriority.UseTextAlignment = false;
            this.celDataFooterTotalSale.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataFooterTotalSale.Weight = 0.58D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Weight = 0.55D;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(629F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(58F, 3F);
            // 
            // topMarginBand2
            // 
            this.topMarginBand2.Name = "topMarginBand2";
            // 
            // bottomMarginBand2
            // 
            this.bottomMarginBand2.Name = "bottomMarginBand2";
            // 
            // Report_0050
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand2,
            this.bottomMarginBand2,
            this.PageHeader,
            this.PageFooter});
            this.DataAdapter = this._0050TableAdapter;
            this.DataMember = "0050";
            this.DataSource = this._0050;
            this.Margins = new System.Drawing.Printing.Margins(40, 40, 100, 100);
            this.Version = "19.1";
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand2, 0);
            this.Controls.SetChildIndex(this.topMarginBand2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._0050)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell celTitleSaleNumber;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell celTitleSaleDate;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell celTitleCustomer;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell celTitleNote;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow rowDetail1;
        private DevExpress.XtraReports.UI.XRTableCell celDataDescription;
        private DevExpress.XtraReports.UI.XRTableCell celDataGross;
        private DevExpress.XtraReports.UI.XRTableCell celDataPrice;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell celTitleProduct;
        private DevExpress.XtraReports.UI.XRTableCell celTitleDescription;
        private DevExpress.XtraReports.UI.XRTableCell celTitleGrossPrice;
        private DevExpress.XtraReports.UI.XRTableCell celTitleDiscount;
        private DevExpress.XtraReports.UI.XRTableCell celTitleAmount;
        private DevExpress.XtraReports.UI.XRTableCell celTitlePrice;
        private DevExpress.XtraReports.UI.XRTableCell celTitleTotal;
        private DevExpress.XtraReports.UI.XRTableCell celTitleVAT;
        private DevExpress.XtraReports.UI.XRTableCell celDataProduct;
        private DevExpress.XtraReports.UI.XRTableCell celDataDiscount;
        private DevExpress.XtraReports.UI.XRTableCell celDataAmount;
        private DevExpress.XtraReports.UI.XRTableCell celDataVatCode;
        private DevExpress.XtraReports.UI.XRTableCell celDataTotal;
        private DevExpress.XtraReports.UI.XRTableRow rowDetail2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell celDataNote1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell celFooterSubtotal;
        private DevExpress.XtraReports.UI.XRTableCell celDataFooterSubtotal;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableRow rowFooterTotalDiscount;
        private DevExpress.XtraReports.UI.XRTableCell celFooterDiscount;
        private DevExpress.XtraReports.UI.XRTableCell celDataFooterDiscount;
        private DevExpress.XtraReports.UI.XRTableCell celDataFooterPercentage;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell celFooterVat;
        private DevExpress.XtraReports.UI.XRTableCell celDataFooterVat;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell celFooterTotalSale;
        private DevExpress.XtraReports.UI.XRTableCell celDataFooterTotalSale;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell celDataCustomerAddress;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell celDataCustomerAddressCountry;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell celDataCustomerAddressZipCity;
        private SubReportBase subVatTotals;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand2;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand2;
        public TelneLio.Elvotec.Reporting.DExpress.Datasets._0050TableAdapters._0050TableAdapter _0050TableAdapter;
        public TelneLio.Elvotec.Reporting.DExpress.Datasets._0050 _0050;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell celDataDebtorGeneralName;
        private DevExpress.XtraReports.UI.XRBarCode BarcodeTransaction;
    }
}
