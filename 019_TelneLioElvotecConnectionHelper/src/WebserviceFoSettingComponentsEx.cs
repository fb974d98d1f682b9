/*
 * Subclasses wsFoSettingComponents.WebserviceSettingComponents without overriding anything, so no
 * ApiToken header is added.
 */
using TelneLio.Elvotec;
using System.Web;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoSettingComponentsEx:wsFoSettingComponents.WebserviceSettingComponents
    {
        public WebserviceFoSettingComponentsEx()
        { }
    }
}
