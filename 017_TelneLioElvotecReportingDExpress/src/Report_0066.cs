/*
 * Shows stock rows grouped by purchase type and then by store, with two-decimal stock and value
 * figures and group-level summaries. The constructor builds the bands from the designer part, then
 * sets number formats. A BeforePrint handler swaps the purchase-type heading for a localized
 * message.
 */
using DevExpress.XtraReports.UI;
using TelneLio.Localization;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(66)]
    public partial class Report_0066 : ReportTemplate
    {
        public Report_0066() : this(0) { }

        public Report_0066(int reportNumber)
            : base(reportNumber)
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates these cells; with an English culture,
            // 1234.5 prints as 1,234.50.
            Formatter.AddFormat("{0:n2}", celDataDetailTotalSellValue, celDataDetailTotalStock, celDataDetailTotalStockValue, 
                                            celDataGeneralTotalSellValue, celDataGeneralTotalTotalStock, celDataGeneralTotalTotalStockValue,
                                             celDataSubTotalTotalSellValue, celDataSubTotalTotalStock, celDataSubTotalTotalStockValue);
        }

        private void lblPurchaseTypeDescription_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Read as nullable, so a null or unmatched purchase type falls through to the asterisk
            // text.
            var purchaseType = GetCurrentColumnValue<int?>("PurchaseType");

            if (purchaseType == 1)
                lblPurchaseTypeDescription.Text = MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType1);
            else if (purchaseType == 2)
                lblPurchaseTypeDescription.Text = MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType2);
            else if (purchaseType == 3)
                lblPurchaseTypeDescription.Text = MessageController<MessagesController, MessageCodes>.GetMessage(MessageCodes.Shared_PurchaseType3);
            else
                lblPurchaseTypeDescription.Text = "******";

        }

    }
}
