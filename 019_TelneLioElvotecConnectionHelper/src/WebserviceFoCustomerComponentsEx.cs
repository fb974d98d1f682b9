/*
 * Subclasses wsFoCustomerComponents.WebserviceCustomerComponents unchanged, so requests get no
 * added ApiToken header.
 */
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoCustomerComponentsEx:wsFoCustomerComponents.WebserviceCustomerComponents
    {
        public WebserviceFoCustomerComponentsEx()
        { }
    }
}
