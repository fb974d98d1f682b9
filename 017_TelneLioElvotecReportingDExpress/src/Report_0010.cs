/*
 * Renders a grouped DevExpress report of mixed-match records from the typed dataset `_0010`,
 * filled through its table adapter. Rows are grouped by ItemId. Each group header shows the
 * record's description, type, discount settings, promotion, validity dates and ignore flag. Detail
 * rows list the products, and a footer line separates the groups. Most header cells are bound
 * directly to dataset columns, but the type, discount type and date cells are filled in code just
 * before each header prints.
 */
namespace TelneLio.Elvotec.Reporting.DExpress
{
    using TelneLio.Localization.Reporting.DExpress;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    using TelneLio.Elvotec.Reporting.DExpress.Datasets;
    using TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents;

    [Report(10)]
    public class Report_0010 : ReportTemplate
    {
        #region Designer field(s)

        private GroupHeaderBand headerMixedMatch;
        private LocalizedTable localizedTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell celTitleProductAmount;
        private XRTableCell celTitleProductNumber;
        private XRTableCell celTitleProductDescription;
        private LocalizedTable localizedTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell celTitleMixedMatchType;
        private XRTableCell celDataMixedMatchType;
        private XRTableRow xrTableRow3;
        private XRTableCell celTitleDiscountType;
        private XRTableCell celDataDiscountType;
        private XRTableRow xrTableRow6;
        private XRTableCell celTitlePromotion;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow5;
        private XRTableCell celTitleDateFrom;
        private XRTableCell celDataDateFrom;
        private XRTableRow xrTableRow4;
        private XRTableCell celTitleDateTo;
        private XRTableCell celDataDateTo;
        /// <summary>
        /// Typed dataset and its adapter; at the end of InitializeComponent they become the
        /// report's DataSource and DataAdapter, with DataMember "0010", which the "0010.*" bindings
        /// refer to.
        /// </summary>
        private _0010 _00101;
        private TelneLio.Elvotec.Reporting.DExpress.Datasets._0010TableAdapters._0010TableAdapter _0010TableAdapter;
        private LocalizedLabel lblTitleMixedMatchProducts;
        private DetailBand Detail;
        private XRTable xrTable1;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private LocalizedTable localizedTable3;
        private XRTableRow xrTableRow8;
        private XRTableCell celTitleMixedMatchNumber;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow9;
        private XRTableCell celTitleDiscountPrice;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow10;
        private XRTableCell celTitleDiscountPercentage;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow11;
        private XRTableCell celTitleNetPrice;
        private XRTableCell xrTableCell11;
        private LocalizedLabel lblIsIgnored;
        private XRCheckBox xrCheckBox2;
        private XRLabel xrLabel1;
        private GroupFooterBand GroupFooter1;
        private XRLine xrLine1;
        private IContainer components = null;

        #endregion Designer field(s)

        #region Constructor(s)

        public Report_0010() : base()
        {
            // Initialisatie core van de Abstract classe.
            InitializeComponent();
        }

        #endregion Constructor(s)

        #region Event(s)

        /// <summary>
        /// Runs before each group header prints, so once per ItemId group, and reads the data row
        /// current at that moment. The two enum columns are read as integers, with 0 passed as the
        /// default, and turned into display text.
        /// </summary>
        private void headerMixedMatch_BeforePrint(object sender, PrintEventArgs e)
        {
            // Current databalk .
            var dataRow = this.GetCurrentDataRow();

            this.celDataMixedMatchType.Text = MessagesController.TranslateEnum<MixedMatchType>(dataRow.Value<int>("MixedMatchType", 0));
            this.celDataDiscountType.Text = MessagesController.TranslateEnum<MixedMatchDiscountType>(dataRow.Value<int>("MixedMatchDiscountType", 0));

            // A record linked to a promotion shows the promotion's period instead of its own. For
            // example, with PromotionId set, the cells show PromotionDateFrom and PromotionDateTo.
            // With PromotionId null, they show DateFrom and DateTo.
            if (dataRow.IsNull("PromotionId"))
            {
                this.celDataDateFrom.Text = dataRow.Value<DateTime>("DateFrom").ToShortDateString();
                this.celDataDateTo.Text = dataRow.Value<DateTime>("DateTo").ToShortDateString();
            }
            else
            {
                this.celDataDateFrom.Text = dataRow.Value<DateTime>("PromotionDateFrom").ToShortDateString();
                this.celDataDateTo.Text = dataRow.Value<DateTime>("PromotionDateTo").ToShortDateString();
            }
        }

