/*
 * Subclasses the wsBoLicenseComponents proxy so each request built here gets an ApiToken header
 * when a non-empty token is available.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoLicenseComponentsEx:wsBoLicenseComponents.WebserviceLicenseComponents
    {
        public WebserviceBoLicenseComponentsEx()
        { }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast assumes the base builds an HttpWebRequest, and any other request type
            // throws InvalidCastException here.
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            var headerValue = System.Configuration.ConfigurationManager.AppSettings["ApiToken"] ?? WebserviceController.Instance.ApiTokenValue;
            if (!string.IsNullOrEmpty(headerValue))
                request.Headers.Add("ApiToken", headerValue);
            return request;
        }
    }
}
