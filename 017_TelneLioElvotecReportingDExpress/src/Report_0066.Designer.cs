namespace TelneLio.Elvotec.Reporting.DExpress
{
    partial class Report_0066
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
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            this._00661 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0066();
            this._0066TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0066TableAdapters._0066TableAdapter();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblPurchaseTypeDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleClassificationLevel1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleTotalStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleSellValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleStockValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleSubTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataSubTotalTotalStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataSubTotalTotalSellValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataSubTotalTotalStockValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.localizedTable2 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleGeneralTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGeneralTotalTotalStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGeneralTotalSellValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGeneralTotalTotalStockValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailTotalStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailTotalSellValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailTotalStockValue = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this._00661)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblPageInfoFooter
            // 
            this.lblPageInfoFooter.StylePriority.UseFont = false;
            this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // _00661
            // 
            this._00661.DataSetName = "0066";
            this._00661.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0066TableAdapter
            // 
            this._0066TableAdapter.ClearBeforeFill = true;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPurchaseTypeDescription});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("PurchaseType", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 17.00001F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblPurchaseTypeDescription
            // 
            this.lblPurchaseTypeDescription.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPurchaseTypeDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblPurchaseTypeDescription.Name = "lblPurchaseTypeDescription";
            this.lblPurchaseTypeDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPurchaseTypeDescription.SizeF = new System.Drawing.SizeF(742F, 17.00001F);
            this.lblPurchaseTypeDescription.StylePriority.UseFont = false;
            this.lblPurchaseTypeDescription.Text = "Purchase type description";
            this.lblPurchaseTypeDescription.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblPurchaseTypeDescription_BeforePrint);
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.GroupHeader2.HeightF = 28.00001F;
            this.GroupHeader2.Level = 2;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.RepeatEveryPage = true;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.GridHeader;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Section = "Report_0066";
            this.xrTable1.SizeF = new System.Drawing.SizeF(742F, 18F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleClassificationLevel1,
            this.celTitleTotalStock,
            this.celTitleSellValue,
            this.celTitleStockValue});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitleClassificationLevel1
            // 
            this.celTitleClassificationLevel1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleClassificationLevel1.Name = "celTitleClassificationLevel1";
            this.celTitleClassificationLevel1.StylePriority.UseBorders = false;
            this.celTitleClassificationLevel1.StylePriority.UseFont = false;
            this.celTitleClassificationLevel1.Text = "Classification level 1";
            this.celTitleClassificationLevel1.Weight = 2.302958544179188D;
            // 
            // celTitleTotalStock
            // 
            this.celTitleTotalStock.Name = "celTitleTotalStock";
            this.celTitleTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleTotalStock.StylePriority.UsePadding = false;
            this.celTitleTotalStock.StylePriority.UseTextAlignment = false;
            this.celTitleTotalStock.Text = "Total stock";
            this.celTitleTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleTotalStock.Weight = 0.9799281583084605D;
            // 
            // celTitleSellValue
            // 
            this.celTitleSellValue.Name = "celTitleSellValue";
            this.celTitleSellValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleSellValue.StylePriority.UsePadding = false;
            this.celTitleSellValue.StylePriority.UseTextAlignment = false;
            this.celTitleSellValue.Text = "Sell value";
            this.celTitleSellValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleSellValue.Weight = 0.5461134633070429D;
            // 
            // celTitleStockValue
            // 
            this.celTitleStockValue.Name = "celTitleStockValue";
            this.celTitleStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleStockValue.StylePriority.UsePadding = false;
            this.celTitleStockValue.StylePriority.UseTextAlignment = false;
            this.celTitleStockValue.Text = "Stock value";
            this.celTitleStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleStockValue.Weight = 0.5461134454484073D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.localizedTable1});
            this.GroupFooter1.HeightF = 19.08333F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.ForeColor = System.Drawing.Color.Gray;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(474.6696F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(267.3302F, 2.083333F);
            this.xrLine1.StylePriority.UseForeColor = false;
            // 
            // localizedTable1
            // 
            this.localizedTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.GridSubTotal;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(179.5F, 2.083333F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.localizedTable1.Section = "Report_0066";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(562.5F, 17F);
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleSubTotal,
            this.celDataSubTotalTotalStock,
            this.celDataSubTotalTotalSellValue,
            this.celDataSubTotalTotalStockValue});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // celTitleSubTotal
            // 
            this.celTitleSubTotal.Name = "celTitleSubTotal";
            this.celTitleSubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleSubTotal.StylePriority.UsePadding = false;
            this.celTitleSubTotal.StylePriority.UseTextAlignment = false;
            this.celTitleSubTotal.Text = "Subtotal";
            this.celTitleSubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleSubTotal.Weight = 2.951695861816406D;
            // 
            // celDataSubTotalTotalStock
            // 
            this.celDataSubTotalTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.TotalStock")});
            this.celDataSubTotalTotalStock.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.celDataSubTotalTotalStock.Name = "celDataSubTotalTotalStock";
            this.celDataSubTotalTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataSubTotalTotalStock.StylePriority.UseFont = false;
            this.celDataSubTotalTotalStock.StylePriority.UsePadding = false;
            this.celDataSubTotalTotalStock.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataSubTotalTotalStock.Summary = xrSummary1;
            this.celDataSubTotalTotalStock.Text = "celDataSubTotalTotalStock";
            this.celDataSubTotalTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalTotalStock.Weight = 0.8209359741210938D;
            // 
            // celDataSubTotalTotalSellValue
            // 
            this.celDataSubTotalTotalSellValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.TotalSellValue")});
            this.celDataSubTotalTotalSellValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.celDataSubTotalTotalSellValue.Name = "celDataSubTotalTotalSellValue";
            this.celDataSubTotalTotalSellValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataSubTotalTotalSellValue.StylePriority.UseFont = false;
            this.celDataSubTotalTotalSellValue.StylePriority.UsePadding = false;
            this.celDataSubTotalTotalSellValue.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataSubTotalTotalSellValue.Summary = xrSummary2;
            this.celDataSubTotalTotalSellValue.Text = "celDataSubTotalTotalSellValue";
            this.celDataSubTotalTotalSellValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalTotalSellValue.Weight = 0.9261853027343749D;
            // 
            // celDataSubTotalTotalStockValue
            // 
            this.celDataSubTotalTotalStockValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.TotalStockValue")});
            this.celDataSubTotalTotalStockValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.celDataSubTotalTotalStockValue.Name = "celDataSubTotalTotalStockValue";
            this.celDataSubTotalTotalStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataSubTotalTotalStockValue.StylePriority.UseFont = false;
            this.celDataSubTotalTotalStockValue.StylePriority.UsePadding = false;
            this.celDataSubTotalTotalStockValue.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataSubTotalTotalStockValue.Summary = xrSummary3;
            this.celDataSubTotalTotalStockValue.Text = "celDataSubTotalTotalStockValue";
            this.celDataSubTotalTotalStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataSubTotalTotalStockValue.Weight = 0.926182861328125D;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.localizedTable2,
            this.xrLine2});
            this.GroupFooter2.HeightF = 19.08333F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // localizedTable2
            // 
            this.localizedTable2.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.GridSubTotal;
            this.localizedTable2.LocationFloat = new DevExpress.Utils.PointFloat(179.5F, 2.083333F);
            this.localizedTable2.Name = "localizedTable2";
            this.localizedTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.localizedTable2.Section = "Report_0066";
            this.localizedTable2.SizeF = new System.Drawing.SizeF(562.5F, 17F);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleGeneralTotal,
            this.celDataGeneralTotalTotalStock,
            this.celDataGeneralTotalSellValue,
            this.celDataGeneralTotalTotalStockValue});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // celTitleGeneralTotal
            // 
            this.celTitleGeneralTotal.Name = "celTitleGeneralTotal";
            this.celTitleGeneralTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celTitleGeneralTotal.StylePriority.UsePadding = false;
            this.celTitleGeneralTotal.StylePriority.UseTextAlignment = false;
            this.celTitleGeneralTotal.Text = "General total";
            this.celTitleGeneralTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleGeneralTotal.Weight = 2.951695861816406D;
            // 
            // celDataGeneralTotalTotalStock
            // 
            this.celDataGeneralTotalTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.TotalStock")});
            this.celDataGeneralTotalTotalStock.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.celDataGeneralTotalTotalStock.Name = "celDataGeneralTotalTotalStock";
            this.celDataGeneralTotalTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataGeneralTotalTotalStock.StylePriority.UseFont = false;
            this.celDataGeneralTotalTotalStock.StylePriority.UsePadding = false;
            this.celDataGeneralTotalTotalStock.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGeneralTotalTotalStock.Summary = xrSummary4;
            this.celDataGeneralTotalTotalStock.Text = "xrTableCell1";
            this.celDataGeneralTotalTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalTotalStock.Weight = 0.8209359741210938D;
            // 
            // celDataGeneralTotalSellValue
            // 
            this.celDataGeneralTotalSellValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.TotalSellValue")});
            this.celDataGeneralTotalSellValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.celDataGeneralTotalSellValue.Name = "celDataGeneralTotalSellValue";
            this.celDataGeneralTotalSellValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataGeneralTotalSellValue.StylePriority.UseFont = false;
            this.celDataGeneralTotalSellValue.StylePriority.UsePadding = false;
            this.celDataGeneralTotalSellValue.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGeneralTotalSellValue.Summary = xrSummary5;
            this.celDataGeneralTotalSellValue.Text = "xrTableCell2";
            this.celDataGeneralTotalSellValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalSellValue.Weight = 0.9261853027343749D;
            // 
            // celDataGeneralTotalTotalStockValue
            // 
            this.celDataGeneralTotalTotalStockValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.TotalStockValue")});
            this.celDataGeneralTotalTotalStockValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.celDataGeneralTotalTotalStockValue.Name = "celDataGeneralTotalTotalStockValue";
            this.celDataGeneralTotalTotalStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataGeneralTotalTotalStockValue.StylePriority.UseFont = false;
            this.celDataGeneralTotalTotalStockValue.StylePriority.UsePadding = false;
            this.celDataGeneralTotalTotalStockValue.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGeneralTotalTotalStockValue.Summary = xrSummary6;
            this.celDataGeneralTotalTotalStockValue.Text = "xrTableCell3";
            this.celDataGeneralTotalTotalStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGeneralTotalTotalStockValue.Weight = 0.926182861328125D;
            // 
            // xrLine2
            // 
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(474.6698F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(267.3302F, 2.083333F);
            this.xrLine2.StylePriority.UseForeColor = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.HeightF = 17F;
            this.Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(742F, 17F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7,
            this.xrTableCell8,
            this.celDataDetailTotalStock,
            this.celDataDetailTotalSellValue,
            this.celDataDetailTotalStockValue});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.ClassificationLevel1Code")});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "xrTableCell6";
            this.xrTableCell7.Weight = 0.4840551717764827D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.ClassificationLevel1Description")});
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Text = "xrTableCell1";
            this.xrTableCell8.Weight = 1.8189033724027055D;
            // 
            // celDataDetailTotalStock
            // 
            this.celDataDetailTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.TotalStock")});
            this.celDataDetailTotalStock.Name = "celDataDetailTotalStock";
            this.celDataDetailTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataDetailTotalStock.StylePriority.UsePadding = false;
            this.celDataDetailTotalStock.StylePriority.UseTextAlignment = false;
            this.celDataDetailTotalStock.Text = "xrTableCell2";
            this.celDataDetailTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailTotalStock.Weight = 0.9799281583084605D;
            // 
            // celDataDetailTotalSellValue
            // 
            this.celDataDetailTotalSellValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.TotalSellValue")});
            this.celDataDetailTotalSellValue.Name = "celDataDetailTotalSellValue";
            this.celDataDetailTotalSellValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataDetailTotalSellValue.StylePriority.UsePadding = false;
            this.celDataDetailTotalSellValue.StylePriority.UseTextAlignment = false;
            this.celDataDetailTotalSellValue.Text = "xrTableCell4";
            this.celDataDetailTotalSellValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailTotalSellValue.Weight = 0.5461134633070429D;
            // 
            // celDataDetailTotalStockValue
            // 
            this.celDataDetailTotalStockValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.TotalStockValue")});
            this.celDataDetailTotalStockValue.Name = "celDataDetailTotalStockValue";
            this.celDataDetailTotalStockValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.celDataDetailTotalStockValue.StylePriority.UsePadding = false;
            this.celDataDetailTotalStockValue.StylePriority.UseTextAlignment = false;
            this.celDataDetailTotalStockValue.Text = "xrTableCell3";
            this.celDataDetailTotalStockValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailTotalStockValue.Weight = 0.5461134454484073D;
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3});
            this.GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("StoreNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader3.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader3.HeightF = 17F;
            this.GroupHeader3.Level = 1;
            this.GroupHeader3.Name = "GroupHeader3";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0066.StoreDescription")});
            this.xrLabel3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(242F, 17F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "xrLabel3";
            // 
            // Report_0066
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupFooter1,
            this.GroupFooter2,
            this.Detail,
            this.GroupHeader3});
            this.DataAdapter = this._0066TableAdapter;
            this.DataMember = "0066";
            this.DataSource = this._00661;
            this.Version = "13.2";
            this.Controls.SetChildIndex(this.GroupHeader3, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._00661)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private global::TelneLio.Elvotec.Reporting.DExpress.Datasets._0066 _00661;
        private global::TelneLio.Elvotec.Reporting.DExpress.Datasets._0066TableAdapters._0066TableAdapter _0066TableAdapter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell celTitleClassificationLevel1;
        private DevExpress.XtraReports.UI.XRTableCell celTitleTotalStock;
        private DevExpress.XtraReports.UI.XRTableCell celTitleSellValue;
        private DevExpress.XtraReports.UI.XRTableCell celTitleStockValue;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell celDataDetailTotalStock;
        private DevExpress.XtraReports.UI.XRTableCell celDataDetailTotalSellValue;
        private DevExpress.XtraReports.UI.XRTableCell celDataDetailTotalStockValue;
        private DevExpress.XtraReports.UI.XRLabel lblPurchaseTypeDescription;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell celTitleSubTotal;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalTotalStock;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalTotalSellValue;
        private DevExpress.XtraReports.UI.XRTableCell celDataSubTotalTotalStockValue;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell celTitleGeneralTotal;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalTotalStock;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalSellValue;
        private DevExpress.XtraReports.UI.XRTableCell celDataGeneralTotalTotalStockValue;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    }
}
