/*
 * Extends the wsBoFinancialComponents proxy so receipt text is sent Base64-encoded and requests
 * carry an ApiToken header when a token is available. The three receipt methods hide the base ones
 * with new, so a call made through a base-typed reference skips the encoding.
 */
using System;
using TelneLio.Elvotec;
using TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents;
using TelneLio.Sdk.Cryptography;
using System.Net;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceBoFinancialComponentsEx:wsBoFinancialComponents.WebserviceFinancialComponents
    {
        public WebserviceBoFinancialComponentsEx()
        { }

        /// <summary>
        /// Encodes info.ReceiptText in place without restoring it, so the caller's ReceiptInfo
        /// still holds the encoded text afterwards. SmartUpdateReceipt does the same.
        /// </summary>
        public new int AddReceipt(ReceiptInfo info)
        {
            info.ReceiptText=Base64.Encode(info.ReceiptText);
            return base.AddReceipt(info);
        }

        public new int SmartUpdateReceipt(ReceiptInfo info, bool isForceUpdate)
        {
            info.ReceiptText = Base64.Encode(info.ReceiptText);
            return base.SmartUpdateReceipt(info,isForceUpdate);
        }

        public new VerifyExceptionInfo[] VerifyReceipt(ReceiptInfo info, bool isAddingRecord)
        {
            // Keeps the caller's text so the finally block can put it back whether the call
            // returns or throws.
            var originalText = info.ReceiptText;
            info.ReceiptText = Base64.Encode(originalText);
            try
            {
                return base.VerifyReceipt(info,isAddingRecord);
            }
            finally
            {
                info.ReceiptText = originalText;
            }
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            var request = (HttpWebRequest)base.GetWebRequest(uri);
            // The app setting wins, and only a missing key falls back to the controller value.
            var headerValue = System.Configuration.ConfigurationManager.AppSettings["ApiToken"] ?? WebserviceController.Instance.ApiTokenValue;
            if (!string.IsNullOrEmpty(headerValue))
                request.Headers.Add("ApiToken", headerValue);
            return request;
        }
    }
}
