/*
 * Subclasses wsFoSecurityComponents.WebserviceSecurityComponents unchanged, so requests get no
 * added ApiToken header.
 */
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoSecurityComponentsEx:wsFoSecurityComponents.WebserviceSecurityComponents
    {
        public WebserviceFoSecurityComponentsEx()
        { }
    }
}
