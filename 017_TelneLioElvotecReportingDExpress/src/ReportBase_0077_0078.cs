/*
 * Defines a landscape report built on one fixed grid. Each record prints as a detail row of a
 * blank lead cell, a supplier cell, received, stock and sales cells, and twelve month cells. The
 * same columns are repeated in a level-0 group footer and a level-1 footer, both carrying
 * per-group summaries. InitializeComponent builds every band and cell, and the constructor then
 * swaps in localized captions for the two totals rows. AddCellFormatting attaches one number
 * format to the numeric cells when a caller invokes it. The controls are protected fields, so
 * subclasses can bind, relabel or format them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using System.Data;
using TelneLio.Localization.Reporting.DExpress;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    public class ReportBase_0077_0078 : ReportTemplateLandscape
    {
        protected DevExpress.XtraReports.UI.DetailBand Detail;
        protected DevExpress.XtraReports.UI.XRTable xrTable1;
        protected DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        /// <summary>
        /// Column widths come from relative weights inside tables that are each 1024.08 wide. The
        /// tables line up only while matching positions keep matching weights. In the detail row,
        /// the lead and supplier cells weigh 0.0785 + 0.7925 = 0.871, which matches the two blank
        /// header cells (0.4748 + 0.3962) and the footer pair. Later columns repeat their weights
        /// to within millionths, so a width change must be made in all four rows.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailSupplier;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailReceived;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailStock;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailSales;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth1;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth2;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth3;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth4;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth5;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth6;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth7;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth8;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth9;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth10;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth11;
        protected DevExpress.XtraReports.UI.XRTableCell celDataDetailMonth12;
        /// <summary>
        /// Level 0 is the innermost group. Its header prints the two classification labels above
        /// the column header table. WithFirstDetail and KeepTogether keep it on the same page as
        /// the group's first detail row.
        /// </summary>
        protected DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// This is the outer, level-1 header. It has no controls and only reserves 56 units of
        /// height per outer group.
        /// </summary>
        protected DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        protected DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        protected DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        protected DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleReceived;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleStock;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleSales;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth1;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth2;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth3;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth4;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth5;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth6;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth7;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth8;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth9;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth10;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth11;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleMonth12;
        /// <summary>
        /// Both labels default to "class level" and sit side by side. The first starts at 23.9584
        /// and is 241.7072 wide, so it ends exactly at 265.6656, where the second label begins.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRLabel lblClassificationLevel1;
        /// <summary>
        /// Closes each level-0 group with xrTable3, and WithLastDetail keeps it on the page of that
        /// group's last detail row. Its numeric cells use summaries with Running set to Group, so
        /// they restart for every new level-0 group.
        /// </summary>
        protected DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        protected DevExpress.XtraReports.UI.XRTable xrTable3;
        protected DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        protected DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleGroupTotals;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupReceived;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupStock;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupSales;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth1;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth2;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth3;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth4;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth5;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth6;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth7;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth8;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth9;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth10;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth11;
        protected DevExpress.XtraReports.UI.XRTableCell celDataGroupMonth12;
        /// <summary>
        /// Because this footer is at level 1, its group-running summaries cover a whole outer
        /// group. They print in bold under the "General totals" caption.
        /// </summary>
        protected DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        protected DevExpress.XtraReports.UI.XRTable xrTable4;
        protected DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        protected DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        protected DevExpress.XtraReports.UI.XRTableCell celTitleTotalTotals;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalReceived;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalStock;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalSales;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth1;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth2;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth3;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth4;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth5;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth6;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth7;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth8;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth9;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth10;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth11;
        protected DevExpress.XtraReports.UI.XRTableCell celDataTotalMonth12;
        /// <summary>
        /// Declared as a column-header LocalizedTable with section "ReportBase_0077_0078", the same
        /// section string the constructor passes. Its captions are set in InitializeComponent, and
        /// the constructor does not touch them.
        /// </summary>
        protected TelneLio.Localization.Reporting.DExpress.LocalizedTable xrTable2;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        protected DevExpress.XtraReports.UI.XRLabel lblClassificationLevel2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because it creates the two totals caption cells that
        /// the following lines read and overwrite. Each lookup passes the cell's Name as key and
        /// its designer text ("Totals" or "General totals") as an argument.
        /// </summary>
        public ReportBase_0077_0078()
        {
            InitializeComponent();
            // 
            // celTitleGroupTotals
            // 
            this.celTitleGroupTotals.Text = TelneLio.Localization.ResourceManager.GetString(HelperFunctions.CreatingAssembly, "ReportBase_0077_0078", this.celTitleGroupTotals.Name, this.celTitleGroupTotals.Text, true);
            // 
            // celTitleTotalTotals
            // 
            this.celTitleTotalTotals.Text = TelneLio.Localization.ResourceManager.GetString(HelperFunctions.CreatingAssembly, "ReportBase_0077_0078", this.celTitleTotalTotals.Name, this.celTitleTotalTotals.Text, true);
        }

        /// <summary>
        /// Must be invoked after construction for the numeric cells to be formatted. The supplier
        /// cell and all caption cells are excluded.
        /// </summary>
        protected void AddCellFormatting()
        {
            // "#,#" is a .NET custom numeric format that groups digits and rounds to a whole
            // number. For example, 1234567.6 prints as 1,234,568 under a comma-separator culture.
            // Zero prints as an empty string, because '#' drops insignificant zeros. The list
            // takes fifteen cells from each of the detail, group and total rows.
            Formatter.AddFormat("{0:#,#}", new DevExpress.XtraReports.UI.XRControl[]
            {
                celDataDetailReceived, celDataDetailStock, celDataDetailSales, celDataDetailMonth1, celDataDetailMonth2, celDataDetailMonth3, celDataDetailMonth4, celDataDetailMonth5, celDataDetailMonth6, celDataDetailMonth7, celDataDetailMonth8, celDataDetailMonth9, celDataDetailMonth10, celDataDetailMonth11, celDataDetailMonth12,
                celDataGroupReceived, celDataGroupStock, celDataGroupSales, celDataGroupMonth1, celDataGroupMonth2, celDataGroupMonth3, celDataGroupMonth4, celDataGroupMonth5, celDataGroupMonth6, celDataGroupMonth7, celDataGroupMonth8, celDataGroupMonth9, celDataGroupMonth10, celDataGroupMonth11, celDataGroupMonth12,
                celDataTotalReceived, celDataTotalStock, celDataTotalSales, celDataTotalMonth1, celDataTotalMonth2, celDataTotalMonth3, celDataTotalMonth4, celDataTotalMonth5, celDataTotalMonth6, celDataTotalMonth7, celDataTotalMonth8, celDataTotalMonth9, celDataTotalMonth10, celDataTotalMonth11, celDataTotalMonth12
            });
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal and only when it exists.
            // base.Dispose runs in every case.
            if(disposing && (components != null)) 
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
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary39 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary58 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary77 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary96 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary115 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary128 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary153 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary172 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary191 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary210 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary223 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary248 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary267 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary286 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary305 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary324 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary343 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary362 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary381 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary102 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary121 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary140 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary159 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary178 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary197 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary216 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary235 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary254 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailSupplier = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailReceived = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailSales = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataDetailMonth12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblClassificationLevel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClassificationLevel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new TelneLio.Localization.Reporting.DExpress.LocalizedTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleReceived = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleSales = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleMonth12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleGroupTotals = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupReceived = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupSales = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataGroupMonth12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celTitleTotalTotals = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalReceived = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalStock = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalSales = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.celDataTotalMonth12 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 20F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1024.08F, 20F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.celDataDetailSupplier,
            this.celDataDetailReceived,
            this.celDataDetailStock,
            this.celDataDetailSales,
            this.celDataDetailMonth1,
            this.celDataDetailMonth2,
            this.celDataDetailMonth3,
            this.celDataDetailMonth4,
            this.celDataDetailMonth5,
            this.celDataDetailMonth6,
            this.celDataDetailMonth7,
            this.celDataDetailMonth8,
            this.celDataDetailMonth9,
            this.celDataDetailMonth10,
            this.celDataDetailMonth11,
            this.celDataDetailMonth12});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.Weight = 0.078549562124719558D;
            // 
            // celDataDetailSupplier
            // 
            this.celDataDetailSupplier.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailSupplier.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.celDataDetailSupplier.Name = "celDataDetailSupplier";
            this.celDataDetailSupplier.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 2, 0, 100F);
            this.celDataDetailSupplier.StylePriority.UseBorders = false;
            this.celDataDetailSupplier.StylePriority.UseFont = false;
            this.celDataDetailSupplier.StylePriority.UsePadding = false;
            this.celDataDetailSupplier.Weight = 0.7924526549439185D;
            // 
            // celDataDetailReceived
            // 
            this.celDataDetailReceived.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailReceived.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailReceived.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailReceived.Name = "celDataDetailReceived";
            this.celDataDetailReceived.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailReceived.StylePriority.UseBorderColor = false;
            this.celDataDetailReceived.StylePriority.UseBorders = false;
            this.celDataDetailReceived.StylePriority.UseFont = false;
            this.celDataDetailReceived.StylePriority.UsePadding = false;
            this.celDataDetailReceived.StylePriority.UseTextAlignment = false;
            this.celDataDetailReceived.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailReceived.Weight = 0.19811321268827126D;
            // 
            // celDataDetailStock
            // 
            this.celDataDetailStock.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailStock.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailStock.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailStock.Name = "celDataDetailStock";
            this.celDataDetailStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailStock.StylePriority.UseBorderColor = false;
            this.celDataDetailStock.StylePriority.UseBorders = false;
            this.celDataDetailStock.StylePriority.UseFont = false;
            this.celDataDetailStock.StylePriority.UsePadding = false;
            this.celDataDetailStock.StylePriority.UseTextAlignment = false;
            this.celDataDetailStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailStock.Weight = 0.19811321268827126D;
            // 
            // celDataDetailSales
            // 
            this.celDataDetailSales.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailSales.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailSales.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailSales.Name = "celDataDetailSales";
            this.celDataDetailSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailSales.StylePriority.UseBorderColor = false;
            this.celDataDetailSales.StylePriority.UseBorders = false;
            this.celDataDetailSales.StylePriority.UseFont = false;
            this.celDataDetailSales.StylePriority.UsePadding = false;
            this.celDataDetailSales.StylePriority.UseTextAlignment = false;
            this.celDataDetailSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailSales.Weight = 0.19811321268827123D;
            // 
            // celDataDetailMonth1
            // 
            this.celDataDetailMonth1.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth1.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth1.Name = "celDataDetailMonth1";
            this.celDataDetailMonth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth1.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth1.StylePriority.UseBorders = false;
            this.celDataDetailMonth1.StylePriority.UseFont = false;
            this.celDataDetailMonth1.StylePriority.UsePadding = false;
            this.celDataDetailMonth1.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth1.Weight = 0.15768193813025794D;
            // 
            // celDataDetailMonth2
            // 
            this.celDataDetailMonth2.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth2.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth2.Name = "celDataDetailMonth2";
            this.celDataDetailMonth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth2.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth2.StylePriority.UseBorders = false;
            this.celDataDetailMonth2.StylePriority.UseFont = false;
            this.celDataDetailMonth2.StylePriority.UsePadding = false;
            this.celDataDetailMonth2.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth2.Weight = 0.15768193813025794D;
            // 
            // celDataDetailMonth3
            // 
            this.celDataDetailMonth3.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth3.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth3.Name = "celDataDetailMonth3";
            this.celDataDetailMonth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth3.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth3.StylePriority.UseBorders = false;
            this.celDataDetailMonth3.StylePriority.UseFont = false;
            this.celDataDetailMonth3.StylePriority.UsePadding = false;
            this.celDataDetailMonth3.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth3.Weight = 0.15768193555970716D;
            // 
            // celDataDetailMonth4
            // 
            this.celDataDetailMonth4.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth4.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth4.Name = "celDataDetailMonth4";
            this.celDataDetailMonth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth4.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth4.StylePriority.UseBorders = false;
            this.celDataDetailMonth4.StylePriority.UseFont = false;
            this.celDataDetailMonth4.StylePriority.UsePadding = false;
            this.celDataDetailMonth4.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth4.Weight = 0.1576819355597072D;
            // 
            // celDataDetailMonth5
            // 
            this.celDataDetailMonth5.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth5.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth5.Name = "celDataDetailMonth5";
            this.celDataDetailMonth5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth5.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth5.StylePriority.UseBorders = false;
            this.celDataDetailMonth5.StylePriority.UseFont = false;
            this.celDataDetailMonth5.StylePriority.UsePadding = false;
            this.celDataDetailMonth5.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth5.Weight = 0.15768194327135934D;
            // 
            // celDataDetailMonth6
            // 
            this.celDataDetailMonth6.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth6.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth6.Name = "celDataDetailMonth6";
            this.celDataDetailMonth6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth6.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth6.StylePriority.UseBorders = false;
            this.celDataDetailMonth6.StylePriority.UseFont = false;
            this.celDataDetailMonth6.StylePriority.UsePadding = false;
            this.celDataDetailMonth6.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth6.Weight = 0.15768194327135934D;
            // 
            // celDataDetailMonth7
            // 
            this.celDataDetailMonth7.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth7.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth7.Name = "celDataDetailMonth7";
            this.celDataDetailMonth7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth7.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth7.StylePriority.UseBorders = false;
            this.celDataDetailMonth7.StylePriority.UseFont = false;
            this.celDataDetailMonth7.StylePriority.UsePadding = false;
            this.celDataDetailMonth7.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth7.Weight = 0.1576819355597072D;
            // 
            // celDataDetailMonth8
            // 
            this.celDataDetailMonth8.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth8.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth8.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth8.Name = "celDataDetailMonth8";
            this.celDataDetailMonth8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth8.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth8.StylePriority.UseBorders = false;
            this.celDataDetailMonth8.StylePriority.UseFont = false;
            this.celDataDetailMonth8.StylePriority.UsePadding = false;
            this.celDataDetailMonth8.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth8.Weight = 0.15768193555970716D;
            // 
            // celDataDetailMonth9
            // 
            this.celDataDetailMonth9.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth9.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth9.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth9.Name = "celDataDetailMonth9";
            this.celDataDetailMonth9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth9.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth9.StylePriority.UseBorders = false;
            this.celDataDetailMonth9.StylePriority.UseFont = false;
            this.celDataDetailMonth9.StylePriority.UsePadding = false;
            this.celDataDetailMonth9.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth9.Weight = 0.15768194327135937D;
            // 
            // celDataDetailMonth10
            // 
            this.celDataDetailMonth10.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth10.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth10.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth10.Name = "celDataDetailMonth10";
            this.celDataDetailMonth10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth10.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth10.StylePriority.UseBorders = false;
            this.celDataDetailMonth10.StylePriority.UseFont = false;
            this.celDataDetailMonth10.StylePriority.UsePadding = false;
            this.celDataDetailMonth10.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth10.Weight = 0.15768194327135934D;
            // 
            // celDataDetailMonth11
            // 
            this.celDataDetailMonth11.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth11.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth11.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth11.Name = "celDataDetailMonth11";
            this.celDataDetailMonth11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth11.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth11.StylePriority.UseBorders = false;
            this.celDataDetailMonth11.StylePriority.UseFont = false;
            this.celDataDetailMonth11.StylePriority.UsePadding = false;
            this.celDataDetailMonth11.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth11.Weight = 0.15768194327135934D;
            // 
            // celDataDetailMonth12
            // 
            this.celDataDetailMonth12.BorderColor = System.Drawing.SystemColors.ControlText;
            this.celDataDetailMonth12.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataDetailMonth12.Font = new System.Drawing.Font("Calibri", 8F);
            this.celDataDetailMonth12.Name = "celDataDetailMonth12";
            this.celDataDetailMonth12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataDetailMonth12.StylePriority.UseBorderColor = false;
            this.celDataDetailMonth12.StylePriority.UseBorders = false;
            this.celDataDetailMonth12.StylePriority.UseFont = false;
            this.celDataDetailMonth12.StylePriority.UsePadding = false;
            this.celDataDetailMonth12.StylePriority.UseTextAlignment = false;
            this.celDataDetailMonth12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataDetailMonth12.Weight = 0.15768192784805504D;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblClassificationLevel2,
            this.lblClassificationLevel1,
            this.xrTable2});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 42.99998F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblClassificationLevel2
            // 
            this.lblClassificationLevel2.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClassificationLevel2.LocationFloat = new DevExpress.Utils.PointFloat(265.6656F, 0F);
            this.lblClassificationLevel2.Name = "lblClassificationLevel2";
            this.lblClassificationLevel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClassificationLevel2.SizeF = new System.Drawing.SizeF(241.7072F, 23F);
            this.lblClassificationLevel2.StylePriority.UseFont = false;
            this.lblClassificationLevel2.Text = "class level";
            // 
            // lblClassificationLevel1
            // 
            this.lblClassificationLevel1.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClassificationLevel1.LocationFloat = new DevExpress.Utils.PointFloat(23.9584F, 0F);
            this.lblClassificationLevel1.Name = "lblClassificationLevel1";
            this.lblClassificationLevel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblClassificationLevel1.SizeF = new System.Drawing.SizeF(241.7072F, 23F);
            this.lblClassificationLevel1.StylePriority.UseFont = false;
            this.lblClassificationLevel1.Text = "class level";
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.LocalizationType = TelneLio.Localization.Reporting.DExpress.LocalizedTableType.ColumnHeader;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0.002002716F, 22.99999F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.Section = "ReportBase_0077_0078";
            this.xrTable2.SizeF = new System.Drawing.SizeF(1024.08F, 20F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell18,
            this.xrTableCell19,
            this.celTitleReceived,
            this.celTitleStock,
            this.celTitleSales,
            this.celTitleMonth1,
            this.celTitleMonth2,
            this.celTitleMonth3,
            this.celTitleMonth4,
            this.celTitleMonth5,
            this.celTitleMonth6,
            this.celTitleMonth7,
            this.celTitleMonth8,
            this.celTitleMonth9,
            this.celTitleMonth10,
            this.celTitleMonth11,
            this.celTitleMonth12});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell18.Weight = 0.4747760094487805D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.Weight = 0.39622642023544101D;
            // 
            // celTitleReceived
            // 
            this.celTitleReceived.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleReceived.Name = "celTitleReceived";
            this.celTitleReceived.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleReceived.StylePriority.UseBorderColor = false;
            this.celTitleReceived.StylePriority.UseBorders = false;
            this.celTitleReceived.StylePriority.UsePadding = false;
            this.celTitleReceived.StylePriority.UseTextAlignment = false;
            this.celTitleReceived.Text = "Received";
            this.celTitleReceived.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleReceived.Weight = 0.19811321268827126D;
            // 
            // celTitleStock
            // 
            this.celTitleStock.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleStock.Name = "celTitleStock";
            this.celTitleStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleStock.StylePriority.UseBorderColor = false;
            this.celTitleStock.StylePriority.UseBorders = false;
            this.celTitleStock.StylePriority.UsePadding = false;
            this.celTitleStock.StylePriority.UseTextAlignment = false;
            this.celTitleStock.Text = "Stock";
            this.celTitleStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleStock.Weight = 0.19811321268827126D;
            // 
            // celTitleSales
            // 
            this.celTitleSales.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleSales.Name = "celTitleSales";
            this.celTitleSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleSales.StylePriority.UseBorderColor = false;
            this.celTitleSales.StylePriority.UseBorders = false;
            this.celTitleSales.StylePriority.UsePadding = false;
            this.celTitleSales.StylePriority.UseTextAlignment = false;
            this.celTitleSales.Text = "Sales";
            this.celTitleSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleSales.Weight = 0.19811321268827123D;
            // 
            // celTitleMonth1
            // 
            this.celTitleMonth1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth1.Name = "celTitleMonth1";
            this.celTitleMonth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth1.StylePriority.UseBorderColor = false;
            this.celTitleMonth1.StylePriority.UseBorders = false;
            this.celTitleMonth1.StylePriority.UsePadding = false;
            this.celTitleMonth1.StylePriority.UseTextAlignment = false;
            this.celTitleMonth1.Text = "1";
            this.celTitleMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth1.Weight = 0.15768193813025794D;
            // 
            // celTitleMonth2
            // 
            this.celTitleMonth2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth2.Name = "celTitleMonth2";
            this.celTitleMonth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth2.StylePriority.UseBorderColor = false;
            this.celTitleMonth2.StylePriority.UseBorders = false;
            this.celTitleMonth2.StylePriority.UsePadding = false;
            this.celTitleMonth2.StylePriority.UseTextAlignment = false;
            this.celTitleMonth2.Text = "2";
            this.celTitleMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth2.Weight = 0.15768193813025794D;
            // 
            // celTitleMonth3
            // 
            this.celTitleMonth3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth3.Name = "celTitleMonth3";
            this.celTitleMonth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth3.StylePriority.UseBorderColor = false;
            this.celTitleMonth3.StylePriority.UseBorders = false;
            this.celTitleMonth3.StylePriority.UsePadding = false;
            this.celTitleMonth3.StylePriority.UseTextAlignment = false;
            this.celTitleMonth3.Text = "3";
            this.celTitleMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth3.Weight = 0.15768193555970716D;
            // 
            // celTitleMonth4
            // 
            this.celTitleMonth4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth4.Name = "celTitleMonth4";
            this.celTitleMonth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth4.StylePriority.UseBorderColor = false;
            this.celTitleMonth4.StylePriority.UseBorders = false;
            this.celTitleMonth4.StylePriority.UsePadding = false;
            this.celTitleMonth4.StylePriority.UseTextAlignment = false;
            this.celTitleMonth4.Text = "4";
            this.celTitleMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth4.Weight = 0.1576819355597072D;
            // 
            // celTitleMonth5
            // 
            this.celTitleMonth5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth5.Name = "celTitleMonth5";
            this.celTitleMonth5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth5.StylePriority.UseBorderColor = false;
            this.celTitleMonth5.StylePriority.UseBorders = false;
            this.celTitleMonth5.StylePriority.UsePadding = false;
            this.celTitleMonth5.StylePriority.UseTextAlignment = false;
            this.celTitleMonth5.Text = "5";
            this.celTitleMonth5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth5.Weight = 0.15768194327135934D;
            // 
            // celTitleMonth6
            // 
            this.celTitleMonth6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth6.Name = "celTitleMonth6";
            this.celTitleMonth6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth6.StylePriority.UseBorderColor = false;
            this.celTitleMonth6.StylePriority.UseBorders = false;
            this.celTitleMonth6.StylePriority.UsePadding = false;
            this.celTitleMonth6.StylePriority.UseTextAlignment = false;
            this.celTitleMonth6.Text = "6";
            this.celTitleMonth6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth6.Weight = 0.15768194327135934D;
            // 
            // celTitleMonth7
            // 
            this.celTitleMonth7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth7.Name = "celTitleMonth7";
            this.celTitleMonth7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth7.StylePriority.UseBorderColor = false;
            this.celTitleMonth7.StylePriority.UseBorders = false;
            this.celTitleMonth7.StylePriority.UsePadding = false;
            this.celTitleMonth7.StylePriority.UseTextAlignment = false;
            this.celTitleMonth7.Text = "7";
            this.celTitleMonth7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth7.Weight = 0.1576819355597072D;
            // 
            // celTitleMonth8
            // 
            this.celTitleMonth8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth8.Name = "celTitleMonth8";
            this.celTitleMonth8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth8.StylePriority.UseBorderColor = false;
            this.celTitleMonth8.StylePriority.UseBorders = false;
            this.celTitleMonth8.StylePriority.UsePadding = false;
            this.celTitleMonth8.StylePriority.UseTextAlignment = false;
            this.celTitleMonth8.Text = "8";
            this.celTitleMonth8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth8.Weight = 0.15768193555970716D;
            // 
            // celTitleMonth9
            // 
            this.celTitleMonth9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth9.Name = "celTitleMonth9";
            this.celTitleMonth9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth9.StylePriority.UseBorderColor = false;
            this.celTitleMonth9.StylePriority.UseBorders = false;
            this.celTitleMonth9.StylePriority.UsePadding = false;
            this.celTitleMonth9.StylePriority.UseTextAlignment = false;
            this.celTitleMonth9.Text = "9";
            this.celTitleMonth9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth9.Weight = 0.15768194327135937D;
            // 
            // celTitleMonth10
            // 
            this.celTitleMonth10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth10.Name = "celTitleMonth10";
            this.celTitleMonth10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth10.StylePriority.UseBorderColor = false;
            this.celTitleMonth10.StylePriority.UseBorders = false;
            this.celTitleMonth10.StylePriority.UsePadding = false;
            this.celTitleMonth10.StylePriority.UseTextAlignment = false;
            this.celTitleMonth10.Text = "10";
            this.celTitleMonth10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth10.Weight = 0.15768194327135934D;
            // 
            // celTitleMonth11
            // 
            this.celTitleMonth11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth11.Name = "celTitleMonth11";
            this.celTitleMonth11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth11.StylePriority.UseBorderColor = false;
            this.celTitleMonth11.StylePriority.UseBorders = false;
            this.celTitleMonth11.StylePriority.UsePadding = false;
            this.celTitleMonth11.StylePriority.UseTextAlignment = false;
            this.celTitleMonth11.Text = "11";
            this.celTitleMonth11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth11.Weight = 0.15768194327135934D;
            // 
            // celTitleMonth12
            // 
            this.celTitleMonth12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.celTitleMonth12.Name = "celTitleMonth12";
            this.celTitleMonth12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celTitleMonth12.StylePriority.UseBorderColor = false;
            this.celTitleMonth12.StylePriority.UseBorders = false;
            this.celTitleMonth12.StylePriority.UsePadding = false;
            this.celTitleMonth12.StylePriority.UseTextAlignment = false;
            this.celTitleMonth12.Text = "12";
            this.celTitleMonth12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.celTitleMonth12.Weight = 0.15768192784805504D;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.HeightF = 56F;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrTable3});
            this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 38.45833F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLine3
            // 
            this.xrLine3.ForeColor = System.Drawing.Color.Transparent;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(23.9584F, 36.45833F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(45.83334F, 2F);
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1024.08F, 20F);
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell12,
            this.celTitleGroupTotals,
            this.celDataGroupReceived,
            this.celDataGroupStock,
            this.celDataGroupSales,
            this.celDataGroupMonth1,
            this.celDataGroupMonth2,
            this.celDataGroupMonth3,
            this.celDataGroupMonth4,
            this.celDataGroupMonth5,
            this.celDataGroupMonth6,
            this.celDataGroupMonth7,
            this.celDataGroupMonth8,
            this.celDataGroupMonth9,
            this.celDataGroupMonth10,
            this.celDataGroupMonth11,
            this.celDataGroupMonth12});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Weight = 0.47477560385969036D;
            // 
            // celTitleGroupTotals
            // 
            this.celTitleGroupTotals.Name = "celTitleGroupTotals";
            this.celTitleGroupTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 20, 2, 0, 100F);
            this.celTitleGroupTotals.StylePriority.UsePadding = false;
            this.celTitleGroupTotals.StylePriority.UseTextAlignment = false;
            this.celTitleGroupTotals.Text = "Totals";
            this.celTitleGroupTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleGroupTotals.Weight = 0.39622529462537837D;
            // 
            // celDataGroupReceived
            // 
            this.celDataGroupReceived.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupReceived.Name = "celDataGroupReceived";
            this.celDataGroupReceived.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupReceived.StylePriority.UseBorders = false;
            this.celDataGroupReceived.StylePriority.UsePadding = false;
            this.celDataGroupReceived.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupReceived.Summary = xrSummary1;
            this.celDataGroupReceived.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupReceived.Weight = 0.19811433829833391D;
            // 
            // celDataGroupStock
            // 
            this.celDataGroupStock.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupStock.Name = "celDataGroupStock";
            this.celDataGroupStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupStock.StylePriority.UseBorders = false;
            this.celDataGroupStock.StylePriority.UsePadding = false;
            this.celDataGroupStock.StylePriority.UseTextAlignment = false;
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupStock.Summary = xrSummary19;
            this.celDataGroupStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupStock.Weight = 0.19811321268827126D;
            // 
            // celDataGroupSales
            // 
            this.celDataGroupSales.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupSales.Name = "celDataGroupSales";
            this.celDataGroupSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupSales.StylePriority.UseBorders = false;
            this.celDataGroupSales.StylePriority.UsePadding = false;
            this.celDataGroupSales.StylePriority.UseTextAlignment = false;
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupSales.Summary = xrSummary39;
            this.celDataGroupSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupSales.Weight = 0.19811321268827123D;
            // 
            // celDataGroupMonth1
            // 
            this.celDataGroupMonth1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth1.Name = "celDataGroupMonth1";
            this.celDataGroupMonth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth1.StylePriority.UseBorders = false;
            this.celDataGroupMonth1.StylePriority.UsePadding = false;
            this.celDataGroupMonth1.StylePriority.UseTextAlignment = false;
            xrSummary58.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth1.Summary = xrSummary58;
            this.celDataGroupMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth1.Weight = 0.15768193813025794D;
            // 
            // celDataGroupMonth2
            // 
            this.celDataGroupMonth2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth2.Name = "celDataGroupMonth2";
            this.celDataGroupMonth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth2.StylePriority.UseBorders = false;
            this.celDataGroupMonth2.StylePriority.UsePadding = false;
            this.celDataGroupMonth2.StylePriority.UseTextAlignment = false;
            xrSummary77.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth2.Summary = xrSummary77;
            this.celDataGroupMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth2.Weight = 0.15768193813025794D;
            // 
            // celDataGroupMonth3
            // 
            this.celDataGroupMonth3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth3.Name = "celDataGroupMonth3";
            this.celDataGroupMonth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth3.StylePriority.UseBorders = false;
            this.celDataGroupMonth3.StylePriority.UsePadding = false;
            this.celDataGroupMonth3.StylePriority.UseTextAlignment = false;
            xrSummary96.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth3.Summary = xrSummary96;
            this.celDataGroupMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth3.Weight = 0.15768193555970716D;
            // 
            // celDataGroupMonth4
            // 
            this.celDataGroupMonth4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth4.Name = "celDataGroupMonth4";
            this.celDataGroupMonth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth4.StylePriority.UseBorders = false;
            this.celDataGroupMonth4.StylePriority.UsePadding = false;
            this.celDataGroupMonth4.StylePriority.UseTextAlignment = false;
            xrSummary115.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth4.Summary = xrSummary115;
            this.celDataGroupMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth4.Weight = 0.1576819355597072D;
            // 
            // celDataGroupMonth5
            // 
            this.celDataGroupMonth5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth5.Name = "celDataGroupMonth5";
            this.celDataGroupMonth5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth5.StylePriority.UseBorders = false;
            this.celDataGroupMonth5.StylePriority.UsePadding = false;
            this.celDataGroupMonth5.StylePriority.UseTextAlignment = false;
            xrSummary128.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth5.Summary = xrSummary128;
            this.celDataGroupMonth5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth5.Weight = 0.15768194327135934D;
            // 
            // celDataGroupMonth6
            // 
            this.celDataGroupMonth6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth6.Name = "celDataGroupMonth6";
            this.celDataGroupMonth6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth6.StylePriority.UseBorders = false;
            this.celDataGroupMonth6.StylePriority.UsePadding = false;
            this.celDataGroupMonth6.StylePriority.UseTextAlignment = false;
            xrSummary153.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth6.Summary = xrSummary153;
            this.celDataGroupMonth6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth6.Weight = 0.15768194327135934D;
            // 
            // celDataGroupMonth7
            // 
            this.celDataGroupMonth7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth7.Name = "celDataGroupMonth7";
            this.celDataGroupMonth7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth7.StylePriority.UseBorders = false;
            this.celDataGroupMonth7.StylePriority.UsePadding = false;
            this.celDataGroupMonth7.StylePriority.UseTextAlignment = false;
            xrSummary172.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth7.Summary = xrSummary172;
            this.celDataGroupMonth7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth7.Weight = 0.1576819355597072D;
            // 
            // celDataGroupMonth8
            // 
            this.celDataGroupMonth8.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth8.Name = "celDataGroupMonth8";
            this.celDataGroupMonth8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth8.StylePriority.UseBorders = false;
            this.celDataGroupMonth8.StylePriority.UsePadding = false;
            this.celDataGroupMonth8.StylePriority.UseTextAlignment = false;
            xrSummary191.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth8.Summary = xrSummary191;
            this.celDataGroupMonth8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth8.Weight = 0.15768193555970716D;
            // 
            // celDataGroupMonth9
            // 
            this.celDataGroupMonth9.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth9.Name = "celDataGroupMonth9";
            this.celDataGroupMonth9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth9.StylePriority.UseBorders = false;
            this.celDataGroupMonth9.StylePriority.UsePadding = false;
            this.celDataGroupMonth9.StylePriority.UseTextAlignment = false;
            xrSummary210.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth9.Summary = xrSummary210;
            this.celDataGroupMonth9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth9.Weight = 0.15768194327135937D;
            // 
            // celDataGroupMonth10
            // 
            this.celDataGroupMonth10.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth10.Name = "celDataGroupMonth10";
            this.celDataGroupMonth10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth10.StylePriority.UseBorders = false;
            this.celDataGroupMonth10.StylePriority.UsePadding = false;
            this.celDataGroupMonth10.StylePriority.UseTextAlignment = false;
            xrSummary223.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth10.Summary = xrSummary223;
            this.celDataGroupMonth10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth10.Weight = 0.15768194327135934D;
            // 
            // celDataGroupMonth11
            // 
            this.celDataGroupMonth11.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth11.Name = "celDataGroupMonth11";
            this.celDataGroupMonth11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth11.StylePriority.UseBorders = false;
            this.celDataGroupMonth11.StylePriority.UsePadding = false;
            this.celDataGroupMonth11.StylePriority.UseTextAlignment = false;
            xrSummary248.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth11.Summary = xrSummary248;
            this.celDataGroupMonth11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth11.Weight = 0.15768194327135934D;
            // 
            // celDataGroupMonth12
            // 
            this.celDataGroupMonth12.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.celDataGroupMonth12.Name = "celDataGroupMonth12";
            this.celDataGroupMonth12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataGroupMonth12.StylePriority.UseBorders = false;
            this.celDataGroupMonth12.StylePriority.UsePadding = false;
            this.celDataGroupMonth12.StylePriority.UseTextAlignment = false;
            xrSummary267.IgnoreNullValues = true;
            xrSummary267.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataGroupMonth12.Summary = xrSummary267;
            this.celDataGroupMonth12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataGroupMonth12.Weight = 0.15768192784805504D;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4});
            this.GroupFooter2.HeightF = 25F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // xrTable4
            // 
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.SizeF = new System.Drawing.SizeF(1024.08F, 25F);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell36,
            this.celTitleTotalTotals,
            this.celDataTotalReceived,
            this.celDataTotalStock,
            this.celDataTotalSales,
            this.celDataTotalMonth1,
            this.celDataTotalMonth2,
            this.celDataTotalMonth3,
            this.celDataTotalMonth4,
            this.celDataTotalMonth5,
            this.celDataTotalMonth6,
            this.celDataTotalMonth7,
            this.celDataTotalMonth8,
            this.celDataTotalMonth9,
            this.celDataTotalMonth10,
            this.celDataTotalMonth11,
            this.celDataTotalMonth12});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Weight = 0.47477560385969036D;
            // 
            // celTitleTotalTotals
            // 
            this.celTitleTotalTotals.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celTitleTotalTotals.Name = "celTitleTotalTotals";
            this.celTitleTotalTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 20, 2, 0, 100F);
            this.celTitleTotalTotals.StylePriority.UseFont = false;
            this.celTitleTotalTotals.StylePriority.UsePadding = false;
            this.celTitleTotalTotals.StylePriority.UseTextAlignment = false;
            this.celTitleTotalTotals.Text = "General totals";
            this.celTitleTotalTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celTitleTotalTotals.Weight = 0.396226420235441D;
            // 
            // celDataTotalReceived
            // 
            this.celDataTotalReceived.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalReceived.Name = "celDataTotalReceived";
            this.celDataTotalReceived.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalReceived.StylePriority.UseFont = false;
            this.celDataTotalReceived.StylePriority.UsePadding = false;
            this.celDataTotalReceived.StylePriority.UseTextAlignment = false;
            xrSummary286.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalReceived.Summary = xrSummary286;
            this.celDataTotalReceived.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalReceived.Weight = 0.19811321268827126D;
            // 
            // celDataTotalStock
            // 
            this.celDataTotalStock.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalStock.Name = "celDataTotalStock";
            this.celDataTotalStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalStock.StylePriority.UseFont = false;
            this.celDataTotalStock.StylePriority.UsePadding = false;
            this.celDataTotalStock.StylePriority.UseTextAlignment = false;
            xrSummary305.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalStock.Summary = xrSummary305;
            this.celDataTotalStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalStock.Weight = 0.19811321268827126D;
            // 
            // celDataTotalSales
            // 
            this.celDataTotalSales.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalSales.Name = "celDataTotalSales";
            this.celDataTotalSales.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalSales.StylePriority.UseFont = false;
            this.celDataTotalSales.StylePriority.UsePadding = false;
            this.celDataTotalSales.StylePriority.UseTextAlignment = false;
            xrSummary324.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalSales.Summary = xrSummary324;
            this.celDataTotalSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalSales.Weight = 0.19811321268827123D;
            // 
            // celDataTotalMonth1
            // 
            this.celDataTotalMonth1.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth1.Name = "celDataTotalMonth1";
            this.celDataTotalMonth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth1.StylePriority.UseFont = false;
            this.celDataTotalMonth1.StylePriority.UsePadding = false;
            this.celDataTotalMonth1.StylePriority.UseTextAlignment = false;
            xrSummary343.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth1.Summary = xrSummary343;
            this.celDataTotalMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth1.Weight = 0.15768193813025794D;
            // 
            // celDataTotalMonth2
            // 
            this.celDataTotalMonth2.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth2.Name = "celDataTotalMonth2";
            this.celDataTotalMonth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth2.StylePriority.UseFont = false;
            this.celDataTotalMonth2.StylePriority.UsePadding = false;
            this.celDataTotalMonth2.StylePriority.UseTextAlignment = false;
            xrSummary362.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth2.Summary = xrSummary362;
            this.celDataTotalMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth2.Weight = 0.15768193813025794D;
            // 
            // celDataTotalMonth3
            // 
            this.celDataTotalMonth3.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth3.Name = "celDataTotalMonth3";
            this.celDataTotalMonth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth3.StylePriority.UseFont = false;
            this.celDataTotalMonth3.StylePriority.UsePadding = false;
            this.celDataTotalMonth3.StylePriority.UseTextAlignment = false;
            xrSummary381.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth3.Summary = xrSummary381;
            this.celDataTotalMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth3.Weight = 0.15768193555970716D;
            // 
            // celDataTotalMonth4
            // 
            this.celDataTotalMonth4.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth4.Name = "celDataTotalMonth4";
            this.celDataTotalMonth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth4.StylePriority.UseFont = false;
            this.celDataTotalMonth4.StylePriority.UsePadding = false;
            this.celDataTotalMonth4.StylePriority.UseTextAlignment = false;
            xrSummary102.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth4.Summary = xrSummary102;
            this.celDataTotalMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth4.Weight = 0.1576819355597072D;
            // 
            // celDataTotalMonth5
            // 
            this.celDataTotalMonth5.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth5.Name = "celDataTotalMonth5";
            this.celDataTotalMonth5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth5.StylePriority.UseFont = false;
            this.celDataTotalMonth5.StylePriority.UsePadding = false;
            this.celDataTotalMonth5.StylePriority.UseTextAlignment = false;
            xrSummary121.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth5.Summary = xrSummary121;
            this.celDataTotalMonth5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth5.Weight = 0.15768194327135934D;
            // 
            // celDataTotalMonth6
            // 
            this.celDataTotalMonth6.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth6.Name = "celDataTotalMonth6";
            this.celDataTotalMonth6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth6.StylePriority.UseFont = false;
            this.celDataTotalMonth6.StylePriority.UsePadding = false;
            this.celDataTotalMonth6.StylePriority.UseTextAlignment = false;
            xrSummary140.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth6.Summary = xrSummary140;
            this.celDataTotalMonth6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth6.Weight = 0.15768194327135934D;
            // 
            // celDataTotalMonth7
            // 
            this.celDataTotalMonth7.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth7.Name = "celDataTotalMonth7";
            this.celDataTotalMonth7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth7.StylePriority.UseFont = false;
            this.celDataTotalMonth7.StylePriority.UsePadding = false;
            this.celDataTotalMonth7.StylePriority.UseTextAlignment = false;
            xrSummary159.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth7.Summary = xrSummary159;
            this.celDataTotalMonth7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth7.Weight = 0.1576819355597072D;
            // 
            // celDataTotalMonth8
            // 
            this.celDataTotalMonth8.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth8.Name = "celDataTotalMonth8";
            this.celDataTotalMonth8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth8.StylePriority.UseFont = false;
            this.celDataTotalMonth8.StylePriority.UsePadding = false;
            this.celDataTotalMonth8.StylePriority.UseTextAlignment = false;
            xrSummary178.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth8.Summary = xrSummary178;
            this.celDataTotalMonth8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth8.Weight = 0.15768193555970716D;
            // 
            // celDataTotalMonth9
            // 
            this.celDataTotalMonth9.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth9.Name = "celDataTotalMonth9";
            this.celDataTotalMonth9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth9.StylePriority.UseFont = false;
            this.celDataTotalMonth9.StylePriority.UsePadding = false;
            this.celDataTotalMonth9.StylePriority.UseTextAlignment = false;
            xrSummary197.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth9.Summary = xrSummary197;
            this.celDataTotalMonth9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth9.Weight = 0.15768194327135937D;
            // 
            // celDataTotalMonth10
            // 
            this.celDataTotalMonth10.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth10.Name = "celDataTotalMonth10";
            this.celDataTotalMonth10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth10.StylePriority.UseFont = false;
            this.celDataTotalMonth10.StylePriority.UsePadding = false;
            this.celDataTotalMonth10.StylePriority.UseTextAlignment = false;
            xrSummary216.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth10.Summary = xrSummary216;
            this.celDataTotalMonth10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth10.Weight = 0.15768194327135934D;
            // 
            // celDataTotalMonth11
            // 
            this.celDataTotalMonth11.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth11.Name = "celDataTotalMonth11";
            this.celDataTotalMonth11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth11.StylePriority.UseFont = false;
            this.celDataTotalMonth11.StylePriority.UsePadding = false;
            this.celDataTotalMonth11.StylePriority.UseTextAlignment = false;
            xrSummary235.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth11.Summary = xrSummary235;
            this.celDataTotalMonth11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth11.Weight = 0.15768194327135934D;
            // 
            // celDataTotalMonth12
            // 
            this.celDataTotalMonth12.Font = new System.Drawing.Font("Calibri", 8F, System.Drawing.FontStyle.Bold);
            this.celDataTotalMonth12.Name = "celDataTotalMonth12";
            this.celDataTotalMonth12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 2, 0, 100F);
            this.celDataTotalMonth12.StylePriority.UseFont = false;
            this.celDataTotalMonth12.StylePriority.UsePadding = false;
            this.celDataTotalMonth12.StylePriority.UseTextAlignment = false;
            xrSummary254.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.celDataTotalMonth12.Summary = xrSummary254;
            this.celDataTotalMonth12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celDataTotalMonth12.Weight = 0.15768192784805504D;
            // 
            // ReportBase_0077_0078
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupFooter1,
            this.GroupFooter2});
            this.Margins = new System.Drawing.Printing.Margins(20, 20, 30, 30);
            this.Version = "9.3";
            this.Controls.SetChildIndex(this.GroupFooter2, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader2, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
