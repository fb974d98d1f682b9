/*
 * Subclasses the wsBoLocalComponents proxy so requests it builds carry an ApiToken header whenever
 * a non-empty token is found.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoLocalComponentsEx:wsBoLocalComponents.WebserviceLocalComponents
    {
        public WebserviceBoLocalComponentsEx()
        { }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // A configured ApiToken setting takes precedence, and
            // WebserviceController.Instance.ApiTokenValue is read only when the key is missing.
            var headerValue = System.Configuration.ConfigurationManager.AppSettings["ApiToken"] ?? WebserviceController.Instance.ApiTokenValue;
            if (!string.IsNullOrEmpty(headerValue))
                request.Headers.Add("ApiToken", headerValue);
            return request;
        }
    }
}
