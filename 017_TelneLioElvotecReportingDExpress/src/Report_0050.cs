/*
 * Prints one sale per ItemId group from the "0050" data member, with a page break after each group
 * except the last, and serves report numbers 50, 53 and 143. The designer bindings fill most
 * cells. The BeforePrint handlers add what bindings cannot: the group header's transaction
 * barcode, each line's discount text, and the footer's discount row. The footer also loads a VAT
 * totals subreport for each group.
 */
using DevExpress.XtraPrinting.BarCode;
using TelneLio.Localization;
using TelneLio.Localization.Reporting.DExpress;
using TelneLio.Elvotec.Reporting.DExpress.ReportHelpers;
using TelneLio.Sdk;
using TelneLio.Sdk.Barcodes;
using System.Collections.Generic;
using System.Data;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(50)]
    [Report(53)]
    [Report(143)]
    public partial class Report_0050 : ReportTemplate
    {
        /// <summary>
        /// Uses report number 0.
        /// </summary>
        public Report_0050() : this(0) { }

        public Report_0050(int reportNumber) : base(reportNumber)
        {
            InitializeComponent();

            
            // Registers two-decimal number formatting for the money cells through the shared
            // Formatter.
            Formatter.AddFormat("{0:n2}",
                celDataGross,
                celDataAmount,
                celDataPrice,
                celDataTotal,
                celDataFooterSubtotal,
                celDataFooterVat,
                celDataFooterTotalSale);

            
        }
        private void GroupHeader_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Both values are needed to build the barcode hash. If either is null, the barcode is
            // hidden so text left from an earlier group does not print.
            if (!GetCurrentColumnValue<int?>("StoreEservicesCustomerNumber").IsNull() && !GetCurrentColumnValue<int?>("TransactionNumber").IsNull())
            {
                BarcodeTransaction.Text = Compression.GetTransactionDeliveryBarcodeHash(GetCurrentColumnValue<int?>("StoreEservicesCustomerNumber").Value, GetCurrentColumnValue<int?>("TransactionNumber").Value);
                BarcodeTransaction.Visible = true;
            }
            else
            {
                BarcodeTransaction.Visible = false;
            }
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataRow row = GetCurrentDataRow();

            if (row == null) return;
            // Percentage wins over price: 10 and 5 show "10%". When neither is set, the text is
            // cleared, because the cell is reused for every line.
            if (!row.IsNull("RowDiscountPercentage"))
                celDataDiscount.Text = row.Value<decimal>("RowDiscountPercentage").ToString() + "%";
            else if (!row.IsNull("RowDiscountPrice"))
                celDataDiscount.Text = row.Value<decimal>("RowDiscountPrice").ToString();
            else
                celDataDiscount.Text = "";
        }

        private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataRow row = GetCurrentDataRow();

            if (row == null) return;

            //reset cells
            celDataFooterPercentage.Text = celDataFooterDiscount.Text = string.Empty;
            // Both cells are cleared first so an earlier group's values never carry over. The
            // discount is weighted net minus net, so 90 and 100 print -10.
            if (!row.IsNull("DiscountPercentage") || !row.IsNull("DiscountPrice"))
            {
                //show row
                rowFooterTotalDiscount.Visible = true;
                celDataFooterDiscount.Text = (row.Value<decimal>("TotalWeightedNetPrice") - row.Value<decimal>("TotalNetPrice")).ToString();


                if (!row.IsNull("DiscountPercentage"))
                    celDataFooterPercentage.Text = row.Value<decimal>("DiscountPercentage").ToString() + "%";
            }
            else
            {
                //hide row
                rowFooterTotalDiscount.Visible = false;
            }

            //add vat totals
            SubReport_VatTotals vatTotalsReport = SetSubReportLayout(new SubReport_VatTotals(), subVatTotals.SubReportNumber);
            // A new subreport is built for each group, taking data source 9001 filtered by company
            // and by this group's ItemId.
            var parameters = new List<ElvotecParameter>();
            parameters.Add("CompanyId", row.Value<int>("CompanyId"));
            parameters.Add("InvoiceSaleId", row.Value<int>("ItemId"));
            vatTotalsReport.SetReportData(GetReportData(9001, parameters));
            subVatTotals.ReportSource = vatTotalsReport;



        }




    }
}
