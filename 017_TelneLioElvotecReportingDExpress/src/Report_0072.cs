/*
 * Builds a DevExpress report that lists cash register groups with total amount, sell value and
 * inventory value, read from the _0072 dataset that _0072TableAdapter fills as the report's
 * DataAdapter. Rows are grouped by purchase type (level 0) inside store number (level 1) inside a
 * level 2 group with no field, which spans all rows, repeats the localized column headers on each
 * page and prints the general total. Each group footer shows a TotalInventoryValue summary that
 * resets for each group.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TelneLio.Localization;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.Datasets;
using TelneLio.Elvotec.Reporting.DExpress.Datasets._0072TableAdapters;

#endregion

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(72)]
    public class Report_0072 : ReportTemplate
    {
        private TopMarginBand topMarginBand2;
        private DetailBand detailBand2;
        private BottomMarginBand bottomMarginBand2;
        private _0072 _00721;
        private _0072TableAdapter _0072TableAdapter;
        private GroupHeaderBand grpHeaderPurchaseType;
        private GroupHeaderBand grpHeaderStoreNumber;
        private GroupFooterBand grpFooterPurchaseType;
        private GroupFooterBand grpFooterStoreNumber;
        private GroupHeaderBand grpHeaderEmpty;
        private GroupFooterBand grpFooterEmpty;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell6;
        private LocalizedTable tblHeaders;
        private XRTableRow xrTableRow1;
        private XRTableCell TitleCashRegisterGroup;
        private XRTableCell TitleTotalStock;
        private XRTableCell TitleTotalSellValue;
        private XRTableCell TitleInventoryValue;
        private XRLabel xrLabel1;
        private XRLabel lblGroupPurchaseType;
        private XRLabel GropuSubtotal;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel StoreSubtotal;
        private XRLabel xrLabel4;
        private XRLabel GeneralTotal;

        /// <summary>
        /// Holds designer components; Dispose releases them only when disposing is true.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Passes report number 0 to the base when no number is given.
        /// </summary>
        public Report_0072() : this(0)
        {
        }

        public Report_0072(int reportNumber)
            : base(reportNumber)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps PurchaseType 1, 2 and 3 of the current row to localized texts; for any other value
        /// the label keeps whatever text it last had.
        /// </summary>
        private void lblGroupPurchaseType_BeforePrint(object sender, PrintEventArgs e)
        {
            int purchaseType = GetCurrentColumnValue<int>("PurchaseType");
            if (purchaseType == 1)
                lblGroupPurchaseType.Text = MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType1);
            else if (purchaseType == 2)
                lblGroupPurchaseType.Text = MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType2);
            else if (purchaseType == 3)
                lblGroupPurchaseType.Text = MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType3);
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
        /// BeginInit and EndInit bracket the setup so the table, dataset and report apply their
        /// properties together at the end.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            topMarginBand2 = new TopMarginBand();
            detailBand2 = new DetailBand();
            xrTable1 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            bottomMarginBand2 = new BottomMarginBand();
            _00721 = new _0072();
            _0072TableAdapter = new _0072TableAdapter();
            grpHeaderPurchaseType = new GroupHeaderBand();
            lblGroupPurchaseType = new XRLabel();
            grpHeaderStoreNumber = new GroupHeaderBand();
            xrLabel1 = new XRLabel();
            grpFooterPurchaseType = new GroupFooterBand();
            GropuSubtotal = new XRLabel();
            xrLabel2 = new XRLabel();
            grpFooterStoreNumber = new GroupFooterBand();
            xrLabel3 = new XRLabel();
            StoreSubtotal = new XRLabel();
            grpHeaderEmpty = new GroupHeaderBand();
            tblHeaders = new LocalizedTable();
            xrTableRow1 = new XRTableRow();
            TitleCashRegisterGroup = new XRTableCell();
            TitleTotalStock = new XRTableCell();
            TitleTotalSellValue = new XRTableCell();
            TitleInventoryValue = new XRTableCell();
            grpFooterEmpty = new GroupFooterBand();
            xrLabel4 = new XRLabel();
            GeneralTotal = new XRLabel();
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)_00721).BeginInit();
            ((ISupportInitialize)tblHeaders).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // lblPageInfoFooter
            // 
            lblPageInfoFooter.StylePriority.UseFont = false;
            lblPageInfoFooter.StylePriority.UseTextAlignment = false;
            // 
            // topMarginBand2
            // 
            topMarginBand2.HeightF = 30f;
            topMarginBand2.Name = "topMarginBand2";
            // 
            // detailBand2
            // 
            detailBand2.Controls.AddRange(new XRControl[] { xrTable1 });
            detailBand2.HeightF = 17f;
            detailBand2.Name = "detailBand2";
            // 
            // xrTable1
            // 
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable1.SizeF = new SizeF(747f, 17f);
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell4, xrTableCell9, xrTableCell5, xrTableCell10, xrTableCell6 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1d;
            // 
            // xrTableCell4
            // 
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0072.CashRegisterGroupCode") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.Weight = 0.3806897077889277;
            // 
            // xrTableCell9
            // 
            xrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0072.CashRegisterGroupDescription") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "xrTableCell9";
            xrTableCell9.Weight = 1.1453448381095095;
            // 
            // xrTableCell5
            // 
            xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0072.TotalAmount", "{0:n}") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.TextAlignment = TextAlignment.TopRight;
            xrTableCell5.Weight = 0.4806896025558997;
            // 
            // xrTableCell10
            // 
            xrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0072.TotalSellValue", "{0:n}") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "xrTableCell10";
            xrTableCell10.TextAlignment = TextAlignment.TopRight;
            xrTableCell10.Weight = 0.45051710457637406;
            // 
            // xrTableCell6
            // 
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0072.TotalInventoryValue", "{0:n}") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = TextAlignment.TopRight;
            xrTableCell6.Weight = 0.6337932297279096;
            // 
            // bottomMarginBand2
            // 
            bottomMarginBand2.HeightF = 30f;
            bottomMarginBand2.Name = "bottomMarginBand2";
            // 
            // _00721
            // 
            _00721.DataSetName = "0072";
            _00721.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // _0072TableAdapter
            // 
            _0072TableAdapter.ClearBeforeFill = true;
            // 
            // grpHeaderPurchaseType
            // 
            grpHeaderPurchaseType.Controls.AddRange(new XRControl[] { lblGroupPurchaseType });
            grpHeaderPurchaseType.GroupFields.AddRange(new GroupField[] { new GroupField("PurchaseType", XRColumnSortOrder.Ascending) });
            grpHeaderPurchaseType.HeightF = 14.99999f;
            grpHeaderPurchaseType.Name = "grpHeaderPurchaseType";
            // 
            // lblGroupPurchaseType
            // 
            lblGroupPurchaseType.Font = new Font("Calibri", 9.75f, FontStyle.Bold);
            lblGroupPurchaseType.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            lblGroupPurchaseType.Name = "lblGroupPurchaseType";
            lblGroupPurchaseType.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            lblGroupPurchaseType.SizeF = new SizeF(539.9999f, 14.99999f);
            lblGroupPurchaseType.StylePriority.UseFont = false;
            lblGroupPurchaseType.Text = "lblGroupPurchaseType";
            lblGroupPurchaseType.BeforePrint += new PrintEventHandler(lblGroupPurchaseType_BeforePrint);
            // 
            // grpHeaderStoreNumber
            // 
            grpHeaderStoreNumber.Controls.AddRange(new XRControl[] { xrLabel1 });
            grpHeaderStoreNumber.GroupFields.AddRange(new GroupField[] { new GroupField("StoreNumber", XRColumnSortOrder.Ascending) });
            grpHeaderStoreNumber.HeightF = 15f;
            grpHeaderStoreNumber.Level = 1;
            grpHeaderStoreNumber.Name = "grpHeaderStoreNumber";
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new Font("Calibri", 9.75f, FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel1.SizeF = new SizeF(492f, 15f);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "[StoreDescription] ([StoreNumber])";
            // 
            // grpFooterPurchaseType
            // 
            grpFooterPurchaseType.Controls.AddRange(new XRControl[] { GropuSubtotal, xrLabel2 });
            grpFooterPurchaseType.HeightF = 18f;
            grpFooterPurchaseType.Name = "grpFooterPurchaseType";
            // 
            // GropuSubtotal
            // 
            GropuSubtotal.Font = new Font("Calibri", 9.75f, FontStyle.Bold);
            GropuSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(451.625f, 0f);
            GropuSubtotal.Name = "GropuSubtotal";
            GropuSubtotal.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            GropuSubtotal.SizeF = new SizeF(112.2917f, 15f);
            GropuSubtotal.StylePriority.UseFont = false;
            GropuSubtotal.Text = "Subtotal:";
            // 
            // xrLabel2
            // 
            xrLabel2.Borders = BorderSide.Top;
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0072.TotalInventoryValue") });
            xrLabel2.Font = new Font("Calibri", 9.75f, FontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(605.3334f, 0f);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel2.SizeF = new SizeF(141.6666f, 18f);
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:n}";
            xrSummary1.Running = SummaryRunning.Group;
            xrLabel2.Summary = xrSummary1;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = TextAlignment.TopRight;
            // 
            // grpFooterStoreNumber
            // 
            grpFooterStoreNumber.Controls.AddRange(new XRControl[] { xrLabel3, StoreSubtotal });
            grpFooterStoreNumber.HeightF = 18f;
            grpFooterStoreNumber.Level = 1;
            grpFooterStoreNumber.Name = "grpFooterStoreNumber";
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = BorderSide.Top;
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0072.TotalInventoryValue") });
            xrLabel3.Font = new Font("Calibri", 9.75f, FontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(605.3334f, 0f);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel3.SizeF = new SizeF(141.6666f, 18f);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n}";
            xrSummary2.Running = SummaryRunning.Group;
            xrLabel3.Summary = xrSummary2;
            xrLabel3.Text = "xrLabel3";
            xrLabel3.TextAlignment = TextAlignment.TopRight;
            // 
            // StoreSubtotal
            // 
            StoreSubtotal.Font = new Font("Calibri", 9.75f, FontStyle.Bold);
            StoreSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(451.625f, 0f);
            StoreSubtotal.Name = "StoreSubtotal";
            StoreSubtotal.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            StoreSubtotal.SizeF = new SizeF(112.2917f, 15f);
            StoreSubtotal.StylePriority.UseFont = false;
            StoreSubtotal.Text = "Store subtotal:";
            // 
            // grpHeaderEmpty
            // 
            grpHeaderEmpty.Controls.AddRange(new XRControl[] { tblHeaders });
            grpHeaderEmpty.HeightF = 29f;
            grpHeaderEmpty.Level = 2;
            grpHeaderEmpty.Name = "grpHeaderEmpty";
            grpHeaderEmpty.RepeatEveryPage = true;
            // 
            // tblHeaders
            // 
            tblHeaders.AnchorVertical = VerticalAnchorStyles.Bottom;
            tblHeaders.LocalizationType = LocalizedTableType.Header;
            tblHeaders.LocationFloat = new DevExpress.Utils.PointFloat(0f, 11f);
            tblHeaders.Name = "tblHeaders";
            tblHeaders.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            tblHeaders.Section = "Report_0072";
            tblHeaders.SizeF = new SizeF(747f, 18f);
            // 
            // xrTableRow1
            // 
            xrTableRow1.BorderColor = Color.Gray;
            xrTableRow1.Borders = BorderSide.Bottom;
            xrTableRow1.Cells.AddRange(new XRTableCell[] { TitleCashRegisterGroup, TitleTotalStock, TitleTotalSellValue, TitleInventoryValue });
            xrTableRow1.Font = new Font("Calibri", 9.75f, FontStyle.Bold);
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.StylePriority.UseBorderColor = false;
            xrTableRow1.StylePriority.UseBorders = false;
            xrTableRow1.StylePriority.UseFont = false;
            xrTableRow1.Weight = 1d;
            // 
            // TitleCashRegisterGroup
            // 
            TitleCashRegisterGroup.CanGrow = false;
            TitleCashRegisterGroup.Name = "TitleCashRegisterGroup";
            TitleCashRegisterGroup.Text = "Cashregistergroup";
            TitleCashRegisterGroup.Weight = 1.4810911124968624;
            // 
            // TitleTotalStock
            // 
            TitleTotalStock.CanGrow = false;
            TitleTotalStock.Name = "TitleTotalStock";
            TitleTotalStock.StylePriority.UseTextAlignment = false;
            TitleTotalStock.Text = "Total stock";
            TitleTotalStock.TextAlignment = TextAlignment.TopRight;
            TitleTotalStock.Weight = 0.4665327570045808;
            // 
            // TitleTotalSellValue
            // 
            TitleTotalSellValue.CanGrow = false;
            TitleTotalSellValue.Name = "TitleTotalSellValue";
            TitleTotalSellValue.StylePriority.UseTextAlignment = false;
            TitleTotalSellValue.Text = "Sell value";
            TitleTotalSellValue.TextAlignment = TextAlignment.TopRight;
            TitleTotalSellValue.Weight = 0.43724887342338103;
            // 
            // TitleInventoryValue
            // 
            TitleInventoryValue.CanGrow = false;
            TitleInventoryValue.Name = "TitleInventoryValue";
            TitleInventoryValue.StylePriority.UseTextAlignment = false;
            TitleInventoryValue.Text = "Inventory value";
            TitleInventoryValue.TextAlignment = TextAlignment.TopRight;
            TitleInventoryValue.Weight = 0.6151272570751757;
            // 
            // grpFooterEmpty
            // 
            grpFooterEmpty.Controls.AddRange(new XRControl[] { xrLabel4, GeneralTotal });
            grpFooterEmpty.HeightF = 25f;
            grpFooterEmpty.Level = 2;
            grpFooterEmpty.Name = "grpFooterEmpty";
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = BorderSide.Top;
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "0072.TotalInventoryValue") });
            xrLabel4.Font = new Font("Calibri", 9.75f, FontStyle.Bold);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(605.3334f, 0f);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel4.SizeF = new SizeF(141.6666f, 18f);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n}";
            xrSummary3.Running = SummaryRunning.Group;
            xrLabel4.Summary = xrSummary3;
            xrLabel4.Text = "xrLabel4";
            xrLabel4.TextAlignment = TextAlignment.TopRight;
            // 
            // GeneralTotal
            // 
            GeneralTotal.Font = new Font("Calibri", 12f, FontStyle.Bold);
            GeneralTotal.LocationFloat = new DevExpress.Utils.PointFloat(451.625f, 0f);
            GeneralTotal.Name = "GeneralTotal";
            GeneralTotal.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            GeneralTotal.SizeF = new SizeF(144.5834f, 25f);
            GeneralTotal.StylePriority.UseFont = false;
            GeneralTotal.Text = "General total:";
            // 
            // Report_0072
            // 
            Bands.AddRange(new Band[] { grpHeaderStoreNumber, topMarginBand2, detailBand2, bottomMarginBand2, grpHeaderPurchaseType, grpFooterPurchaseType, grpFooterStoreNumber, grpHeaderEmpty, grpFooterEmpty });
            DataAdapter = _0072TableAdapter;
            DataMember = "0072";
            DataSource = _00721;
            SnapGridSize = 15f;
            Version = "13.2";
            Controls.SetChildIndex(grpFooterEmpty, 0);
            Controls.SetChildIndex(grpHeaderEmpty, 0);
            Controls.SetChildIndex(grpFooterStoreNumber, 0);
            Controls.SetChildIndex(grpFooterPurchaseType, 0);
            Controls.SetChildIndex(grpHeaderPurchaseType, 0);
            Controls.SetChildIndex(bottomMarginBand2, 0);
            Controls.SetChildIndex(detailBand2, 0);
            Controls.SetChildIndex(topMarginBand2, 0);
            Controls.SetChildIndex(grpHeaderStoreNumber, 0);
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)_00721).EndInit();
            ((ISupportInitialize)tblHeaders).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
