/*
 * Client calls for reservation operations, added to the same SOAP client class. They cover the
 * completion of an async NewReservationInfo call, a filter template, adding, deleting, a filtered
 * list with offset, record count and ordering arguments, a count, and a single fetch. Each
 * synchronous method calls Invoke with the operation name and an argument array, then casts index
 * 0 of the returned array. Each pair of Async overloads calls InvokeAsync with a delegate that is
 * created once per operation. Each private handler raises the operation's Completed event. A
 * ReservationsFilter returned by NewReservationsFilter is the input to both GetReservations and
 * GetReservationsCount, so one filter instance can drive both the count and the list.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an async NewReservationInfo call finishes. It wraps the
        /// InvokeCompletedEventArgs in NewReservationInfoCompletedEventArgs and raises
        /// NewReservationInfoCompleted.
        /// </summary>
        private void OnNewReservationInfoOperationCompleted(object arg) {
            // With no subscriber, the new reservation object and any error are dropped without an
            // exception.
            if ((this.NewReservationInfoCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationInfoCompleted(this, new NewReservationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Invoke finds this method by the name string passed to it and reads the SOAPAction and
        /// the request and response namespaces from this attribute. They must match what the
        /// service expects, or the call is rejected or the response cannot be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eservationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationsFilter NewReservationsFilter() {
            // The filter object comes from the service and is not constructed locally, so any
            // defaults in it are the ones the service sets.
            object[] results = this.Invoke("NewReservationsFilter", new object[0]);
            // The returned filter is the caller's to adjust and then pass to GetReservations or
            // GetReservationsCount.
            return ((ReservationsFilter)(results[0]));
        }
        
        public void NewReservationsFilterAsync() {
            this.NewReservationsFilterAsync(null);
        }
        
        public void NewReservationsFilterAsync(object userState) {
            // The delegate is created on the first async call on this instance and reused after
            // that.
            if ((this.NewReservationsFilterOperationCompleted == null)) {
                this.NewReservationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationsFilterOperationCompleted);
            }
            // Returns at once. The filter arrives later as the result in
            // NewReservationsFilterCompletedEventArgs.
            this.InvokeAsync("NewReservationsFilter", new object[0], this.NewReservationsFilterOperationCompleted, userState);
        }
        
        private void OnNewReservationsFilterOperationCompleted(object arg) {
            // Without a handler, the filter and any fault are lost.
            if ((this.NewReservationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationsFilterCompleted(this, new NewReservationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ReservationInfo is serialized by XmlSerializer from its public members into the
        /// single wrapped child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddR" +
            "eservation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReservation(ReservationInfo reservation) {
            // The int result is unboxed from index 0 without checks. The response must carry an
            // int element for this cast to succeed.
            object[] results = this.Invoke("AddReservation", new object[] {
                        reservation});
            return ((int)(results[0]));
        }
        
        public void AddReservationAsync(ReservationInfo reservation) {
            // Passes a null user state, so overlapping adds made through this overload cannot be
            // matched to their results.
            this.AddReservationAsync(reservation, null);
        }
        
        public void AddReservationAsync(ReservationInfo reservation, object userState) {
            if ((this.AddReservationOperationCompleted == null)) {
                this.AddReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReservationOperationCompleted);
            }
            // The int result comes back only inside AddReservationCompletedEventArgs.
            this.InvokeAsync("AddReservation", new object[] {
                        reservation}, this.AddReservationOperationCompleted, userState);
        }
        
        private void OnAddReservationOperationCompleted(object arg) {
            // Without a handler, the int result and any fault are discarded.
            if ((this.AddReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReservationCompleted(this, new AddReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by item id alone. This is the same int key that GetSingleReservation takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
            "teReservation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservation(int itemId) {
            object[] results = this.Invoke("DeleteReservation", new object[] {
                        itemId});
            // The bool result comes straight from the response. A SOAP fault surfaces as an
            // exception from Invoke and never as false.
            return ((bool)(results[0]));
        }
        
        public void DeleteReservationAsync(int itemId) {
            this.DeleteReservationAsync(itemId, null);
        }
        
        public void DeleteReservationAsync(int itemId, object userState) {
            // The delegate is created once per instance and reused by every async delete.
            if ((this.DeleteReservationOperationCompleted == null)) {
                this.DeleteReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationOperationCompleted);
            }
            this.InvokeAsync("DeleteReservation", new object[] {
                        itemId}, this.DeleteReservationOperationCompleted, userState);
        }
        
        private void OnDeleteReservationOperationCompleted(object arg) {
            // Without a subscriber, the delete outcome and any error are dropped.
            if ((this.DeleteReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationCompleted(this, new DeleteReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// orderBy is sent as the caller's string. The client does not check it, offset or
        /// recordCount before the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetR" +
            "eservations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationInfo[] GetReservations(ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            // The same argument order rule applies here: filter, offset, recordCount and orderBy
            // must match both the signature and the wrapper elements the service expects.
            object[] results = this.Invoke("GetReservations", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The cast takes whatever array the response deserializes to. The client does not trim
            // or page it any further.
            return ((ViewReservationInfo[])(results[0]));
        }
        
        public void GetReservationsAsync(ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            // Passes a null user state.
            this.GetReservationsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        public void GetReservationsAsync(ReservationsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetReservationsOperationCompleted == null)) {
                this.GetReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsOperationCompleted);
            }
            // The four values are sent in the synchronous order. The reservations arrive as the
            // result in GetReservationsCompletedEventArgs.
            this.InvokeAsync("GetReservations", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReservationsOperationCompleted, userState);
        }
        
        private void OnGetReservationsOperationCompleted(object arg) {
            // Without a handler, the returned page and any fault are discarded.
            if ((this.GetReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsCompleted(this, new GetReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only the filter is sent. The service answers with a single int, and no reservations are
        /// transferred.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetR" +
            "eservationsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReservationsCount(ReservationsFilter filter) {
            // Use the same ReservationsFilter instance as for GetReservations so the count and the
            // pages describe the same set.
            object[] results = this.Invoke("GetReservationsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        public void GetReservationsCountAsync(ReservationsFilter filter) {
            this.GetReservationsCountAsync(filter, null);
        }
        
        public void GetReservationsCountAsync(ReservationsFilter filter, object userState) {
            if ((this.GetReservationsCountOperationCompleted == null)) {
                this.GetReservationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsCountOperationCompleted);
            }
            // The count arrives in GetReservationsCountCompletedEventArgs, not as a return value.
            this.InvokeAsync("GetReservationsCount", new object[] {
                        filter}, this.GetReservationsCountOperationCompleted, userState);
        }
        
        private void OnGetReservationsCountOperationCompleted(object arg) {
            // Without a subscriber, the count and any error are lost.
            if ((this.GetReservationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsCountCompleted(this, new GetReservationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the full ReservationInfo type that AddReservation accepts. GetReservations
        /// returns ViewReservationInfo instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetS" +
            "ingleReservation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationInfo GetSingleReservation(int itemId) {
            object[] results = this.Invoke("GetSingleReservation", new object[] {
                        itemId});
            // This is a reference cast, so a null result passes through as null without throwing.
            return ((ReservationInfo)(results[0]));
        }
        
        public void GetSingleReservationAsync(int itemId) {
            // Passes a null user state, so this call cannot be singled out by CancelAsync.
            this.GetSingleReservationAsync(itemId, null);
        }
        
        public void GetSingleReservationAsync(int itemId, object userState) {
            if ((this.GetSingleReservationOperationCompleted == null)) {
                this.GetSingleReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationOperationCompleted);
            }
            // The id is boxed into the argument array. Every async call of this operation shares
            // the delegate created above.
            this.InvokeAsync("GetSingleReservation", new object[] {
                        itemId}, this.GetSingleReservationOperationCompleted, userState);
        }
        
        private void OnGetSingleReservationOperationCompleted(object arg) {
            // Raises GetSingleReservationCompleted only when a handler is attached. Otherwise the
            // fetched reservation and any fault are dropped.
            if ((this.GetSingleReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReservationCompleted(this, new GetSingleReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
