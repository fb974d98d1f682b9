/*
 * Subclasses wsFoAccountingComponents.WebserviceAccountingComponents without overriding anything,
 * so no ApiToken header is added.
 */
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoAccountingComponentsEx:wsFoAccountingComponents.WebserviceAccountingComponents
    {
        public WebserviceFoAccountingComponentsEx()
        { }
    }
}
