/*
 * Declares the completion-callback delegate fields that the client's asynchronous calls use. A
 * field is null until its operation is first started in the background. For CancelSaleOrder, the
 * Async method then stores a delegate to the matching handler and reuses it.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GenerateReservationRowsTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSaleClasseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSaleClasseOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySaleClasseInfoOperationCompleted;
        
        /// <summary>
        /// Stays null until CancelSaleOrderAsync first runs. After that, this one delegate serves
        /// every pending CancelSaleOrder call, and only the caller's userState tells those calls
        /// apart.
        /// </summary>
        private System.Threading.SendOrPostCallback CancelSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClosePurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateReservationsOperationCompleted;
    }
}
