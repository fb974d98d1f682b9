/*
 * Subclasses the wsBoCustomerComponents proxy so each request built here gets an ApiToken header
 * when a non-empty token is available.
 */
using System;
using TelneLio.Elvotec;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoCustomerComponentsEx:wsBoCustomerComponents.WebserviceCustomerComponents
    {
        public WebserviceBoCustomerComponentsEx()
        { }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            var headerValue = System.Configuration.ConfigurationManager.AppSettings["ApiToken"] ?? WebserviceController.Instance.ApiTokenValue;
            if (!string.IsNullOrEmpty(headerValue))
                request.Headers.Add("ApiToken", headerValue);
            return request;
        }
    }
}
