/*
 * Prints product lists from the 0095 dataset, one group per list number with group totals, as laid
 * out by the designer part; the title is set before printing.
 */
namespace TelneLio.Elvotec.Reporting.DExpress
{
    using System.Drawing.Printing;

    [Report(96)]
    public partial class Report_0096 : ReportTemplate
    {
        public Report_0096()
        {
            InitializeComponent();
        }

        protected override void OnBeforePrint(PrintEventArgs e)
        {
            lblReportTitle.Text = ReportTitle;

            base.OnBeforePrint(e);
        }

        private void xrSubreport1_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs for each detail row, passing its ProductNumber cell and the EAN-13 barcode
            // control.
            FormatBarcodes("Barcode", cellBarcodeValue, xrBarCode1);
        }
    }
}
