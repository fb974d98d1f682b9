/*
 * Subclasses wsFoProductComponents.WebserviceProductComponents unchanged, so requests get no added
 * ApiToken header.
 */
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoProductComponentsEx:wsFoProductComponents.WebserviceProductComponents
    {
        public WebserviceFoProductComponentsEx()
        { }
    }
}
