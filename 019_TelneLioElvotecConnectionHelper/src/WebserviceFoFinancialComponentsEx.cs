/*
 * Subclasses wsFoFinancialComponents.WebserviceFinancialComponents unchanged, so receipt text is
 * not Base64-encoded here.
 */
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoFinancialComponentsEx:wsFoFinancialComponents.WebserviceFinancialComponents
    {
        public WebserviceFoFinancialComponentsEx()
        { }
    }
}
