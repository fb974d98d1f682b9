/*
 * Subclasses wsFoGeneralComponents.WebserviceGeneralComponents unchanged, so requests get no added
 * ApiToken header.
 */
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoGeneralComponentsEx:wsFoGeneralComponents.WebserviceGeneralComponents
    {
        public WebserviceFoGeneralComponentsEx()
        { }
    }
}
