/*
 * A SOAP client proxy for the promotion voucher type and time profile operations of a remote web
 * service, written as part of a partial class built on SoapHttpClientProtocol. Every operation
 * follows the same three-step pattern. A blocking method packs its arguments into an object array,
 * calls Invoke and casts the first result. A pair of Async overloads creates a cached
 * SendOrPostCallback on first use and starts InvokeAsync. A private On...Completed handler turns
 * the protocol's InvokeCompletedEventArgs into the operation's own event args and raises its
 * Completed event. The only state these members share is the proxy itself and one cached callback
 * field per operation.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous add-voucher-type call. The protocol runs it
        /// once the call ends, whether it succeeded, failed or was cancelled. It re-raises the
        /// outcome as the strongly typed AddPromotionVoucherTypeCompleted event, with the proxy as
        /// sender.
        /// </summary>
        private void OnAddPromotionVoucherTypeOperationCompleted(object arg) {
            // With no subscriber, nothing is raised, so the result and any transport or SOAP fault
            // in Error are dropped without notice.
            if ((this.AddPromotionVoucherTypeCompleted != null)) {
                // The argument arrives typed as object because SendOrPostCallback takes object. It
                // is the InvokeCompletedEventArgs the protocol builds when the call ends. Any
                // other object would make this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over as they are. The typed
                // args class decides how Results[0] is exposed, and the caller's userState comes
                // back so the handler can tell concurrent calls apart.
                this.AddPromotionVoucherTypeCompleted(this, new AddPromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that deletes a voucher type by id. The SoapHeader attribute makes the
        /// proxy send the member it names as a SOAP header on this call. SoapDocumentMethod sets
        /// the SOAPAction to the joined two-part string and wraps the parameters in an element
        /// named after the operation in RequestNamespace. Because the style is wrapped literal, the
        /// parameter name itemId is also the XML element name, so renaming it changes what goes
        /// over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteP" +
            "romotionVoucherType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePromotionVoucherType(int itemId) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. Array positions must match the parameter list,
            // here position 0 holding itemId. A SOAP fault surfaces as a SoapException, and a
            // transport failure as a WebException, thrown from here.
            object[] results = this.Invoke("DeletePromotionVoucherType", new object[] {
                        itemId});
            // The return value is element 0 of the results array. It is unboxed straight to bool,
            // so the caller gets the server's answer unchanged.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the call with a null userState. The completed event
        /// then cannot tell this call apart from others by state.
        /// </summary>
        public void DeletePromotionVoucherTypeAsync(int itemId) {
            this.DeletePromotionVoucherTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking and returns at once. The outcome, including any
        /// fault, arrives only through DeletePromotionVoucherTypeCompleted, never as an exception
        /// here. userState is handed back in the event args and is the key CancelAsync uses to
        /// cancel this call.
        /// </summary>
        public void DeletePromotionVoucherTypeAsync(int itemId, object userState) {
            // The callback delegate is built on first use and cached in the field. Later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.DeletePromotionVoucherTypeOperationCompleted == null)) {
                this.DeletePromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionVoucherTypeOperationCompleted);
            }
            // The protocol posts the callback through the synchronization context that was current
            // at this call. In a UI application, the completed event is therefore raised on the
            // thread that started the call.
            this.InvokeAsync("DeletePromotionVoucherType", new object[] {
                        itemId}, this.DeletePromotionVoucherTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePromotionVoucherTypeCompleted from the protocol's generic completion args.
        /// As with the other handlers, nothing happens when no one has subscribed.
        /// </summary>
        private void OnDeletePromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.DeletePromotionVoucherTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePromotionVoucherTypeCompleted(this, new DeletePromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query returning the voucher types that match a filter object. XmlSerializer
        /// writes the filter as the single wrapped parameter named filter, and the response is
        /// deserialized into an array of ViewPromotionVoucherTypeInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetProm" +
            "otionVoucherTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionVoucherTypeInfo[] GetPromotionVoucherTypes(PromotionVoucherTypesFilter filter) {
            // The filter is passed by reference into the array. Invoke serializes its state at the
            // moment of the call, so later changes to the object do not affect a request already
            // sent.
            object[] results = this.Invoke("GetPromotionVoucherTypes", new object[] {
                        filter});
            // The deserialized array in element 0 is cast and returned without copying or
            // checking.
            return ((ViewPromotionVoucherTypeInfo[])(results[0]));
        }
        
        public void GetPromotionVoucherTypesAsync(PromotionVoucherTypesFilter filter) {
            this.GetPromotionVoucherTypesAsync(filter, null);
        }
        
        /// <summary>
        /// Non-blocking version of the filtered query. The array comes back through
        /// GetPromotionVoucherTypesCompleted, in the args built by the handler below.
        /// </summary>
        public void GetPromotionVoucherTypesAsync(PromotionVoucherTypesFilter filter, object userState) {
            if ((this.GetPromotionVoucherTypesOperationCompleted == null)) {
                this.GetPromotionVoucherTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionVoucherTypesOperationCompleted);
            }
            this.InvokeAsync("GetPromotionVoucherTypes", new object[] {
                        filter}, this.GetPromotionVoucherTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome of the filtered query in GetPromotionVoucherTypesCompletedEventArgs
        /// and raises the event for any subscribers.
        /// </summary>
        private void OnGetPromotionVoucherTypesOperationCompleted(object arg) {
            if ((this.GetPromotionVoucherTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionVoucherTypesCompleted(this, new GetPromotionVoucherTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one voucher type by id. It returns the full PromotionVoucherTypeInfo,
        /// the same type that UpdatePromotionVoucherType and VerifyPromotionVoucherTypeInfo accept,
        /// so a fetched record can be edited and sent back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "lePromotionVoucherType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherTypeInfo GetSinglePromotionVoucherType(int itemId) {
            // The single id goes at position 0, under the element name itemId.
            object[] results = this.Invoke("GetSinglePromotionVoucherType", new object[] {
                        itemId});
            return ((PromotionVoucherTypeInfo)(results[0]));
        }
        
        public void GetSinglePromotionVoucherTypeAsync(int itemId) {
            this.GetSinglePromotionVoucherTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the single-record fetch asynchronously. The record is delivered through
        /// GetSinglePromotionVoucherTypeCompleted.
        /// </summary>
        public void GetSinglePromotionVoucherTypeAsync(int itemId, object userState) {
            if ((this.GetSinglePromotionVoucherTypeOperationCompleted == null)) {
                this.GetSinglePromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionVoucherTypeOperationCompleted);
            }
            this.InvokeAsync("GetSinglePromotionVoucherType", new object[] {
                        itemId}, this.GetSinglePromotionVoucherTypeOperationCompleted, userState);
        }
        
        private void OnGetSinglePromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.GetSinglePromotionVoucherTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePromotionVoucherTypeCompleted(this, new GetSinglePromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update of a voucher type, sending the record and a flag. The int reply is
        /// returned as the server sent it. Both parameter names become element names inside the
        /// wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "PromotionVoucherType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePromotionVoucherType(PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate) {
            // Order matters. Position 0 must be the record and position 1 the flag, matching the
            // parameter list. Calling it with a record and true sends promotionVoucherType first,
            // then isForceUpdate=true.
            object[] results = this.Invoke("UpdatePromotionVoucherType", new object[] {
                        promotionVoucherType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdatePromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate) {
            this.UpdatePromotionVoucherTypeAsync(promotionVoucherType, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update. The int result is read from UpdatePromotionVoucherTypeCompleted.
        /// Because the call returns before the server answers, the caller must not treat the record
        /// as saved until that event reports no Error.
        /// </summary>
        public void UpdatePromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isForceUpdate, object userState) {
            if ((this.UpdatePromotionVoucherTypeOperationCompleted == null)) {
                this.UpdatePromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionVoucherTypeOperationCompleted);
            }
            this.InvokeAsync("UpdatePromotionVoucherType", new object[] {
                        promotionVoucherType,
                        isForceUpdate}, this.UpdatePromotionVoucherTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update's outcome, including Cancelled when CancelAsync was called with the
        /// matching userState.
        /// </summary>
        private void OnUpdatePromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.UpdatePromotionVoucherTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePromotionVoucherTypeCompleted(this, new UpdatePromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a record and an adding-or-not flag. It returns an array of
        /// VerifyExceptionInfo items, as the server built them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yPromotionVoucherTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPromotionVoucherTypeInfo(PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord) {
            // Like the update call, it sends the record at position 0 and the boolean at position
            // 1.
            object[] results = this.Invoke("VerifyPromotionVoucherTypeInfo", new object[] {
                        promotionVoucherType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPromotionVoucherTypeInfoAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord) {
            this.VerifyPromotionVoucherTypeInfoAsync(promotionVoucherType, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous form of the verification. The array arrives through
        /// VerifyPromotionVoucherTypeInfoCompleted.
        /// </summary>
        public void VerifyPromotionVoucherTypeInfoAsync(PromotionVoucherTypeInfo promotionVoucherType, bool isAddingRecord, object userState) {
            if ((this.VerifyPromotionVoucherTypeInfoOperationCompleted == null)) {
                this.VerifyPromotionVoucherTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionVoucherTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPromotionVoucherTypeInfo", new object[] {
                        promotionVoucherType,
                        isAddingRecord}, this.VerifyPromotionVoucherTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPromotionVoucherTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyPromotionVoucherTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPromotionVoucherTypeInfoCompleted(this, new VerifyPromotionVoucherTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no parameters that returns an int array of voucher type ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAll" +
            "PromotionVoucherTypeIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionVoucherTypeIds() {
            // An empty array, not null, tells Invoke that there are no arguments. The request is
            // just the empty wrapper element.
            object[] results = this.Invoke("GetAllPromotionVoucherTypeIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllPromotionVoucherTypeIdsAsync() {
            this.GetAllPromotionVoucherTypeIdsAsync(null);
        }
        
        /// <summary>
        /// Starts the id listing asynchronously, with the same empty argument array as the blocking
        /// form.
        /// </summary>
        public void GetAllPromotionVoucherTypeIdsAsync(object userState) {
            if ((this.GetAllPromotionVoucherTypeIdsOperationCompleted == null)) {
                this.GetAllPromotionVoucherTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionVoucherTypeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPromotionVoucherTypeIds", new object[0], this.GetAllPromotionVoucherTypeIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPromotionVoucherTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionVoucherTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPromotionVoucherTypeIdsCompleted(this, new GetAllPromotionVoucherTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that takes a timestamp and two int ids and returns
        /// ModifiedPromotionVoucherTypeInfo records. XmlSerializer writes the DateTime as
        /// xsd:dateTime, and its Kind decides whether a zone is written, so callers should pass a
        /// consistent Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedPromotionVoucherTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionVoucherTypeInfo[] GetModifiedPromotionVoucherTypes(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Arguments go in declaration order. With a given time, 3 and 7, position 0 holds the
            // time, position 1 holds 3 as storeTypeIdOrUnassigned, and position 2 holds 7 as
            // promotionProfileIdOrUnassigned.
            object[] results = this.Invoke("GetModifiedPromotionVoucherTypes", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            return ((ModifiedPromotionVoucherTypeInfo[])(results[0]));
        }
        
        public void GetModifiedPromotionVoucherTypesAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            this.GetModifiedPromotionVoucherTypesAsync(lastModifiedDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        /// <summary>
        /// Asynchronous form of the modified-records query, with the three arguments in the same
        /// order as the blocking call.
        /// </summary>
        public void GetModifiedPromotionVoucherTypesAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            if ((this.GetModifiedPromotionVoucherTypesOperationCompleted == null)) {
                this.GetModifiedPromotionVoucherTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVoucherTypesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotionVoucherTypes", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVoucherTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the modified-records result in GetModifiedPromotionVoucherTypesCompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnGetModifiedPromotionVoucherTypesOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVoucherTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionVoucherTypesCompleted(this, new GetModifiedPromotionVoucherTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count counterpart of GetModifiedPromotionVoucherTypes, with the same three values. Its
        /// first parameter is named lastSynchronizationDateTime, so the wire element differs from
        /// the list call even when the same time is passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedPromotionVoucherTypesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionVoucherTypesCount(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Same positional packing as the list call. The int in element 0 is returned
            // unchanged.
            object[] results = this.Invoke("GetModifiedPromotionVoucherTypesCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            return ((int)(results[0]));
        }
        
        public void GetModifiedPromotionVoucherTypesCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            this.GetModifiedPromotionVoucherTypesCountAsync(lastSynchronizationDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        /// <summary>
        /// Asynchronous count. The number arrives through
        /// GetModifiedPromotionVoucherTypesCountCompleted.
        /// </summary>
        public void GetModifiedPromotionVoucherTypesCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            if ((this.GetModifiedPromotionVoucherTypesCountOperationCompleted == null)) {
                this.GetModifiedPromotionVoucherTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVoucherTypesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotionVoucherTypesCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVoucherTypesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVoucherTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVoucherTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionVoucherTypesCountCompleted(this, new GetModifiedPromotionVoucherTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a new TimeProfileInfo instance instead of constructing one locally.
        /// The result has the type AddTimeProfile and UpdateTimeProfile accept, so it can be filled
        /// in and sent there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewTim" +
            "eProfileInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeProfileInfo NewTimeProfileInfo() {
            // No arguments are sent. Element 0 of the reply is the deserialized TimeProfileInfo.
            object[] results = this.Invoke("NewTimeProfileInfo", new object[0]);
            return ((TimeProfileInfo)(results[0]));
        }
        
        public void NewTimeProfileInfoAsync() {
            this.NewTimeProfileInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous version. The new instance arrives in NewTimeProfileInfoCompleted.
        /// </summary>
        public void NewTimeProfileInfoAsync(object userState) {
            if ((this.NewTimeProfileInfoOperationCompleted == null)) {
                this.NewTimeProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTimeProfileInfoOperationCompleted);
            }
            this.InvokeAsync("NewTimeProfileInfo", new object[0], this.NewTimeProfileInfoOperationCompleted, userState);
        }
        
        private void OnNewTimeProfileInfoOperationCompleted(object arg) {
            if ((this.NewTimeProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTimeProfileInfoCompleted(this, new NewTimeProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a server-built TimeProfilesFilter. Its type is the one GetTimeProfiles takes, so
        /// the usual sequence is to fetch it here, set its fields, then pass it to GetTimeProfiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewTim" +
            "eProfilesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeProfilesFilter NewTimeProfilesFilter() {
            // Empty argument array. The reply's single element is cast to TimeProfilesFilter.
            object[] results = this.Invoke("NewTimeProfilesFilter", new object[0]);
            return ((TimeProfilesFilter)(results[0]));
        }
        
        public void NewTimeProfilesFilterAsync() {
            this.NewTimeProfilesFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous filter fetch. GetTimeProfiles can run only after
        /// NewTimeProfilesFilterCompleted has delivered the object, if the caller depends on it.
        /// </summary>
        public void NewTimeProfilesFilterAsync(object userState) {
            if ((this.NewTimeProfilesFilterOperationCompleted == null)) {
                this.NewTimeProfilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTimeProfilesFilterOperationCompleted);
            }
            this.InvokeAsync("NewTimeProfilesFilter", new object[0], this.NewTimeProfilesFilterOperationCompleted, userState);
        }
        
        private void OnNewTimeProfilesFilterOperationCompleted(object arg) {
            if ((this.NewTimeProfilesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTimeProfilesFilterCompleted(this, new NewTimeProfilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking add of a time profile. The int reply is returned as the server sent it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddTim" +
            "eProfile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTimeProfile(TimeProfileInfo timeProfile) {
            // The profile is the single argument, serialized under the element name timeProfile.
            object[] results = this.Invoke("AddTimeProfile", new object[] {
                        timeProfile});
            return ((int)(results[0]));
        }
        
        public void AddTimeProfileAsync(TimeProfileInfo timeProfile) {
            this.AddTimeProfileAsync(timeProfile, null);
        }
        
        /// <summary>
        /// Asynchronous add. Completion and any fault are reported through AddTimeProfileCompleted
        /// by the handler below.
        /// </summary>
        public void AddTimeProfileAsync(TimeProfileInfo timeProfile, object userState) {
            if ((this.AddTimeProfileOperationCompleted == null)) {
                this.AddTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTimeProfileOperationCompleted);
            }
            this.InvokeAsync("AddTimeProfile", new object[] {
                        timeProfile}, this.AddTimeProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds AddTimeProfileCompletedEventArgs from the protocol's args and raises the event if
        /// anyone is listening.
        /// </summary>
        private void OnAddTimeProfileOperationCompleted(object arg) {
            if ((this.AddTimeProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTimeProfileCompleted(this, new AddTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of a time profile by id. It returns the server's bool as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "TimeProfile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTimeProfile(int itemId) {
            object[] results = this.Invoke("DeleteTimeProfile", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteTimeProfileAsync(int itemId) {
            this.DeleteTimeProfileAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete. The cached callback routes completion to
        /// DeleteTimeProfileCompleted.
        /// </summary>
        public void DeleteTimeProfileAsync(int itemId, object userState) {
            if ((this.DeleteTimeProfileOperationCompleted == null)) {
                this.DeleteTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTimeProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteTimeProfile", new object[] {
                        itemId}, this.DeleteTimeProfileOperationCompleted, userState);
        }
        
        private void OnDeleteTimeProfileOperationCompleted(object arg) {
            if ((this.DeleteTimeProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTimeProfileCompleted(this, new DeleteTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one time profile by id. It returns the same TimeProfileInfo type that
        /// UpdateTimeProfile sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leTimeProfile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeProfileInfo GetSingleTimeProfile(int itemId) {
            object[] results = this.Invoke("GetSingleTimeProfile", new object[] {
                        itemId});
            return ((TimeProfileInfo)(results[0]));
        }
        
        public void GetSingleTimeProfileAsync(int itemId) {
            this.GetSingleTimeProfileAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single fetch. The profile arrives through GetSingleTimeProfileCompleted.
        /// </summary>
        public void GetSingleTimeProfileAsync(int itemId, object userState) {
            if ((this.GetSingleTimeProfileOperationCompleted == null)) {
                this.GetSingleTimeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTimeProfileOperationCompleted);
            }
            this.InvokeAsync("GetSingleTimeProfile", new object[] {
                        itemId}, this.GetSingleTimeProfileOperationCompleted, userState);
        }
        
        private void OnGetSingleTimeProfileOperationCompleted(object arg) {
            if ((this.GetSingleTimeProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTimeProfileCompleted(this, new GetSingleTimeProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking filtered query over time profiles. It returns ViewTimeProfileInfo items, not
        /// the full TimeProfileInfo records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetTime" +
            "Profiles", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTimeProfileInfo[] GetTimeProfiles(TimeProfilesFilter filter) {
            object[] results = this.Invoke("GetTimeProfiles", new object[] {
                        filter});
            return ((ViewTimeProfileInfo[])(results[0]));
        }
        
        public void GetTimeProfilesAsync(TimeProfilesFilter filter) {
            this.GetTimeProfilesAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous filtered query. The filter is serialized when the request is sent.
        /// </summary>
        public void GetTimeProfilesAsync(TimeProfilesFilter filter, object userState) {
            if ((this.GetTimeProfilesOperationCompleted == null)) {
                this.GetTimeProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeProfilesOperationCompleted);
            }
            this.InvokeAsync("GetTimeProfiles", new object[] {
                        filter}, this.GetTimeProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTimeProfilesCompleted with the array result wrapped in the typed event args.
        /// </summary>
        private void OnGetTimeProfilesOperationCompleted(object arg) {
            if ((this.GetTimeProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeProfilesCompleted(this, new GetTimeProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update of a time profile, sending the record and a flag in that order. The int
        /// reply is passed back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eTimeProfile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTimeProfile(TimeProfileInfo timeProfile, bool isForceUpdate) {
            // Position 0 holds the profile and position 1 the flag. Swapping them would make
            // Invoke serialize each value under the wrong parameter definition.
            object[] results = this.Invoke("UpdateTimeProfile", new object[] {
                        timeProfile,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards both values with a null userState to the
        /// three-argument overload of the same name.
        /// </summary>
        public void UpdateTimeProfileAsync(TimeProfileInfo timeProfile, bool isForceUpdate) {
            this.UpdateTimeProfileAsync(timeProfile, isForceUpdate, null);
        }
    }
}
