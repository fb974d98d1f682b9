namespace TelneLio.Elvotec.Reporting.DExpress
{
    partial class Report_0024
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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.localizedTable1 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleClassification = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitlePromotion = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleDateFrom = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleDateTo = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitlePercentage2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleRaisePercentage2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.localizedTable2 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitlePercentage = new DevExpress.XtraReports.UI.XRTableCell();
            this.celHeaderDataPercentage = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.celTitleTotalPercentage = new DevExpress.XtraReports.UI.XRTableCell();
            this.celHeaderDataTotalPercentage = new DevExpress.XtraReports.UI.XRTableCell();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDetailDataDateFrom = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDetailDataDateTo = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDetailDataPercentage = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this._00241 = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0024();
            this._0024TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0024TableAdapters._0024TableAdapter();
            this.calcEffectiveDateFrom = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcEffectiveDateTo = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcLocalizedRaisePercentage = new DevExpress.XtraReports.UI.CalculatedField();
            this.calcEffectiveClassification = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._00241)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblPageInfoFooter
            // 
            this.lblPageInfoFooter.StylePriority.UseFont = false;
            this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.localizedTable1,
            this.xrLabel1,
            this.localizedTable2});
            this.GroupHeader1.HeightF = 85.41667F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // localizedTable1
            // 
            this.localizedTable1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.localizedTable1.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Horizontal;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 60.41667F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.localizedTable1.Section = "Report_0024";
            this.localizedTable1.SizeF = new System.Drawing.SizeF(742F, 25F);
            this.localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleClassification,
            this.celTitlePromotion,
            this.celTitleDateFrom,
            this.celTitleDateTo,
            this.celTitlePercentage2,
            this.celTitleRaisePercentage2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitleClassification
            // 
            this.celTitleClassification.Name = "celTitleClassification";
            this.celTitleClassification.Text = "Classification";
            this.celTitleClassification.Weight = 0.9523688689999277D;
            // 
            // celTitlePromotion
            // 
            this.celTitlePromotion.Name = "celTitlePromotion";
            this.celTitlePromotion.Text = "Promotion";
            this.celTitlePromotion.Weight = 0.9523688689999277D;
            // 
            // celTitleDateFrom
            // 
            this.celTitleDateFrom.Name = "celTitleDateFrom";
            this.celTitleDateFrom.Text = "Date from";
            this.celTitleDateFrom.Weight = 0.3113513610192071D;
            // 
            // celTitleDateTo
            // 
            this.celTitleDateTo.Name = "celTitleDateTo";
            this.celTitleDateTo.Text = "Date to";
            this.celTitleDateTo.Weight = 0.311351361019207D;
            // 
            // celTitlePercentage2
            // 
            this.celTitlePercentage2.Name = "celTitlePercentage2";
            this.celTitlePercentage2.Text = "Percentage";
            this.celTitlePercentage2.Weight = 0.31135136101920724D;
            // 
            // celTitleRaisePercentage2
            // 
            this.celTitleRaisePercentage2.Name = "celTitleRaisePercentage2";
            this.celTitleRaisePercentage2.Text = "Raise %";
            this.celTitleRaisePercentage2.Weight = 0.31135136101920713D;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0024.Description")});
            this.xrLabel1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(361.4583F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "xrLabel1";
            // 
            // localizedTable2
            // 
            this.localizedTable2.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.Vertical;
            this.localizedTable2.LocationFloat = new DevExpress.Utils.PointFloat(399F, 10.00001F);
            this.localizedTable2.Name = "localizedTable2";
            this.localizedTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3});
            this.localizedTable2.Section = "Report_0024";
            this.localizedTable2.SizeF = new System.Drawing.SizeF(343F, 36F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitlePercentage,
            this.celHeaderDataPercentage});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // celTitlePercentage
            // 
            this.celTitlePercentage.Name = "celTitlePercentage";
            this.celTitlePercentage.Text = "Percentage:";
            this.celTitlePercentage.Weight = 1.27D;
            // 
            // celHeaderDataPercentage
            // 
            this.celHeaderDataPercentage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0024.DefaultPercentage")});
            this.celHeaderDataPercentage.Name = "celHeaderDataPercentage";
            this.celHeaderDataPercentage.Text = "celHeaderDataPercentage";
            this.celHeaderDataPercentage.Weight = 2.16D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.celTitleTotalPercentage,
            this.celHeaderDataTotalPercentage});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // celTitleTotalPercentage
            // 
            this.celTitleTotalPercentage.Name = "celTitleTotalPercentage";
            this.celTitleTotalPercentage.Text = "Total %:";
            this.celTitleTotalPercentage.Weight = 1.27D;
            // 
            // celHeaderDataTotalPercentage
            // 
            this.celHeaderDataTotalPercentage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0024.TotalDiscountPercentage")});
            this.celHeaderDataTotalPercentage.Name = "celHeaderDataTotalPercentage";
            this.celHeaderDataTotalPercentage.Text = "celHeaderDataTotalPercentage";
            this.celHeaderDataTotalPercentage.Weight = 2.16D;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 17F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.PrintOnEmptyDataSource = false;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable1.SizeF = new System.Drawing.SizeF(742F, 17F);
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell9,
            this.xrTableCell1,
            this.celDetailDataDateFrom,
            this.celDetailDataDateTo,
            this.celDetailDataPercentage,
            this.xrTableCell3});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0024.calcEffectiveClassification")});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Weight = 0.9069768283566375D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0024.DiscountAgreementClassificationPromotionDescription")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 0.9069769517430719D;
            // 
            // celDetailDataDateFrom
            // 
            this.celDetailDataDateFrom.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0024.calcEffectiveDateFrom")});
            this.celDetailDataDateFrom.Name = "celDetailDataDateFrom";
            this.celDetailDataDateFrom.Text = "celDetailDataDateFrom";
            this.celDetailDataDateFrom.Weight = 0.2965112156623779D;
            // 
            // celDetailDataDateTo
            // 
            this.celDetailDataDateTo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0024.calcEffectiveDateTo")});
            this.celDetailDataDateTo.Name = "celDetailDataDateTo";
            this.celDetailDataDateTo.Text = "celDetailDataDateTo";
            this.celDetailDataDateTo.Weight = 0.2965120793674191D;
            // 
            // celDetailDataPercentage
            // 
            this.celDetailDataPercentage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0024.DiscountAgreementClassificationPercentage")});
            this.celDetailDataPercentage.Name = "celDetailDataPercentage";
            this.celDetailDataPercentage.Text = "celDetailDataPercentage";
            this.celDetailDataPercentage.Weight = 0.29651118481576927D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "0024.calcLocalizedRaisePercentage")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 0.29651174005472436D;
            // 
            // _00241
            // 
            this._00241.DataSetName = "0024";
            this._00241.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _0024TableAdapter
            // 
            this._0024TableAdapter.ClearBeforeFill = true;
            // 
            // calcEffectiveDateFrom
            // 
            this.calcEffectiveDateFrom.DataMember = "0024";
            this.calcEffectiveDateFrom.DataSource = this._00241;
            this.calcEffectiveDateFrom.DisplayName = "EffectiveDateFrom";
            this.calcEffectiveDateFrom.Expression = "Iif(IsNull([DiscountAgreementClassificationPromotionDateFrom]),  [DiscountAgreementClassificationDateFrom], [DiscountAgreementClassificationPromotionDateFrom] )";
            this.calcEffectiveDateFrom.Name = "calcEffectiveDateFrom";
            // 
            // calcEffectiveDateTo
            // 
            this.calcEffectiveDateTo.DataMember = "0024";
            this.calcEffectiveDateTo.DataSource = this._00241;
            this.calcEffectiveDateTo.DisplayName = "EffectiveDateTo";
            this.calcEffectiveDateTo.Expression = "Iif(IsNull([DiscountAgreementClassificationPromotionDateTo]),  [DiscountAgreementClassificationDateTo], [DiscountAgreementClassificationPromotionDateTo] )";
            this.calcEffectiveDateTo.Name = "calcEffectiveDateTo";
            // 
            // calcLocalizedRaisePercentage
            // 
            this.calcLocalizedRaisePercentage.DataMember = "0024";
            this.calcLocalizedRaisePercentage.DataSource = this._00241;
            this.calcLocalizedRaisePercentage.DisplayName = "LocalizedRaisePercentage";
            this.calcLocalizedRaisePercentage.Expression = "Iif([DiscountAgreementIsRaisePercentage]==True, '{0}', '{1}')";
            this.calcLocalizedRaisePercentage.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.calcLocalizedRaisePercentage.Name = "calcLocalizedRaisePercentage";
            // 
            // calcEffectiveClassification
            // 
            this.calcEffectiveClassification.DataMember = "0024";
            this.calcEffectiveClassification.DataSource = this._00241;
            this.calcEffectiveClassification.DisplayName = "EffectiveClassification";
            this.calcEffectiveClassification.Expression = "Iif(IsNull([DiscountAgreementClassificationDescription]), '---', [DiscountAgreementClassificationDescription])";
            this.calcEffectiveClassification.Name = "calcEffectiveClassification";
            // 
            // Report_0024
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.Detail});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.calcEffectiveDateFrom,
            this.calcEffectiveDateTo,
            this.calcLocalizedRaisePercentage,
            this.calcEffectiveClassification});
            this.DataAdapter = this._0024TableAdapter;
            this.DataMember = "0024";
            this.DataSource = this._00241;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localizedTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._00241)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell celTitlePercentage;
        private DevExpress.XtraReports.UI.XRTableCell celHeaderDataPercentage;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell celTitleTotalPercentage;
        private DevExpress.XtraReports.UI.XRTableCell celHeaderDataTotalPercentage;
        private TelneLio.Localization.Reporting.DExpress.LocalizedTable localizedTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell celTitleClassification;
        private DevExpress.XtraReports.UI.XRTableCell celTitlePromotion;
        private DevExpress.XtraReports.UI.XRTableCell celTitleDateFrom;
        private DevExpress.XtraReports.UI.XRTableCell celTitleDateTo;
        private DevExpress.XtraReports.UI.XRTableCell celTitlePercentage2;
        private DevExpress.XtraReports.UI.XRTableCell celTitleRaisePercentage2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell celDetailDataDateFrom;
        private DevExpress.XtraReports.UI.XRTableCell celDetailDataDateTo;
        private DevExpress.XtraReports.UI.XRTableCell celDetailDataPercentage;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0024 _00241;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0024TableAdapters._0024TableAdapter _0024TableAdapter;
        private DevExpress.XtraReports.UI.CalculatedField calcEffectiveDateFrom;
        private DevExpress.XtraReports.UI.CalculatedField calcEffectiveDateTo;
        private DevExpress.XtraReports.UI.CalculatedField calcLocalizedRaisePercentage;
        private DevExpress.XtraReports.UI.CalculatedField calcEffectiveClassification;
    }
}
