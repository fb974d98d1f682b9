/*
 * Declares three completion events on one part of the partial SOAP client class, so code elsewhere
 * can subscribe a handler for each matching web service operation.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like any field-like event, this stays null until a handler is attached.
        /// </summary>
        public event CancelSaleOrderCompletedEventHandler CancelSaleOrderCompleted;
        
        public event ClosePurchaseOrdersCompletedEventHandler ClosePurchaseOrdersCompleted;

        public event GenerateReservationsCompletedEventHandler GenerateReservationsCompleted;
    }
}
