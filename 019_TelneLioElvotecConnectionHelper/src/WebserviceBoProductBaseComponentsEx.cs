/*
 * Subclasses the wsBoProductBaseComponents proxy so each request built here gets an ApiToken
 * header when a non-empty token is available.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoProductBaseComponentsEx:wsBoProductBaseComponents.WebserviceProductBaseComponents
    {
        public WebserviceBoProductBaseComponentsEx()
        { }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // The app setting wins, and only a missing key (null) falls back, so an empty
            // configured value sends no header.
            var headerValue = System.Configuration.ConfigurationManager.AppSettings["ApiToken"] ?? WebserviceController.Instance.ApiTokenValue;
            if (!string.IsNullOrEmpty(headerValue))
                request.Headers.Add("ApiToken", headerValue);
            return request;
        }
    }
}
