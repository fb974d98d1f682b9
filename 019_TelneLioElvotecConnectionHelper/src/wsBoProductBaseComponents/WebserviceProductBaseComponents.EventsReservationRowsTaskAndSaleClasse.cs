/*
 * Adds six public completion events to the partial SOAP client class, one for each asynchronous
 * operation on reservation-row tasks and sale classes. They are ordinary field-like events, so
 * handlers are attached and detached with += and -= like any C# event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event GenerateReservationRowsTaskCompletedEventHandler GenerateReservationRowsTaskCompleted;
        
        public event NewSaleClasseInfoCompletedEventHandler NewSaleClasseInfoCompleted;
        
        public event AddSaleClasseCompletedEventHandler AddSaleClasseCompleted;
        
        public event DeleteSaleClasseCompletedEventHandler DeleteSaleClasseCompleted;
        
        public event GetSingleSaleClasseCompletedEventHandler GetSingleSaleClasseCompleted;
        
        public event VerifySaleClasseInfoCompletedEventHandler VerifySaleClasseInfoCompleted;
    }
}
