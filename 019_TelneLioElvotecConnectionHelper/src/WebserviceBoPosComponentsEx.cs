/*
 * Subclasses the wsBoPosComponents proxy so requests it builds carry an ApiToken header whenever a
 * non-empty token is found.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoPosComponentsEx:wsBoPosComponents.WebservicePosComponents
    {
        public WebserviceBoPosComponentsEx()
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
