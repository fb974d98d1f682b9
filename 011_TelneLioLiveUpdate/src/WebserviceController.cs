/*
 * Keeps one shared web service client for the whole process. The static constructor creates it,
 * and the read-only getter hands it out. SetAuthenticationTokens points it at the service page
 * under a given base URL, using default credentials and decompression.
 */
using TelneLio.LiveUpdate.wseServicesAnonymousComponents;
using TelneLio.Sdk;

namespace TelneLio.LiveUpdate {
    public class WebserviceController {
        private static WebserviceeServicesAnonymousComponents _WseServicesAnonymousComponents;
        public static WebserviceeServicesAnonymousComponents WseServicesAnonymousComponents { 
            get { return _WseServicesAnonymousComponents; } 
        }

        /// <summary>
        /// The static constructor runs before any static member is first used, so
        /// WseServicesAnonymousComponents never returns null.
        /// </summary>
        static WebserviceController() {
            _WseServicesAnonymousComponents = new WebserviceeServicesAnonymousComponents();
        }

        public static void SetAuthenticationTokens(string url, string username, string password) {
            url = TelneLioString.AddSlash(url);

            _WseServicesAnonymousComponents.Url = url + "eservicesanonymouscomponents.asmx";
            _WseServicesAnonymousComponents.UseDefaultCredentials = true;
            _WseServicesAnonymousComponents.EnableDecompression = true;
        }
    }
}
