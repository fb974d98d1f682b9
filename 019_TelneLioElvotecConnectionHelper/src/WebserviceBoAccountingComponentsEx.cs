/*
 * Subclasses the wsBoAccountingComponents proxy so the requests it builds carry an ApiToken header
 * whenever a non-empty token is found.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoAccountingComponentsEx:wsBoAccountingComponents.WebserviceAccountingComponents
    {
        public WebserviceBoAccountingComponentsEx()
        { }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast assumes the base builds an HttpWebRequest, and any other request type
            // throws InvalidCastException here.
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // The app setting wins, and only a missing key (null) falls back to the controller, so
            // a key set to an empty string sends no header.
            var headerValue = System.Configuration.ConfigurationManager.AppSettings["ApiToken"]??WebserviceController.Instance.ApiTokenValue;
            if(!string.IsNullOrEmpty(headerValue))
                request.Headers.Add("ApiToken", headerValue);
            return request;
        }
    }
}
