/*
 * Subclasses wsFoLocalComponents.WebserviceLocalComponents unchanged, so requests get no added
 * ApiToken header.
 */
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoLocalComponentsEx:wsFoLocalComponents.WebserviceLocalComponents
    {
        public WebserviceFoLocalComponentsEx()
        { }
    }
}
