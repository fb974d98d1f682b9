/*
 * Subclasses the wsBoGeneralComponents proxy so requests it builds carry an ApiToken header
 * whenever a non-empty token is found.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoGeneralComponentsEx:wsBoGeneralComponents.WebserviceGeneralComponents
    {
        public WebserviceBoGeneralComponentsEx()
        { }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // The ?? falls back only on null, so an empty configured value sends no header instead
            // of using the controller's token.
            var headerValue =  System.Configuration.ConfigurationManager.AppSettings["ApiToken"] ?? WebserviceController.Instance.ApiTokenValue;
            if (!string.IsNullOrEmpty(headerValue))
                request.Headers.Add("ApiToken", headerValue);
            return request;
        }
    }
}
