namespace TelneLio.Elvotec.Reporting.DExpress
{
    
    
    /// <summary>
    /// Report_0077 - Sales Monitor - Quantities
    /// </summary>
    [Report(77)]
    public class Report_0077 : TelneLio.Elvotec.Reporting.DExpress.ReportBase_0077_0078
    {
        
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0077 _00771;
        
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0077TableAdapters._0077TableAdapter _0077TableAdapter;
        
        private global::System.ComponentModel.IContainer components = null;
        
        public Report_0077() : 
                base()
        {
            InitializeComponent();
            AddCellFormatting();
			lblClassificationLevel2.FormattingRules.Add(DoNotDisplayIfEmpty("ClassificationLevel2Code"));
        }

        private DevExpress.XtraReports.UI.FormattingRule DoNotDisplayIfEmpty(string field)
        {
            DevExpress.XtraReports.UI.FormattingRule rule = new DevExpress.XtraReports.UI.FormattingRule();
            rule.Condition = "IsNull([" + field + "])";
            rule.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            rule.Name = "DoNotDisplayIfEmpty_" + field;

            FormattingRuleSheet.Add(rule);

            return rule;
        }

		private void celDataDetailSupplier_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if (string.IsNullOrEmpty(GetCurrentColumnValue<string>("SupplierNumber")))
				celDataDetailSupplier.Text = "";
			else
				celDataDetailSupplier.Text = "[SupplierGeneralName] ([SupplierNumber])";
		}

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
        
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._00771 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0077();
            this._0077TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0077TableAdapters._0077TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00771)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.KeepTogetherWithDetailReports = true;
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("RowNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrTable1
            // 
            this.xrTable1.KeepTogether = true;
            this.celDataDetailSupplier.StylePriority.UseBorders = false;
            this.celDataDetailSupplier.StylePriority.UseFont = false;
            this.celDataDetailSupplier.StylePriority.UsePadding = false;
            this.celDataDetailSupplier.Text = "[SupplierGeneralName] ([SupplierNumber])";
            this.celDataDetailSupplier.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.celDataDetailSupplier_BeforePrint);
            this.celDataDetailReceived.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.TotalReceived")});
            this.celDataDetailReceived.StylePriority.UseBorderColor = false;
            this.celDataDetailReceived.StylePriority.UseBorders = false;
            this.celDataDetailReceived.StylePriority.UseFont = false;
            this.celDataDetailReceived.StylePriority.UsePadding = false;
            this.celDataDetailReceived.StylePriority.UseTextAlignment = false;
            this.celDataDetailStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.TotalStock")});
            this.celDataDetailStock.StylePriority.UseBorderColor = false;
            this.celDataDetailStock.StylePriority.UseBorders = false;
            this.celDataDetailStock.StylePriority.UseFont = false;
            this.celDataDetailStock.StylePriority.UsePadding = false;
            this.celDataDetailStock.StylePriority.UseTextAlignment = false;
            this.celDataDetailSales.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.TotalSales")});
            this.celDataDetailSales.StylePriority.UseBorderColor = false;
            this.celDataDetailSales.StylePriority.UseBorders = false;
            this.celDataDetailSales.StylePriority.UseFont = false;
            this.celDataDetailSales.StylePriority.UsePadding = false;
            this.celDataDetailSales.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth1")});
            this.celDataDetailMonth1.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth1.StylePriority.UseBorders = false;
            this.celDataDetailMonth1.StylePriority.UseFont = false;
            this.celDataDetailMonth1.StylePriority.UsePadding = false;
            this.celDataDetailMonth1.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth2")});
            this.celDataDetailMonth2.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth2.StylePriority.UseBorders = false;
            this.celDataDetailMonth2.StylePriority.UseFont = false;
            this.celDataDetailMonth2.StylePriority.UsePadding = false;
            this.celDataDetailMonth2.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth3")});
            this.celDataDetailMonth3.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth3.StylePriority.UseBorders = false;
            this.celDataDetailMonth3.StylePriority.UseFont = false;
            this.celDataDetailMonth3.StylePriority.UsePadding = false;
            this.celDataDetailMonth3.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth4")});
            this.celDataDetailMonth4.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth4.StylePriority.UseBorders = false;
            this.celDataDetailMonth4.StylePriority.UseFont = false;
            this.celDataDetailMonth4.StylePriority.UsePadding = false;
            this.celDataDetailMonth4.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth5")});
            this.celDataDetailMonth5.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth5.StylePriority.UseBorders = false;
            this.celDataDetailMonth5.StylePriority.UseFont = false;
            this.celDataDetailMonth5.StylePriority.UsePadding = false;
            this.celDataDetailMonth5.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth6")});
            this.celDataDetailMonth6.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth6.StylePriority.UseBorders = false;
            this.celDataDetailMonth6.StylePriority.UseFont = false;
            this.celDataDetailMonth6.StylePriority.UsePadding = false;
            this.celDataDetailMonth6.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth7")});
            this.celDataDetailMonth7.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth7.StylePriority.UseBorders = false;
            this.celDataDetailMonth7.StylePriority.UseFont = false;
            this.celDataDetailMonth7.StylePriority.UsePadding = false;
            this.celDataDetailMonth7.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth8")});
            this.celDataDetailMonth8.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth8.StylePriority.UseBorders = false;
            this.celDataDetailMonth8.StylePriority.UseFont = false;
            this.celDataDetailMonth8.StylePriority.UsePadding = false;
            this.celDataDetailMonth8.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth9")});
            this.celDataDetailMonth9.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth9.StylePriority.UseBorders = false;
            this.celDataDetailMonth9.StylePriority.UseFont = false;
            this.celDataDetailMonth9.StylePriority.UsePadding = false;
            this.celDataDetailMonth9.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth9.Text = "celDataDetailMonth9";
            this.celDataDetailMonth10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth10")});
            this.celDataDetailMonth10.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth10.StylePriority.UseBorders = false;
            this.celDataDetailMonth10.StylePriority.UseFont = false;
            this.celDataDetailMonth10.StylePriority.UsePadding = false;
            this.celDataDetailMonth10.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth11")});
            this.celDataDetailMonth11.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth11.StylePriority.UseBorders = false;
            this.celDataDetailMonth11.StylePriority.UseFont = false;
            this.celDataDetailMonth11.StylePriority.UsePadding = false;
            this.celDataDetailMonth11.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth12")});
            this.celDataDetailMonth12.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth12.StylePriority.UseBorders = false;
            this.celDataDetailMonth12.StylePriority.UseFont = false;
            this.celDataDetailMonth12.StylePriority.UsePadding = false;
            this.celDataDetailMonth12.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ClassificationLevel1Code", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("ClassificationLevel2Code", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.RepeatEveryPage = true;
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.celTitleReceived.StylePriority.UseBorderColor = false;
            this.celTitleReceived.StylePriority.UseBorders = false;
            this.celTitleReceived.StylePriority.UsePadding = false;
            this.celTitleReceived.StylePriority.UseTextAlignment = false;
            this.celTitleStock.StylePriority.UseBorderColor = false;
            this.celTitleStock.StylePriority.UseBorders = false;
            this.celTitleStock.StylePriority.UsePadding = false;
            this.celTitleStock.StylePriority.UseTextAlignment = false;
            this.celTitleSales.StylePriority.UseBorderColor = false;
            this.celTitleSales.StylePriority.UseBorders = false;
            this.celTitleSales.StylePriority.UsePadding = false;
            this.celTitleSales.StylePriority.UseTextAlignment = false;
            this.celTitleMonth1.StylePriority.UseBorderColor = false;
            this.celTitleMonth1.StylePriority.UseBorders = false;
            this.celTitleMonth1.StylePriority.UsePadding = false;
            this.celTitleMonth1.StylePriority.UseTextAlignment = false;
            this.celTitleMonth2.StylePriority.UseBorderColor = false;
            this.celTitleMonth2.StylePriority.UseBorders = false;
            this.celTitleMonth2.StylePriority.UsePadding = false;
            this.celTitleMonth2.StylePriority.UseTextAlignment = false;
            this.celTitleMonth3.StylePriority.UseBorderColor = false;
            this.celTitleMonth3.StylePriority.UseBorders = false;
            this.celTitleMonth3.StylePriority.UsePadding = false;
            this.celTitleMonth3.StylePriority.UseTextAlignment = false;
            this.celTitleMonth4.StylePriority.UseBorderColor = false;
            this.celTitleMonth4.StylePriority.UseBorders = false;
            this.celTitleMonth4.StylePriority.UsePadding = false;
            this.celTitleMonth4.StylePriority.UseTextAlignment = false;
            this.celTitleMonth5.StylePriority.UseBorderColor = false;
            this.celTitleMonth5.StylePriority.UseBorders = false;
            this.celTitleMonth5.StylePriority.UsePadding = false;
            this.celTitleMonth5.StylePriority.UseTextAlignment = false;
            this.celTitleMonth6.StylePriority.UseBorderColor = false;
            this.celTitleMonth6.StylePriority.UseBorders = false;
            this.celTitleMonth6.StylePriority.UsePadding = false;
            this.celTitleMonth6.StylePriority.UseTextAlignment = false;
            this.celTitleMonth7.StylePriority.UseBorderColor = false;
            this.celTitleMonth7.StylePriority.UseBorders = false;
            this.celTitleMonth7.StylePriority.UsePadding = false;
            this.celTitleMonth7.StylePriority.UseTextAlignment = false;
            this.celTitleMonth8.StylePriority.UseBorderColor = false;
            this.celTitleMonth8.StylePriority.UseBorders = false;
            this.celTitleMonth8.StylePriority.UsePadding = false;
            this.celTitleMonth8.StylePriority.UseTextAlignment = false;
            this.celTitleMonth9.StylePriority.UseBorderColor = false;
            this.celTitleMonth9.StylePriority.UseBorders = false;
            this.celTitleMonth9.StylePriority.UsePadding = false;
            this.celTitleMonth9.StylePriority.UseTextAlignment = false;
            this.celTitleMonth10.StylePriority.UseBorderColor = false;
            this.celTitleMonth10.StylePriority.UseBorders = false;
            this.celTitleMonth10.StylePriority.UsePadding = false;
            this.celTitleMonth10.StylePriority.UseTextAlignment = false;
            this.celTitleMonth11.StylePriority.UseBorderColor = false;
            this.celTitleMonth11.StylePriority.UseBorders = false;
            this.celTitleMonth11.StylePriority.UsePadding = false;
            this.celTitleMonth11.StylePriority.UseTextAlignment = false;
            this.celTitleMonth12.StylePriority.UseBorderColor = false;
            this.celTitleMonth12.StylePriority.UseBorders = false;
            this.celTitleMonth12.StylePriority.UsePadding = false;
            this.celTitleMonth12.StylePriority.UseTextAlignment = false;
            this.lblClassificationLevel1.StylePriority.UseFont = false;
            this.lblClassificationLevel1.Text = "[ClassificationLevel1Code] - [ClassificationLevel1Description]";
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.celTitleGroupTotals.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.celTitleGroupTotals.StylePriority.UseBorders = false;
            this.celTitleGroupTotals.StylePriority.UsePadding = false;
            this.celTitleGroupTotals.StylePriority.UseTextAlignment = false;
            this.celDataGroupReceived.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.TotalReceived")});
            this.celDataGroupReceived.StylePriority.UseBorders = false;
            this.celDataGroupReceived.StylePriority.UsePadding = false;
            this.celDataGroupReceived.StylePriority.UseTextAlignment = false;
            this.celDataGroupStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.TotalStock")});
            this.celDataGroupStock.StylePriority.UseBorders = false;
            this.celDataGroupStock.StylePriority.UsePadding = false;
            this.celDataGroupStock.StylePriority.UseTextAlignment = false;
            this.celDataGroupSales.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.TotalSales")});
            this.celDataGroupSales.StylePriority.UseBorders = false;
            this.celDataGroupSales.StylePriority.UsePadding = false;
            this.celDataGroupSales.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth1")});
            this.celDataGroupMonth1.StylePriority.UseBorders = false;
            this.celDataGroupMonth1.StylePriority.UsePadding = false;
            this.celDataGroupMonth1.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth2")});
            this.celDataGroupMonth2.StylePriority.UseBorders = false;
            this.celDataGroupMonth2.StylePriority.UsePadding = false;
            this.celDataGroupMonth2.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth3")});
            this.celDataGroupMonth3.StylePriority.UseBorders = false;
            this.celDataGroupMonth3.StylePriority.UsePadding = false;
            this.celDataGroupMonth3.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth4")});
            this.celDataGroupMonth4.StylePriority.UseBorders = false;
            this.celDataGroupMonth4.StylePriority.UsePadding = false;
            this.celDataGroupMonth4.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth5")});
            this.celDataGroupMonth5.StylePriority.UseBorders = false;
            this.celDataGroupMonth5.StylePriority.UsePadding = false;
            this.celDataGroupMonth5.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth6")});
            this.celDataGroupMonth6.StylePriority.UseBorders = false;
            this.celDataGroupMonth6.StylePriority.UsePadding = false;
            this.celDataGroupMonth6.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth7")});
            this.celDataGroupMonth7.StylePriority.UseBorders = false;
            this.celDataGroupMonth7.StylePriority.UsePadding = false;
            this.celDataGroupMonth7.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth8")});
            this.celDataGroupMonth8.StylePriority.UseBorders = false;
            this.celDataGroupMonth8.StylePriority.UsePadding = false;
            this.celDataGroupMonth8.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth9")});
            this.celDataGroupMonth9.StylePriority.UseBorders = false;
            this.celDataGroupMonth9.StylePriority.UsePadding = false;
            this.celDataGroupMonth9.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth10")});
            this.celDataGroupMonth10.StylePriority.UseBorders = false;
            this.celDataGroupMonth10.StylePriority.UsePadding = false;
            this.celDataGroupMonth10.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth11")});
            this.celDataGroupMonth11.StylePriority.UseBorders = false;
            this.celDataGroupMonth11.StylePriority.UsePadding = false;
            this.celDataGroupMonth11.StylePriority.UseTextAlignment = false;
            this.celDataGroupMonth12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth12")});
            this.celDataGroupMonth12.StylePriority.UseBorders = false;
            this.celDataGroupMonth12.StylePriority.UsePadding = false;
            this.celDataGroupMonth12.StylePriority.UseTextAlignment = false;
            this.celTitleTotalTotals.StylePriority.UseFont = false;
            this.celTitleTotalTotals.StylePriority.UsePadding = false;
            this.celTitleTotalTotals.StylePriority.UseTextAlignment = false;
            this.celDataTotalReceived.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.TotalReceived")});
            this.celDataTotalReceived.StylePriority.UseFont = false;
            this.celDataTotalReceived.StylePriority.UsePadding = false;
            this.celDataTotalReceived.StylePriority.UseTextAlignment = false;
            this.celDataTotalStock.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.TotalStock")});
            this.celDataTotalStock.StylePriority.UseFont = false;
            this.celDataTotalStock.StylePriority.UsePadding = false;
            this.celDataTotalStock.StylePriority.UseTextAlignment = false;
            this.celDataTotalSales.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.TotalSales")});
            this.celDataTotalSales.StylePriority.UseFont = false;
            this.celDataTotalSales.StylePriority.UsePadding = false;
            this.celDataTotalSales.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth1")});
            this.celDataTotalMonth1.StylePriority.UseFont = false;
            this.celDataTotalMonth1.StylePriority.UsePadding = false;
            this.celDataTotalMonth1.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth2")});
            this.celDataTotalMonth2.StylePriority.UseFont = false;
            this.celDataTotalMonth2.StylePriority.UsePadding = false;
            this.celDataTotalMonth2.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth3")});
            this.celDataTotalMonth3.StylePriority.UseFont = false;
            this.celDataTotalMonth3.StylePriority.UsePadding = false;
            this.celDataTotalMonth3.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth4")});
            this.celDataTotalMonth4.StylePriority.UseFont = false;
            this.celDataTotalMonth4.StylePriority.UsePadding = false;
            this.celDataTotalMonth4.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth5")});
            this.celDataTotalMonth5.StylePriority.UseFont = false;
            this.celDataTotalMonth5.StylePriority.UsePadding = false;
            this.celDataTotalMonth5.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth6")});
            this.celDataTotalMonth6.StylePriority.UseFont = false;
            this.celDataTotalMonth6.StylePriority.UsePadding = false;
            this.celDataTotalMonth6.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth7")});
            this.celDataTotalMonth7.StylePriority.UseFont = false;
            this.celDataTotalMonth7.StylePriority.UsePadding = false;
            this.celDataTotalMonth7.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth8")});
            this.celDataTotalMonth8.StylePriority.UseFont = false;
            this.celDataTotalMonth8.StylePriority.UsePadding = false;
            this.celDataTotalMonth8.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth9")});
            this.celDataTotalMonth9.StylePriority.UseFont = false;
            this.celDataTotalMonth9.StylePriority.UsePadding = false;
            this.celDataTotalMonth9.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth10")});
            this.celDataTotalMonth10.StylePriority.UseFont = false;
            this.celDataTotalMonth10.StylePriority.UsePadding = false;
            this.celDataTotalMonth10.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth11")});
            this.celDataTotalMonth11.StylePriority.UseFont = false;
            this.celDataTotalMonth11.StylePriority.UsePadding = false;
            this.celDataTotalMonth11.StylePriority.UseTextAlignment = false;
            this.celDataTotalMonth12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0077.SaleMonth12")});
            this.celDataTotalMonth12.StylePriority.UseFont = false;
            this.celDataTotalMonth12.StylePriority.UsePadding = false;
            this.celDataTotalMonth12.StylePriority.UseTextAlignment = false;
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.lblClassificationLevel2.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            this.lblClassificationLevel2.StylePriority.UseFont = false;
            this.lblClassificationLevel2.Text = "[ClassificationLevel2Code] - [ClassificationLevel2Description]";
            // 
            // _00771
            // 
            this._00771.DataSetName = "0077";
            this._00771.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0077TableAdapter
            // 
            this._0077TableAdapter.ClearBeforeFill = true;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupFooter1,
            this.GroupFooter2});
            this.DataAdapter = this._0077TableAdapter;
            this.DataMember = "0077";
            this.DataSource = this._00771;
            this.Version = "13.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00771)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
