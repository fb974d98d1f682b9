/*
 * Client-side calls for two record kinds on a SOAP web service: order picking types and parcel
 * service carriers. Each remote operation comes in two forms. The blocking form sends the request
 * and casts the first reply value to the declared type. The event-based async form starts the same
 * request, routes the reply through a cached callback, and raises a typed Completed event. Every
 * call sends the value held in ElvotecAuthenticateTokenValue as a SOAP header, so that value has
 * to be set before the first call. The record, filter and id types tie the operations together:
 * New* methods return records and filters that the Add, Update, Verify and Get* methods accept.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceLogisticsComponents {
        /// <summary>
        /// The header attribute makes each call send whatever ElvotecAuthenticateTokenValue holds
        /// at that moment. The method attribute sets the SOAPAction to the concatenated string and
        /// names the request and response namespaces. Literal wrapped style puts the parameters
        /// inside one element named after the operation. The server must use the same action and
        /// namespaces, or the reply will not map back onto this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPick" +
            "ingTypeInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingTypeInfo NewOrderPickingTypeInfo() {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the C# method name. The empty array sends a request wrapper with no
            // parameter elements. A SOAP fault or transport failure surfaces as an exception here,
            // not as a return value.
            object[] results = this.Invoke("NewOrderPickingTypeInfo", new object[0]);
            // In wrapped style the single return value arrives as element zero of the results
            // array. The cast restores the record type the server built.
            return ((OrderPickingTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderPickingTypeInfoAsync() {
            // A null user state gives the Completed handler nothing to tell overlapping calls of
            // this operation apart, so concurrent callers should use the overload that takes a
            // state.
            this.NewOrderPickingTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderPickingTypeInfoAsync(object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls of
            // this operation reuse one instance.
            if ((this.NewOrderPickingTypeInfoOperationCompleted == null)) {
                this.NewOrderPickingTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingTypeInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the callback is
            // posted with an InvokeCompletedEventArgs through the synchronization context captured
            // when the call started. userState is returned unchanged inside that argument.
            this.InvokeAsync("NewOrderPickingTypeInfo", new object[0], this.NewOrderPickingTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call and turns the general completion data into this
        /// operation's typed event arguments.
        /// </summary>
        private void OnNewOrderPickingTypeInfoOperationCompleted(object arg) {
            // When no handler is attached to the Completed event, the result, any error and the
            // cancel flag are dropped without an exception.
            if ((this.NewOrderPickingTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received. On success,
                // Results holds the record at index zero, as in the blocking form, so a handler
                // should check Error and Cancelled before using the value.
                this.NewOrderPickingTypeInfoCompleted(this, new NewOrderPickingTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPick" +
            "ingTypesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingTypesFilter NewOrderPickingTypesFilter() {
            // No arguments are sent. The returned filter is the type GetOrderPickingTypes accepts,
            // so it can be filled in and passed there.
            object[] results = this.Invoke("NewOrderPickingTypesFilter", new object[0]);
            // Element zero is the filter object. The cast fails if the reply deserializes to a
            // different type.
            return ((OrderPickingTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderPickingTypesFilterAsync() {
            // Forwards with null state. Both overloads share one callback field and one Completed
            // event.
            this.NewOrderPickingTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderPickingTypesFilterAsync(object userState) {
            // The cached callback for this operation is separate from the one used by
            // NewOrderPickingTypeInfoAsync, so replies of the two operations never cross.
            if ((this.NewOrderPickingTypesFilterOperationCompleted == null)) {
                this.NewOrderPickingTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingTypesFilterOperationCompleted);
            }
            // The empty argument array keeps the async message identical to the blocking one.
            this.InvokeAsync("NewOrderPickingTypesFilter", new object[0], this.NewOrderPickingTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewOrderPickingTypesFilterOperationCompleted(object arg) {
            if ((this.NewOrderPickingTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results carries the filter at index zero. Error is set instead when
                // the call failed.
                this.NewOrderPickingTypesFilterCompleted(this, new NewOrderPickingTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/AddOrderP" +
            "ickingType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOrderPickingType(OrderPickingTypeInfo orderPickingType) {
            // The one-element array lines up by position with the single parameter, so the record
            // becomes the only child of the request wrapper.
            object[] results = this.Invoke("AddOrderPickingType", new object[] {
                        orderPickingType});
            // The server's int reply is boxed in the results array and unboxed by this cast. What
            // the number denotes is decided by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderPickingTypeAsync(OrderPickingTypeInfo orderPickingType) {
            // Supplies null state and shares the callback and event with the two-argument
            // overload.
            this.AddOrderPickingTypeAsync(orderPickingType, null);
        }
        
        /// <remarks/>
        public void AddOrderPickingTypeAsync(OrderPickingTypeInfo orderPickingType, object userState) {
            // The completion field is kept per operation, so adds and other operations each raise
            // only their own Completed event.
            if ((this.AddOrderPickingTypeOperationCompleted == null)) {
                this.AddOrderPickingTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderPickingTypeOperationCompleted);
            }
            // The record travels in a one-element array, matching the blocking call's shape, so
            // the server receives the same message either way.
            this.InvokeAsync("AddOrderPickingType", new object[] {
                        orderPickingType}, this.AddOrderPickingTypeOperationCompleted, userState);
        }
        
        private void OnAddOrderPickingTypeOperationCompleted(object arg) {
            if ((this.AddOrderPickingTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, the int reply sits in Results at index zero.
                this.AddOrderPickingTypeCompleted(this, new AddOrderPickingTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteOr" +
            "derPickingType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOrderPickingType(int itemId) {
            // The id is boxed into the argument array and sent as the only parameter element.
            object[] results = this.Invoke("DeleteOrderPickingType", new object[] {
                        itemId});
            // A false reply returns normally. A fault raised by the server arrives as an exception
            // from Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOrderPickingTypeAsync(int itemId) {
            // Forwards with null state, so the completion cannot be matched to a particular id
            // through UserState.
            this.DeleteOrderPickingTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteOrderPickingTypeAsync(int itemId, object userState) {
            // The delete callback is created once and reused for every later asynchronous delete
            // on this client.
            if ((this.DeleteOrderPickingTypeOperationCompleted == null)) {
                this.DeleteOrderPickingTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderPickingTypeOperationCompleted);
            }
            // The id is boxed the same way as in the blocking form, so both forms send identical
            // requests.
            this.InvokeAsync("DeleteOrderPickingType", new object[] {
                        itemId}, this.DeleteOrderPickingTypeOperationCompleted, userState);
        }
        
        private void OnDeleteOrderPickingTypeOperationCompleted(object arg) {
            if ((this.DeleteOrderPickingTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results holds the bool reply at index zero. When Error is set, that
                // value is not there to read.
                this.DeleteOrderPickingTypeCompleted(this, new DeleteOrderPickingTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetOrder" +
            "PickingTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOrderPickingTypeInfo[] GetOrderPickingTypes(OrderPickingTypesFilter filter) {
            // The filter type is the one NewOrderPickingTypesFilter returns. It is sent as the
            // only parameter element.
            object[] results = this.Invoke("GetOrderPickingTypes", new object[] {
                        filter});
            // The reply array is cast as a whole. Its elements are the view type, not
            // OrderPickingTypeInfo, which Update and Verify accept. GetSingleOrderPickingType is
            // the call here that returns that type. Callers should allow for either a null or an
            // empty array when nothing matches.
            return ((ViewOrderPickingTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderPickingTypesAsync(OrderPickingTypesFilter filter) {
            // Null state; the same callback and event serve both overloads.
            this.GetOrderPickingTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetOrderPickingTypesAsync(OrderPickingTypesFilter filter, object userState) {
            // Created on first use and cached, like the other operations' callbacks.
            if ((this.GetOrderPickingTypesOperationCompleted == null)) {
                this.GetOrderPickingTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingTypesOperationCompleted);
            }
            // Sends the filter by reference in the argument array, exactly as the blocking form
            // does.
            this.InvokeAsync("GetOrderPickingTypes", new object[] {
                        filter}, this.GetOrderPickingTypesOperationCompleted, userState);
        }
        
        private void OnGetOrderPickingTypesOperationCompleted(object arg) {
            if ((this.GetOrderPickingTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array of view records at index zero when the call succeeded.
                this.GetOrderPickingTypesCompleted(this, new GetOrderPickingTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSing" +
            "leOrderPickingType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingTypeInfo GetSingleOrderPickingType(int itemId) {
            // The id is the only parameter. The reply is one full record rather than a list.
            object[] results = this.Invoke("GetSingleOrderPickingType", new object[] {
                        itemId});
            // The returned OrderPickingTypeInfo is the type that UpdateOrderPickingType and
            // VerifyOrderPickingTypeInfo accept.
            return ((OrderPickingTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleOrderPickingTypeAsync(int itemId) {
            // Forwards with null state.
            this.GetSingleOrderPickingTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleOrderPickingTypeAsync(int itemId, object userState) {
            // Lazily creates the callback used by every asynchronous single-record fetch on this
            // client.
            if ((this.GetSingleOrderPickingTypeOperationCompleted == null)) {
                this.GetSingleOrderPickingTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOrderPickingTypeOperationCompleted);
            }
            // The id travels in a one-element array, as in the blocking call.
            this.InvokeAsync("GetSingleOrderPickingType", new object[] {
                        itemId}, this.GetSingleOrderPickingTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleOrderPickingTypeOperationCompleted(object arg) {
            if ((this.GetSingleOrderPickingTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, the record is in Results at index zero.
                this.GetSingleOrderPickingTypeCompleted(this, new GetSingleOrderPickingTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateOr" +
            "derPickingType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderPickingType(OrderPickingTypeInfo orderPickingType, bool isForceUpdate) {
            // Array order must follow parameter order, because the serializer pairs entries with
            // parameters by position. For example, UpdateOrderPickingType(info, true) sends
            // object[] { info, true }, producing a record element followed by a flag element.
            object[] results = this.Invoke("UpdateOrderPickingType", new object[] {
                        orderPickingType,
                        isForceUpdate});
            // The int reply is unboxed from element zero. Its meaning, and how isForceUpdate
            // changes it, is decided by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOrderPickingTypeAsync(OrderPickingTypeInfo orderPickingType, bool isForceUpdate) {
            // Passes both arguments through unchanged and adds null state.
            this.UpdateOrderPickingTypeAsync(orderPickingType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateOrderPickingTypeAsync(OrderPickingTypeInfo orderPickingType, bool isForceUpdate, object userState) {
            // Cached callback for updates, separate from the add callback, even though both take
            // the same record type.
            if ((this.UpdateOrderPickingTypeOperationCompleted == null)) {
                this.UpdateOrderPickingTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderPickingTypeOperationCompleted);
            }
            // Keeps the record-then-flag order of the blocking form so both send the same message.
            this.InvokeAsync("UpdateOrderPickingType", new object[] {
                        orderPickingType,
                        isForceUpdate}, this.UpdateOrderPickingTypeOperationCompleted, userState);
        }
        
        private void OnUpdateOrderPickingTypeOperationCompleted(object arg) {
            if ((this.UpdateOrderPickingTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update's int reply is in Results at index zero when Error is null and
                // Cancelled is false.
                this.UpdateOrderPickingTypeCompleted(this, new UpdateOrderPickingTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyOr" +
            "derPickingTypeInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOrderPickingTypeInfo(OrderPickingTypeInfo orderPickingType, bool isAddingRecord) {
            // The record and the isAddingRecord flag are sent together in that order. The flag is
            // a plain element, and what the server checks differently for true or false is decided
            // remotely.
            object[] results = this.Invoke("VerifyOrderPickingTypeInfo", new object[] {
                        orderPickingType,
                        isAddingRecord});
            // Problems come back as an array of VerifyExceptionInfo rather than as a thrown
            // exception, so the caller has to inspect the array. A null reply and an empty array
            // should both be handled.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyOrderPickingTypeInfoAsync(OrderPickingTypeInfo orderPickingType, bool isAddingRecord) {
            // Adds null state and forwards both arguments in the same order.
            this.VerifyOrderPickingTypeInfoAsync(orderPickingType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyOrderPickingTypeInfoAsync(OrderPickingTypeInfo orderPickingType, bool isAddingRecord, object userState) {
            // The verification callback is created once and reused.
            if ((this.VerifyOrderPickingTypeInfoOperationCompleted == null)) {
                this.VerifyOrderPickingTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOrderPickingTypeInfoOperationCompleted);
            }
            // Argument order matches the blocking form: record first, then the flag.
            this.InvokeAsync("VerifyOrderPickingTypeInfo", new object[] {
                        orderPickingType,
                        isAddingRecord}, this.VerifyOrderPickingTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyOrderPickingTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyOrderPickingTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results holds the VerifyExceptionInfo array at index zero.
                this.VerifyOrderPickingTypeInfoCompleted(this, new VerifyOrderPickingTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewParc" +
            "elServiceCarrierInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelServiceCarrierInfo NewParcelServiceCarrierInfo() {
            // Same request shape as NewOrderPickingTypeInfo but for carriers. The returned
            // ParcelServiceCarrierInfo is the type AddParcelServiceCarrier and
            // UpdateParcelServiceCarrier take.
            object[] results = this.Invoke("NewParcelServiceCarrierInfo", new object[0]);
            return ((ParcelServiceCarrierInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewParcelServiceCarrierInfoAsync() {
            // Forwards with null state.
            this.NewParcelServiceCarrierInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewParcelServiceCarrierInfoAsync(object userState) {
            // Carrier completion fields are separate from the picking-type ones, so events of the
            // two record kinds never mix.
            if ((this.NewParcelServiceCarrierInfoOperationCompleted == null)) {
                this.NewParcelServiceCarrierInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParcelServiceCarrierInfoOperationCompleted);
            }
            this.InvokeAsync("NewParcelServiceCarrierInfo", new object[0], this.NewParcelServiceCarrierInfoOperationCompleted, userState);
        }
        
        private void OnNewParcelServiceCarrierInfoOperationCompleted(object arg) {
            if ((this.NewParcelServiceCarrierInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results carries the new carrier record at index zero.
                this.NewParcelServiceCarrierInfoCompleted(this, new NewParcelServiceCarrierInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewParc" +
            "elServiceCarriersFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelServiceCarriersFilter NewParcelServiceCarriersFilter() {
            // No arguments are sent. The reply is the filter type GetParcelServiceCarriers
            // accepts.
            object[] results = this.Invoke("NewParcelServiceCarriersFilter", new object[0]);
            return ((ParcelServiceCarriersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewParcelServiceCarriersFilterAsync() {
            // Forwards with null state to the overload that owns the callback.
            this.NewParcelServiceCarriersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewParcelServiceCarriersFilterAsync(object userState) {
            if ((this.NewParcelServiceCarriersFilterOperationCompleted == null)) {
                this.NewParcelServiceCarriersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParcelServiceCarriersFilterOperationCompleted);
            }
            // An empty argument array, identical to the blocking request.
            this.InvokeAsync("NewParcelServiceCarriersFilter", new object[0], this.NewParcelServiceCarriersFilterOperationCompleted, userState);
        }
        
        private void OnNewParcelServiceCarriersFilterOperationCompleted(object arg) {
            if ((this.NewParcelServiceCarriersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, the carrier filter is in Results at index zero.
                this.NewParcelServiceCarriersFilterCompleted(this, new NewParcelServiceCarriersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/AddParc" +
            "elServiceCarrier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddParcelServiceCarrier(ParcelServiceCarrierInfo parcelServiceCarrier) {
            // The carrier record is the only parameter element of the request wrapper.
            object[] results = this.Invoke("AddParcelServiceCarrier", new object[] {
                        parcelServiceCarrier});
            // The int reply is unboxed from element zero. The server defines its meaning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddParcelServiceCarrierAsync(ParcelServiceCarrierInfo parcelServiceCarrier) {
            // Supplies null state for callers that do not need to match replies.
            this.AddParcelServiceCarrierAsync(parcelServiceCarrier, null);
        }
        
        /// <remarks/>
        public void AddParcelServiceCarrierAsync(ParcelServiceCarrierInfo parcelServiceCarrier, object userState) {
            if ((this.AddParcelServiceCarrierOperationCompleted == null)) {
                this.AddParcelServiceCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddParcelServiceCarrierOperationCompleted);
            }
            // The record is wrapped in a one-element array, as in the blocking add.
            this.InvokeAsync("AddParcelServiceCarrier", new object[] {
                        parcelServiceCarrier}, this.AddParcelServiceCarrierOperationCompleted, userState);
        }
        
        private void OnAddParcelServiceCarrierOperationCompleted(object arg) {
            if ((this.AddParcelServiceCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results holds the int reply at index zero.
                this.AddParcelServiceCarrierCompleted(this, new AddParcelServiceCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/DeletePa" +
            "rcelServiceCarrier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteParcelServiceCarrier(int itemId) {
            // The id is boxed and sent as the single parameter.
            object[] results = this.Invoke("DeleteParcelServiceCarrier", new object[] {
                        itemId});
            // The server's bool is returned as is. A server fault throws from Invoke instead of
            // returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteParcelServiceCarrierAsync(int itemId) {
            this.DeleteParcelServiceCarrierAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteParcelServiceCarrierAsync(int itemId, object userState) {
            // The carrier-delete callback is cached on first use.
            if ((this.DeleteParcelServiceCarrierOperationCompleted == null)) {
                this.DeleteParcelServiceCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteParcelServiceCarrierOperationCompleted);
            }
            this.InvokeAsync("DeleteParcelServiceCarrier", new object[] {
                        itemId}, this.DeleteParcelServiceCarrierOperationCompleted, userState);
        }
        
        private void OnDeleteParcelServiceCarrierOperationCompleted(object arg) {
            if ((this.DeleteParcelServiceCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, the bool reply is at index zero of Results.
                this.DeleteParcelServiceCarrierCompleted(this, new DeleteParcelServiceCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetParc" +
            "elServiceCarriers", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewParcelServiceCarrierInfo[] GetParcelServiceCarriers(ParcelServiceCarriersFilter filter) {
            // The filter is sent as the only parameter. Its type matches
            // NewParcelServiceCarriersFilter's return.
            object[] results = this.Invoke("GetParcelServiceCarriers", new object[] {
                        filter});
            // The elements are the carrier view type. A full ParcelServiceCarrierInfo for updating
            // comes from GetSingleParcelServiceCarrier. Allow for a null or an empty array.
            return ((ViewParcelServiceCarrierInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParcelServiceCarriersAsync(ParcelServiceCarriersFilter filter) {
            this.GetParcelServiceCarriersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetParcelServiceCarriersAsync(ParcelServiceCarriersFilter filter, object userState) {
            if ((this.GetParcelServiceCarriersOperationCompleted == null)) {
                this.GetParcelServiceCarriersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParcelServiceCarriersOperationCompleted);
            }
            // The filter reference travels in the argument array, as in the blocking call.
            this.InvokeAsync("GetParcelServiceCarriers", new object[] {
                        filter}, this.GetParcelServiceCarriersOperationCompleted, userState);
        }
        
        private void OnGetParcelServiceCarriersOperationCompleted(object arg) {
            if ((this.GetParcelServiceCarriersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, the view array is in Results at index zero.
                this.GetParcelServiceCarriersCompleted(this, new GetParcelServiceCarriersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSing" +
            "leParcelServiceCarrier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelServiceCarrierInfo GetSingleParcelServiceCarrier(int itemId) {
            // Fetches one full carrier record by id.
            object[] results = this.Invoke("GetSingleParcelServiceCarrier", new object[] {
                        itemId});
            // The cast yields the record type that UpdateParcelServiceCarrier accepts.
            return ((ParcelServiceCarrierInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleParcelServiceCarrierAsync(int itemId) {
            this.GetSingleParcelServiceCarrierAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleParcelServiceCarrierAsync(int itemId, object userState) {
            if ((this.GetSingleParcelServiceCarrierOperationCompleted == null)) {
                this.GetSingleParcelServiceCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleParcelServiceCarrierOperationCompleted);
            }
            // The id is boxed in a one-element array, the same as the blocking form.
            this.InvokeAsync("GetSingleParcelServiceCarrier", new object[] {
                        itemId}, this.GetSingleParcelServiceCarrierOperationCompleted, userState);
        }
        
        private void OnGetSingleParcelServiceCarrierOperationCompleted(object arg) {
            if ((this.GetSingleParcelServiceCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, the carrier record is at index zero of Results.
                this.GetSingleParcelServiceCarrierCompleted(this, new GetSingleParcelServiceCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdatePa" +
            "rcelServiceCarrier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateParcelServiceCarrier(ParcelServiceCarrierInfo parcelServiceCarrier, bool isForceUpdate) {
            // The record goes first and the isForceUpdate flag second, because entries pair with
            // parameters by position.
            object[] results = this.Invoke("UpdateParcelServiceCarrier", new object[] {
                        parcelServiceCarrier,
                        isForceUpdate});
            // The int reply is unboxed from element zero. Its meaning for either flag value is set
            // by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateParcelServiceCarrierAsync(ParcelServiceCarrierInfo parcelServiceCarrier, bool isForceUpdate) {
            this.UpdateParcelServiceCarrierAsync(parcelServiceCarrier, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateParcelServiceCarrierAsync(ParcelServiceCarrierInfo parcelServiceCarrier, bool isForceUpdate, object userState) {
            if ((this.UpdateParcelServiceCarrierOperationCompleted == null)) {
                this.UpdateParcelServiceCarrierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateParcelServiceCarrierOperationCompleted);
            }
            // Preserves the record-then-flag order used by the blocking form.
            this.InvokeAsync("UpdateParcelServiceCarrier", new object[] {
                        parcelServiceCarrier,
                        isForceUpdate}, this.UpdateParcelServiceCarrierOperationCompleted, userState);
        }
        
        private void OnUpdateParcelServiceCarrierOperationCompleted(object arg) {
            if ((this.UpdateParcelServiceCarrierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On success, Results holds the int reply at index zero. Check Error and Cancelled
                // first.
                this.UpdateParcelServiceCarrierCompleted(this, new UpdateParcelServiceCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
    }
}
