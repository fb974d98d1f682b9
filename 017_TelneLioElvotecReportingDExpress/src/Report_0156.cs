/*
 * Builds report 156, a table of stock quantities and values per purchase type, grouped by store
 * number, with a subtotal footer and a general total footer. The constructor lays out the bands
 * and pairs the numeric cells with a two-decimal format. While printing, the description cell
 * turns each row's PurchaseType code into a localized text. Before the report prints, the
 * IsUseCompareStockDate property decides whether the second-period (P2) columns stay visible. If
 * they are hidden, the space they used goes to the P1 cells beside them.
 */
using System;
using System.Runtime.Serialization;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;
using TelneLio.Localization;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Localization.Repository;
using System.Data.Common;
using System.Data.SqlClient;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    using TelneLio.Sdk;
    using global::TelneLio.Elvotec.Reporting.DExpress.Datasets;
    using global::TelneLio.Elvotec.Reporting.DExpress.Datasets._0067TableAdapters;
    using global::TelneLio.Elvotec.Reporting.DExpress.Datasets._0156TableAdapters;

    [Report(156)]
    public partial class Report_0156 : ReportTemplate
    {
        /// <summary>
        /// Passes 0 as the report number.
        /// </summary>
        public Report_0156()
            : this(default(int))
        { }

        public Report_0156(int reportNumber)
            : base(reportNumber)
        {
            InitializeComponent();

            // The P1 and sell-value cells have no format string in the designer, so this list is
            // where they get {0:n2}. The P2 cells are listed as well.
            this.Formatter.AddFormat(
                "{0:n2}",
                this.celDataDetailTotalSellValue,
                this.celDataDetailTotalStock,
                this.celDataDetailTotalStockValue,
                this.celDataGeneralTotalSellValue,
                this.celDataGeneralTotalTotalStock,
                this.celDataGeneralTotalTotalStockValue,
                this.celDataSubTotalTotalSellValue,
                this.celDataSubTotalTotalStock,
                this.celDataSubTotalTotalStockValue,
                this.celDataDetailTotalStockP2,
                this.celDataGeneralTotalTotalStockP2,
                this.celDataGeneralTotalTotalStockValueP2,
                this.celDataSubTotalTotalStockP2,
                this.celDataSubTotalTotalStockValueP2
            );
        }

        private void lblPurchaseTypeDescription_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Read as a nullable int, so a null column value matches none of the cases below.
            var purchaseType = GetCurrentColumnValue<int?>("PurchaseType");

            // Codes 1, 2 and 3 map to shared localized messages. Null or any other code prints
            // asterisks.
            if (purchaseType == 1) lblPurchaseTypeDescription.Text = MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType1);
            else if (purchaseType == 2) lblPurchaseTypeDescription.Text = MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType2);
            else if (purchaseType == 3) lblPurchaseTypeDescription.Text = MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType3);
            else lblPurchaseTypeDescription.Text = "******";

        }

        private void Report_0156_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Starts as true, so the compare columns are hidden unless the property is found and
            // holds the Boolean true.
            var isNoCompare = true;

            // An entry with an empty or null key is treated below as "not found".
            var parameter = this.CustomReportProperties.Find(x => x.Key == "IsUseCompareStockDate");

            if(!string.IsNullOrEmpty(parameter.Key))
            {
                // A value of any other type, such as the string "true", leaves the compare columns
                // hidden.
                if(parameter.Value is Boolean)
                {
                    isNoCompare = !(Boolean)parameter.Value;
                }
            }

            if(isNoCompare)
            {
                //// sobre los headers
                this.celTitleTotalStockP2.Visible = false;
                // The hidden cell's width goes to its neighbour so the row keeps its full width.
                // For example, a P1 width of 40 and a P2 width of 40 leave a P1 cell 80 wide.
                this.celTitleTotalStock.WidthF += this.celTitleTotalStockP2.WidthF;

                //// sobre el detalle
                this.celDataDetailTotalStockP2.Visible = false;
                // The same widening is repeated for the detail row, the subtotal, the general
                // total and the stock-value columns, so all four rows stay aligned.
                this.celDataDetailTotalStock.WidthF += this.celDataDetailTotalStockP2.WidthF;

                //// sobre el subtotal
                this.celDataSubTotalTotalStockP2.Visible = false;
                this.celDataSubTotalTotalStock.WidthF += this.celDataSubTotalTotalStockP2.WidthF;

                //// sobre el total general
                this.celDataGeneralTotalTotalStockP2.Visible = false;
                this.celDataGeneralTotalTotalStock.WidthF += this.celDataGeneralTotalTotalStockP2.WidthF;

                //// Sobre el header StockValue
                this.celTitleStockValueP2.Visible = false;
                this.celTitleStockValue.WidthF += this.celTitleStockValueP2.WidthF;

                //// sobre el detalle
                this.celDataDetailTotalStockValueP2.Visible = false;
                this.celDataDetailTotalStockValue.WidthF += this.celDataDetailTotalStockValueP2.WidthF;

                //// sobre el subtotal
                this.celDataSubTotalTotalStockValueP2.Visible = false;
                this.celDataSubTotalTotalStockValue.WidthF += this.celDataSubTotalTotalStockValueP2.WidthF;

                //// sobre el total general
                this.celDataGeneralTotalTotalStockValueP2.Visible = false;
                this.celDataGeneralTotalTotalStockValue.WidthF += this.celDataGeneralTotalTotalStockValueP2.WidthF;

            }
            
        }
    }
}
