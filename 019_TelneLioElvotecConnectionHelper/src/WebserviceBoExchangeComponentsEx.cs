/*
 * Subclasses the wsBoExchangeComponents proxy so each request built here gets an ApiToken header
 * when a non-empty token is available.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoExchangeComponentsEx:wsBoExchangeComponents.WebserviceExchangeComponents
    {
        public WebserviceBoExchangeComponentsEx()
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
