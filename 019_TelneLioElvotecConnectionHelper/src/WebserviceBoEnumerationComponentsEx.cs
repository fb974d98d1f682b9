/*
 * Subclasses the wsBoEnumerationComponents proxy so requests it builds carry an ApiToken header
 * whenever a non-empty token is found.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoEnumerationComponentsEx:wsBoEnumerationComponents.WebserviceEnumerationComponents
    {
        public WebserviceBoEnumerationComponentsEx()
        { }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // The ?? falls back only on null, so a configured empty ApiToken value skips
            // WebserviceController.Instance and no header is added.
            var headerValue = System.Configuration.ConfigurationManager.AppSettings["ApiToken"] ?? WebserviceController.Instance.ApiTokenValue;
            if (!string.IsNullOrEmpty(headerValue))
                request.Headers.Add("ApiToken", headerValue);
            return request;
        }
    }
}
