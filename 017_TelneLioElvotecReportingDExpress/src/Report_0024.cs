/*
 * Builds report 24's designer layout, then puts display words into the raise-percentage expression
 * and registers date and two-decimal formats for the bound cells.
 */
using System.Data.SqlClient;
using TelneLio.Elvotec.Reporting.DExpress;

namespace TelneLio.Elvotec.Reporting.DExpress
{
    [Report(24)]
    public partial class Report_0024 : ReportTemplate
    {
        public Report_0024()
        {
            InitializeComponent();

            // This must follow InitializeComponent, which sets the expression with '{0}' and
            // '{1}'; the cell then shows "Ja" when DiscountAgreementIsRaisePercentage is true and
            // "Nee" otherwise.
            calcLocalizedRaisePercentage.Expression = string.Format(calcLocalizedRaisePercentage.Expression, "Ja", "Nee");

            Formatter.AddFormat("{0:d}", celDetailDataDateFrom, celDetailDataDateTo);
            Formatter.AddFormat("{0:n2}", celDetailDataPercentage, celHeaderDataPercentage, celHeaderDataTotalPercentage);
        }
    }
}
