/*
 * Subclasses the wsBoReportingComponents proxy so each request built here gets an ApiToken header
 * when a non-empty token is available.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoReportingComponentsEx:wsBoReportingComponents.WebserviceReportingComponents
    {
        public WebserviceBoReportingComponentsEx()
        { }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // The ?? falls back only on null, so a key set to an empty string skips the controller
            // value and no header is added.
            var headerValue =System.Configuration.ConfigurationManager.AppSettings["ApiToken"] ?? WebserviceController.Instance.ApiTokenValue;
            if (!string.IsNullOrEmpty(headerValue))
                request.Headers.Add("ApiToken", headerValue);
            return request;
        }
    }
}
