/*
 * Subclasses the wsFoPosComponents proxy so that ProcessTransaction Base64-encodes the transaction
 * XML before forwarding it. Because the method is hidden with new, a call through a base-typed
 * reference skips the encoding.
 */
using TelneLio.Elvotec;
using TelneLio.Sdk.Cryptography;
using System.Web;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WebserviceFoPosComponentsEx:wsFoPosComponents.WebservicePosComponents
    {
        public WebserviceFoPosComponentsEx()
        { }

        public new int ProcessTransaction(int posTerminalId, string fileName, string transactionXml)
            => base.ProcessTransaction(posTerminalId, fileName, Base64.Encode(transactionXml));
    }
}
