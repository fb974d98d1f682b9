/*
 * Subclasses wsFoLicenseComponents.WebserviceLicenseComponents without overriding anything, so no
 * ApiToken header is added.
 */
using TelneLio.Elvotec;
using System.Web;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoLicenseComponentsEx : wsFoLicenseComponents.WebserviceLicenseComponents
    {
        public WebserviceFoLicenseComponentsEx()
        { }
    }
}
