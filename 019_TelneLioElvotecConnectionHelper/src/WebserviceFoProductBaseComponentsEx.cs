/*
 * Subclasses wsFoProductBaseComponents.WebserviceProductBaseComponents without overriding
 * anything, so no ApiToken header is added.
 */
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoProductBaseComponentsEx:wsFoProductBaseComponents.WebserviceProductBaseComponents
    {
        public WebserviceFoProductBaseComponentsEx()
        { }
    }
}