        #endregion Event(s)

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header band groups on ItemId in ascending order and is kept together on one page.
        /// The four data cells left without bindings here are set by headerMixedMatch_BeforePrint.
        /// The detail band prints nothing when the data source is empty. The column weights of the
        /// product title table and the detail table are nearly equal (about 0.41, 0.56 and 2.02),
        /// so product columns line up under their titles.
        /// </summary>
        private void InitializeComponent()
        {
            this.headerMixedMatch = new GroupHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.lblIsIgnored = new LocalizedLabel();
            this.xrCheckBox2 = new XRCheckBox();
            this.localizedTable3 = new LocalizedTable();
            this.xrTableRow8 = new XRTableRow();
            this.celTitleMixedMatchNumber = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.celTitleDiscountPrice = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.celTitleDiscountPercentage = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableRow11 = new XRTableRow();
            this.celTitleNetPrice = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.lblTitleMixedMatchProducts = new LocalizedLabel();
            this.localizedTable2 = new LocalizedTable();
            this.xrTableRow2 = new XRTableRow();
            this.celTitleMixedMatchType = new XRTableCell();
            this.celDataMixedMatchType = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.celTitleDiscountType = new XRTableCell();
            this.celDataDiscountType = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.celTitlePromotion = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.celTitleDateFrom = new XRTableCell();
            this.celDataDateFrom = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.celTitleDateTo = new XRTableCell();
            this.celDataDateTo = new XRTableCell();
            this.localizedTable1 = new LocalizedTable();
            this.xrTableRow1 = new XRTableRow();
            this.celTitleProductAmount = new XRTableCell();
            this.celTitleProductNumber = new XRTableCell();
            this.celTitleProductDescription = new XRTableCell();
            this._00101 = new _0010();
            this._0010TableAdapter = new TelneLio.Elvotec.Reporting.DExpress.Datasets._0010TableAdapters._0010TableAdapter();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLine1 = new XRLine();
            ((ISupportInitialize)(this.localizedTable3)).BeginInit();
            ((ISupportInitialize)(this.localizedTable2)).BeginInit();
            ((ISupportInitialize)(this.localizedTable1)).BeginInit();
            ((ISupportInitialize)(this._00101)).BeginInit();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // lblPageInfoFooter
            // 
            this.lblPageInfoFooter.StylePriority.UseFont = false;
            this.lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // headerMixedMatch
            // 
            this.headerMixedMatch.Controls.AddRange(new XRControl[] {
                this.xrLabel1,
                this.lblIsIgnored,
                this.xrCheckBox2,
                this.localizedTable3,
                this.lblTitleMixedMatchProducts,
                this.localizedTable2,
                this.localizedTable1});
            this.headerMixedMatch.GroupFields.AddRange(new GroupField[] {
                new GroupField("ItemId", XRColumnSortOrder.Ascending)});
            this.headerMixedMatch.HeightF = 209.7083F;
            this.headerMixedMatch.KeepTogether = true;
            this.headerMixedMatch.Name = "headerMixedMatch";
            this.headerMixedMatch.BeforePrint += new PrintEventHandler(this.headerMixedMatch_BeforePrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "0010.Description")});
            this.xrLabel1.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(700F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "xrLabel1";
            // 
            // lblIsIgnored
            // 
            this.lblIsIgnored.LocationFloat = new DevExpress.Utils.PointFloat(400F, 127.9167F);
            this.lblIsIgnored.Name = "lblIsIgnored";
            this.lblIsIgnored.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIsIgnored.Section = "Report_0010";
            this.lblIsIgnored.SizeF = new SizeF(151.0417F, 19.99998F);
            this.lblIsIgnored.Text = "Is ignored:";
            // 
            // xrCheckBox2
            // 
            this.xrCheckBox2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("CheckState", null, "0010.IsIgnoreMixedMatch")});
            this.xrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(551.0417F, 127.9167F);
            this.xrCheckBox2.Name = "xrCheckBox2";
            this.xrCheckBox2.SizeF = new SizeF(148.9583F, 20.00002F);
            // 
            // localizedTable3
            // 
            this.localizedTable3.LocalizationType = LocalizedTableType.Rows;
            this.localizedTable3.LocationFloat = new DevExpress.Utils.PointFloat(400F, 47.91667F);
            this.localizedTable3.Name = "localizedTable3";
            this.localizedTable3.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow8,
                this.xrTableRow9,
                this.xrTableRow10,
                this.xrTableRow11});
            this.localizedTable3.Section = "Report_0010";
            this.localizedTable3.SizeF = new SizeF(300F, 80F);
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
                this.celTitleMixedMatchNumber,
                this.xrTableCell5});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // celTitleMixedMatchNumber
            // 
            this.celTitleMixedMatchNumber.Name = "celTitleMixedMatchNumber";
            this.celTitleMixedMatchNumber.Text = "Mixed match number:";
            this.celTitleMixedMatchNumber.Weight = 1.5104168701171874D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "0010.MixedMatchNumber")});
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 1.4895831298828126D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
                this.celTitleDiscountPrice,
                this.xrTableCell7});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // celTitleDiscountPrice
            // 
            this.celTitleDiscountPrice.Name = "celTitleDiscountPrice";
            this.celTitleDiscountPrice.Text = "Discount price:";
            this.celTitleDiscountPrice.Weight = 1.5104168701171874D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "0010.DiscountPrice", "{0:n2}")});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.Weight = 1.4895831298828126D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] {
                this.celTitleDiscountPercentage,
                this.xrTableCell9});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 1D;
            // 
            // celTitleDiscountPercentage
            // 
            this.celTitleDiscountPercentage.Name = "celTitleDiscountPercentage";
            this.celTitleDiscountPercentage.Text = "Discount percentage:";
            this.celTitleDiscountPercentage.Weight = 1.5104168701171874D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "0010.DiscountPercentage", "{0:0%}")});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.Weight = 1.4895831298828126D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] {
                this.celTitleNetPrice,
                this.xrTableCell11});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // 
            // celTitleNetPrice
            // 
            this.celTitleNetPrice.Name = "celTitleNetPrice";
            this.celTitleNetPrice.Text = "Net price:";
            this.celTitleNetPrice.Weight = 1.5104168701171874D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "0010.NetPrice", "{0:n2}")});
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = "xrTableCell11";
            this.xrTableCell11.Weight = 1.4895831298828126D;
            // 
            // lblTitleMixedMatchProducts
            // 
            this.lblTitleMixedMatchProducts.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleMixedMatchProducts.LocationFloat = new DevExpress.Utils.PointFloat(0F, 168.7083F);
            this.lblTitleMixedMatchProducts.Name = "lblTitleMixedMatchProducts";
            this.lblTitleMixedMatchProducts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitleMixedMatchProducts.Section = "Report_0010";
            this.lblTitleMixedMatchProducts.SizeF = new SizeF(241.6667F, 23F);
            this.lblTitleMixedMatchProducts.StylePriority.UseFont = false;
            this.lblTitleMixedMatchProducts.Text = "Products:";
            // 
            // localizedTable2
            // 
            this.localizedTable2.LocalizationType = LocalizedTableType.Rows;
            this.localizedTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 47.91667F);
            this.localizedTable2.Name = "localizedTable2";
            this.localizedTable2.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow2,
                this.xrTableRow3,
                this.xrTableRow6,
                this.xrTableRow5,
                this.xrTableRow4});
            this.localizedTable2.Section = "Report_0010";
            this.localizedTable2.SizeF = new SizeF(351.0417F, 100F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.celTitleMixedMatchType,
                this.celDataMixedMatchType});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // celTitleMixedMatchType
            // 
            this.celTitleMixedMatchType.Name = "celTitleMixedMatchType";
            this.celTitleMixedMatchType.Text = "Mixedmatch type:";
            this.celTitleMixedMatchType.Weight = 1.5104167175292968D;
            // 
            // celDataMixedMatchType
            // 
            this.celDataMixedMatchType.Name = "celDataMixedMatchType";
            this.celDataMixedMatchType.Weight = 1.999999902793728D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
                this.celTitleDiscountType,
                this.celDataDiscountType});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // celTitleDiscountType
            // 
            this.celTitleDiscountType.Name = "celTitleDiscountType";
            this.celTitleDiscountType.Text = "Discount type:";
            this.celTitleDiscountType.Weight = 1.5104167175292968D;
            // 
            // celDataDiscountType
            // 
            this.celDataDiscountType.Name = "celDataDiscountType";
            this.celDataDiscountType.Weight = 1.999999902793728D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
                this.celTitlePromotion,
                this.xrTableCell13});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // celTitlePromotion
            // 
            this.celTitlePromotion.Name = "celTitlePromotion";
            this.celTitlePromotion.Text = "Promotion:";
            this.celTitlePromotion.Weight = 1.5104167175292968D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "0010.PromotionDescription")});
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.Weight = 1.999999902793728D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
                this.celTitleDateFrom,
                this.celDataDateFrom});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // celTitleDateFrom
            // 
            this.celTitleDateFrom.Name = "celTitleDateFrom";
            this.celTitleDateFrom.Text = "Date from:";
            this.celTitleDateFrom.Weight = 1.5104167175292968D;
            // 
            // celDataDateFrom
            // 
            this.celDataDateFrom.Name = "celDataDateFrom";
            this.celDataDateFrom.Weight = 1.999999902793728D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
                this.celTitleDateTo,
                this.celDataDateTo});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // celTitleDateTo
            // 
            this.celTitleDateTo.Name = "celTitleDateTo";
            this.celTitleDateTo.Text = "Date to:";
            this.celTitleDateTo.Weight = 1.5104167175292968D;
            // 
            // celDataDateTo
            // 
            this.celDataDateTo.Name = "celDataDateTo";
            this.celDataDateTo.Weight = 1.999999902793728D;
            // 
            // localizedTable1
            // 
            this.localizedTable1.BorderColor = Color.Gray;
            this.localizedTable1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.localizedTable1.Font = new Font("Calibri", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.localizedTable1.LocalizationType = LocalizedTableType.Columns;
            this.localizedTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 191.7083F);
            this.localizedTable1.Name = "localizedTable1";
            this.localizedTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1});
            this.localizedTable1.Section = "Report_0010";
            this.localizedTable1.SizeF = new SizeF(741.9999F, 18F);
            this.localizedTable1.StylePriority.UseBorderColor = false;
            this.localizedTable1.StylePriority.UseBorders = false;
            this.localizedTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.celTitleProductAmount,
                this.celTitleProductNumber,
                this.celTitleProductDescription});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // celTitleProductAmount
            // 
            this.celTitleProductAmount.Name = "celTitleProductAmount";
            this.celTitleProductAmount.Text = "Amount";
            this.celTitleProductAmount.Weight = 0.4145889417613514D;
            // 
            // celTitleProductNumber
            // 
            this.celTitleProductNumber.Name = "celTitleProductNumber";
            this.celTitleProductNumber.Text = "Product number";
            this.celTitleProductNumber.Weight = 0.5625001696563614D;
            // 
            // celTitleProductDescription
            // 
            this.celTitleProductDescription.Name = "celTitleProductDescription";
            this.celTitleProductDescription.Text = "Description";
            this.celTitleProductDescription.Weight = 2.0229108885822873D;
            // 
            // _00101
            // 
            this._00101.DataSetName = "0010";
            this._00101.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // _0010TableAdapter
            // 
            this._0010TableAdapter.ClearBeforeFill = true;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                this.xrTable1});
            this.Detail.HeightF = 17.00001F;
            this.Detail.Name = "Detail";
            this.Detail.PrintOnEmptyDataSource = false;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow7});
            this.xrTable1.SizeF = new SizeF(741.9999F, 17.00001F);
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1,
                this.xrTableCell2,
                this.xrTableCell3});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "0010.MixedMatchProductsAmount")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 0.4145888183749068D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "0010.MixedMatchProductsProductNumber")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 0.562500293042806D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "0010.MixedMatchProductsProductDescription")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.Weight = 2.0229108885822873D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
                this.xrLine1});
            this.GroupFooter1.HeightF = 32.99996F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.999974F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(742F, 22.99999F);
            // 
            // Report_0010
            // 
            this.Bands.AddRange(new Band[] {
                this.headerMixedMatch,
                this.Detail,
                this.GroupFooter1});
            this.DataAdapter = this._0010TableAdapter;
            this.DataMember = "0010";
            this.DataSource = this._00101;
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.headerMixedMatch, 0);
            ((ISupportInitialize)(this.localizedTable3)).EndInit();
            ((ISupportInitialize)(this.localizedTable2)).EndInit();
            ((ISupportInitialize)(this.localizedTable1)).EndInit();
            ((ISupportInitialize)(this._00101)).EndInit();
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion Designer
    }
}
