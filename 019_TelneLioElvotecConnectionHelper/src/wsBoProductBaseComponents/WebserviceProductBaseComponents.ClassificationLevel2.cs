/*
 * Exposes the classification-level-2 operations, plus the first level-3 add, on the SOAP client
 * class, each as a blocking call and an event-based asynchronous pair. A blocking method passes
 * its arguments, in declared order, to the base class's Invoke. Invoke sends the request described
 * by the attributes above the method and returns the response values as an object array, whose
 * first slot is cast to the return type. Each asynchronous overload creates one SendOrPostCallback
 * per operation on first use, keeps it in a field on this instance, and hands it to InvokeAsync.
 * When the reply arrives, the base class calls that callback, which wraps the outcome in a typed
 * completion argument and raises the matching public event. Every operation carries the
 * authentication header read from the ElvotecAuthenticateTokenValue member, so that member must be
 * set before any call, blocking or asynchronous.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the NewClassificationLevel2345Filter request with no arguments and returns at
        /// once; the reply only reaches callers through the
        /// NewClassificationLevel2345FilterCompleted event. The operation string must name a method
        /// of this class that carries SOAP metadata, because InvokeAsync looks up the request shape
        /// by that name.
        /// </summary>
        public void NewClassificationLevel2345FilterAsync(object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls on
            // this instance reuse the same delegate.
            if ((this.NewClassificationLevel2345FilterOperationCompleted == null)) {
                this.NewClassificationLevel2345FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationLevel2345FilterOperationCompleted);
            }
            // An empty array, not null, is passed because the operation declares no parameters.
            // userState travels with the call and comes back on the completion arguments, letting
            // a handler tell overlapping calls apart.
            this.InvokeAsync("NewClassificationLevel2345Filter", new object[0], this.NewClassificationLevel2345FilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the request finishes, fails or is cancelled, using the
        /// synchronization context captured when InvokeAsync was called. If no handler is attached,
        /// the outcome is dropped, including any error, so a failure goes unnoticed.
        /// </summary>
        private void OnNewClassificationLevel2345FilterOperationCompleted(object arg) {
            if ((this.NewClassificationLevel2345FilterCompleted != null)) {
                // The base class hands an InvokeCompletedEventArgs to the callback, which is why
                // this cast is made without a check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw response array; when the call failed or was cancelled, Error
                // or Cancelled is set instead, so handlers should check those before reading any
                // result.
                this.NewClassificationLevel2345FilterCompleted(this, new NewClassificationLevel2345FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each call serializes the ElvotecAuthenticateTokenValue member into a SOAP header, so
        /// set it on this instance before calling. The returned int is the first slot of the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/A" +
            "ddClassificationLevel2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationLevel2(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault or transport
            // failure surfaces as an exception here rather than as a return value. The array order
            // must match the declared parameter order, because the values are serialized by
            // position into the request.
            object[] results = this.Invoke("AddClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoClaim});
            // Slot 0 holds the operation's return value. Unboxing to int throws if the response
            // gave null or a different type, so an empty reply does not quietly become zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion carries no caller-chosen token to tell this
        /// call apart from other pending AddClassificationLevel2 calls.
        /// </summary>
        public void AddClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim) {
            this.AddClassificationLevel2Async(classificationLevel2, isAutoClaim, null);
        }
        
        /// <summary>
        /// Queues the same request that AddClassificationLevel2 sends and returns immediately; the
        /// int result is delivered through AddClassificationLevel2Completed. The base class rejects
        /// a userState that is still in use by a pending call, so each concurrent call needs its
        /// own token.
        /// </summary>
        public void AddClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, object userState) {
            // Created lazily and stored, so repeated asynchronous adds on this instance share one
            // callback.
            if ((this.AddClassificationLevel2OperationCompleted == null)) {
                this.AddClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel2OperationCompleted);
            }
            // The argument order here must stay the same as in the blocking method, since both are
            // serialized against the same method signature.
            this.InvokeAsync("AddClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoClaim}, this.AddClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous add finishes and raises AddClassificationLevel2Completed only
        /// if a handler is attached; otherwise the new item's returned int is lost.
        /// </summary>
        private void OnAddClassificationLevel2OperationCompleted(object arg) {
            if ((this.AddClassificationLevel2Completed != null)) {
                // Always receives InvokeCompletedEventArgs from the base class, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on together with Error, Cancelled and the
                // caller's userState, so handlers must check Error and Cancelled before using the
                // result.
                this.AddClassificationLevel2Completed(this, new AddClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the add call, this sends the authentication header taken from the
        /// ElvotecAuthenticateTokenValue member, so set it before deleting.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/D" +
            "eleteClassificationLevel2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationLevel2(int itemId) {
            // Blocks until the service answers; a fault raises an exception instead of returning
            // false.
            object[] results = this.Invoke("DeleteClassificationLevel2", new object[] {
                        itemId});
            // Unboxing to bool throws on a null or mistyped slot rather than defaulting to false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; use the other overload to tell several concurrent
        /// deletes apart.
        /// </summary>
        public void DeleteClassificationLevel2Async(int itemId) {
            this.DeleteClassificationLevel2Async(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking form of DeleteClassificationLevel2; the bool result arrives through
        /// DeleteClassificationLevel2Completed.
        /// </summary>
        public void DeleteClassificationLevel2Async(int itemId, object userState) {
            if ((this.DeleteClassificationLevel2OperationCompleted == null)) {
                this.DeleteClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel2OperationCompleted);
            }
            // The single itemId is wrapped in a one-element array, matching the one declared
            // parameter.
            this.InvokeAsync("DeleteClassificationLevel2", new object[] {
                        itemId}, this.DeleteClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteClassificationLevel2Completed on the captured context; if nothing is
        /// subscribed, the result and any error are discarded.
        /// </summary>
        private void OnDeleteClassificationLevel2OperationCompleted(object arg) {
            if ((this.DeleteClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationLevel2Completed(this, new DeleteClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same authentication header as the other operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etSingleClassificationLevel2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Info GetSingleClassificationLevel2(int itemId) {
            // Blocks until the item identified by itemId is returned or the call throws.
            object[] results = this.Invoke("GetSingleClassificationLevel2", new object[] {
                        itemId});
            // A reference-type cast, so a null slot comes back as null rather than throwing;
            // callers must handle a null item.
            return ((ClassificationLevel2345Info)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, leaving no token to match the completion to this particular
        /// request.
        /// </summary>
        public void GetSingleClassificationLevel2Async(int itemId) {
            this.GetSingleClassificationLevel2Async(itemId, null);
        }
        
        /// <summary>
        /// Queues the single-item fetch; the item arrives through
        /// GetSingleClassificationLevel2Completed.
        /// </summary>
        public void GetSingleClassificationLevel2Async(int itemId, object userState) {
            if ((this.GetSingleClassificationLevel2OperationCompleted == null)) {
                this.GetSingleClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("GetSingleClassificationLevel2", new object[] {
                        itemId}, this.GetSingleClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class after the fetch finishes; it does nothing unless a handler is
        /// attached.
        /// </summary>
        private void OnGetSingleClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetSingleClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationLevel2Completed(this, new GetSingleClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries the authentication header like every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etClassificationLevel2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel2(int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // The seven values are serialized by position, so their order must match the parameter
            // list. The two ids and the BooleanFilter go as plain values, while null strings are
            // passed to Invoke as they are.
            object[] results = this.Invoke("GetClassificationLevel2", new object[] {
                        classificationLevel1Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // Casting a null slot to the array type yields null, so callers should not assume an
            // empty array when nothing matches.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven filter values unchanged, with a null userState.
        /// </summary>
        public void GetClassificationLevel2Async(int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel2Async(classificationLevel1Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the seven-argument query; the array arrives through
        /// GetClassificationLevel2Completed.
        /// </summary>
        public void GetClassificationLevel2Async(int classificationLevel1Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel2OperationCompleted == null)) {
                this.GetClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel2OperationCompleted);
            }
            // The array order must match the blocking method's, because both are serialized
            // against the same signature.
            this.InvokeAsync("GetClassificationLevel2", new object[] {
                        classificationLevel1Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClassificationLevel2Completed only when subscribed; a failed query shows up
        /// only in the Error of that event.
        /// </summary>
        private void OnGetClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel2Completed(this, new GetClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etClassificationLevel2ByFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel2ByFilter(ClassificationLevel2345Filter filter) {
            // Sends the whole filter object as one argument; the XML serializer writes its public
            // members into the request.
            object[] results = this.Invoke("GetClassificationLevel2ByFilter", new object[] {
                        filter});
            // A null slot casts to a null array, not an empty one.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetClassificationLevel2ByFilterAsync(ClassificationLevel2345Filter filter) {
            this.GetClassificationLevel2ByFilterAsync(filter, null);
        }
        
        /// <summary>
        /// Queues the filter query; results arrive through
        /// GetClassificationLevel2ByFilterCompleted.
        /// </summary>
        public void GetClassificationLevel2ByFilterAsync(ClassificationLevel2345Filter filter, object userState) {
            if ((this.GetClassificationLevel2ByFilterOperationCompleted == null)) {
                this.GetClassificationLevel2ByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel2ByFilterOperationCompleted);
            }
            this.InvokeAsync("GetClassificationLevel2ByFilter", new object[] {
                        filter}, this.GetClassificationLevel2ByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event on the captured context only when a handler is attached.
        /// </summary>
        private void OnGetClassificationLevel2ByFilterOperationCompleted(object arg) {
            if ((this.GetClassificationLevel2ByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel2ByFilterCompleted(this, new GetClassificationLevel2ByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/U" +
            "pdateClassificationLevel2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationLevel2(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, bool isForceUpdate) {
            // The three values are serialized by position, so the item, isAutoClaim and
            // isForceUpdate must keep this order.
            object[] results = this.Invoke("UpdateClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxing throws if the reply carries no int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the three arguments with a null userState.
        /// </summary>
        public void UpdateClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateClassificationLevel2Async(classificationLevel2, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous form of UpdateClassificationLevel2; the int result arrives through
        /// UpdateClassificationLevel2Completed.
        /// </summary>
        public void UpdateClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationLevel2OperationCompleted == null)) {
                this.UpdateClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel2OperationCompleted);
            }
            // The order must match the blocking call, because both are serialized against the same
            // signature.
            this.InvokeAsync("UpdateClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the update's returned int and any fault are dropped silently.
        /// </summary>
        private void OnUpdateClassificationLevel2OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationLevel2Completed(this, new UpdateClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etCompaniesClassificationLevel2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel2(ClassificationLevel2345Info classificationLevel2) {
            // Sends one item object and receives a list of items.
            object[] results = this.Invoke("GetCompaniesClassificationLevel2", new object[] {
                        classificationLevel2});
            // A null slot yields a null array, not an empty one.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCompaniesClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2) {
            this.GetCompaniesClassificationLevel2Async(classificationLevel2, null);
        }
        
        /// <summary>
        /// Queues the request; the array arrives through GetCompaniesClassificationLevel2Completed.
        /// </summary>
        public void GetCompaniesClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, object userState) {
            if ((this.GetCompaniesClassificationLevel2OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("GetCompaniesClassificationLevel2", new object[] {
                        classificationLevel2}, this.GetCompaniesClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnGetCompaniesClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel2Completed(this, new GetCompaniesClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/S" +
            "martUpdateClassificationLevel2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationLevel2(ClassificationLevel2345Info classificationLevel2, bool isAutoDetermineCode, bool isForceUpdate) {
            // Unlike UpdateClassificationLevel2, the second flag here is isAutoDetermineCode, and
            // position decides which parameter each bool fills, so swapping them silently changes
            // the request.
            object[] results = this.Invoke("SmartUpdateClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoDetermineCode,
                        isForceUpdate});
            // Unboxing throws if the reply carries no int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartUpdateClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateClassificationLevel2Async(classificationLevel2, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous form of SmartUpdateClassificationLevel2; the int arrives through
        /// SmartUpdateClassificationLevel2Completed.
        /// </summary>
        public void SmartUpdateClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateClassificationLevel2OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel2OperationCompleted);
            }
            // The order must match the blocking call.
            this.InvokeAsync("SmartUpdateClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateClassificationLevel2Completed only when a handler is attached.
        /// </summary>
        private void OnSmartUpdateClassificationLevel2OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel2Completed(this, new SmartUpdateClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/V" +
            "erifyClassificationLevel2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationLevel2(ClassificationLevel2345Info classificationLevel2, bool isAddingRecord) {
            // isAddingRecord follows the item in the array, matching the declared parameter order.
            object[] results = this.Invoke("VerifyClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAddingRecord});
            // The verify results come back as an array that may be null when the reply holds none,
            // so check for null before reading its length.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAddingRecord) {
            this.VerifyClassificationLevel2Async(classificationLevel2, isAddingRecord, null);
        }
        
        /// <summary>
        /// Queues the verification; the array arrives through VerifyClassificationLevel2Completed.
        /// </summary>
        public void VerifyClassificationLevel2Async(ClassificationLevel2345Info classificationLevel2, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel2OperationCompleted == null)) {
                this.VerifyClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("VerifyClassificationLevel2", new object[] {
                        classificationLevel2,
                        isAddingRecord}, this.VerifyClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event on the captured context, or drops the outcome when nothing
        /// is subscribed.
        /// </summary>
        private void OnVerifyClassificationLevel2OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel2Completed(this, new VerifyClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etUniqueClassificationLevel2Code", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueClassificationLevel2Code() {
            // Takes no arguments, so an empty array is sent.
            object[] results = this.Invoke("GetUniqueClassificationLevel2Code", new object[0]);
            // The reply is unboxed as long, not int; a reply of another numeric type or a null one
            // throws here.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUniqueClassificationLevel2CodeAsync() {
            this.GetUniqueClassificationLevel2CodeAsync(null);
        }
        
        /// <summary>
        /// Queues the request; the long arrives through GetUniqueClassificationLevel2CodeCompleted.
        /// </summary>
        public void GetUniqueClassificationLevel2CodeAsync(object userState) {
            if ((this.GetUniqueClassificationLevel2CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel2CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel2CodeOperationCompleted);
            }
            // An empty argument array, matching the blocking call.
            this.InvokeAsync("GetUniqueClassificationLevel2Code", new object[0], this.GetUniqueClassificationLevel2CodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnGetUniqueClassificationLevel2CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel2CodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel2CodeCompleted(this, new GetUniqueClassificationLevel2CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etAllClassificationLevel2Ids", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel2Ids(int parentItemId) {
            // Sends only the parent id and receives plain int ids.
            object[] results = this.Invoke("GetAllClassificationLevel2Ids", new object[] {
                        parentItemId});
            // A null slot yields a null array, not an empty one.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllClassificationLevel2IdsAsync(int parentItemId) {
            this.GetAllClassificationLevel2IdsAsync(parentItemId, null);
        }
        
        /// <summary>
        /// Queues the id lookup; the ids arrive through GetAllClassificationLevel2IdsCompleted.
        /// </summary>
        public void GetAllClassificationLevel2IdsAsync(int parentItemId, object userState) {
            if ((this.GetAllClassificationLevel2IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel2IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel2IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel2Ids", new object[] {
                        parentItemId}, this.GetAllClassificationLevel2IdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnGetAllClassificationLevel2IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel2IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel2IdsCompleted(this, new GetAllClassificationLevel2IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etModifiedClassificationLevel2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel2(System.DateTime modifiedSinceDateTime) {
            // The XML serializer writes the DateTime according to its Kind: Utc with a Z suffix,
            // Local with an offset, and Unspecified with neither. The same instant can therefore
            // reach the service differently depending on how the value was built.
            object[] results = this.Invoke("GetModifiedClassificationLevel2", new object[] {
                        modifiedSinceDateTime});
            // A null slot yields a null array, not an empty one.
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetModifiedClassificationLevel2Async(System.DateTime modifiedSinceDateTime) {
            this.GetModifiedClassificationLevel2Async(modifiedSinceDateTime, null);
        }
        
        /// <summary>
        /// Queues the modified-since query; results arrive through
        /// GetModifiedClassificationLevel2Completed.
        /// </summary>
        public void GetModifiedClassificationLevel2Async(System.DateTime modifiedSinceDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel2OperationCompleted == null)) {
                this.GetModifiedClassificationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel2OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel2", new object[] {
                        modifiedSinceDateTime}, this.GetModifiedClassificationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnGetModifiedClassificationLevel2OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel2Completed(this, new GetModifiedClassificationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etModifiedClassificationLevel2Count", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel2Count(System.DateTime lastSynchronizationDateTime) {
            // The DateTime's Kind affects how it is serialized, just as in
            // GetModifiedClassificationLevel2, so build both values the same way if their results
            // are meant to be compared.
            object[] results = this.Invoke("GetModifiedClassificationLevel2Count", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing throws if the reply carries no int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetModifiedClassificationLevel2CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel2CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Queues the count request; the int arrives through
        /// GetModifiedClassificationLevel2CountCompleted.
        /// </summary>
        public void GetModifiedClassificationLevel2CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel2CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel2CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel2CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel2Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel2CountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnGetModifiedClassificationLevel2CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel2CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel2CountCompleted(this, new GetModifiedClassificationLevel2CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The level-3 add uses the same item type and the same authentication header as the
        /// level-2 add, but goes to its own operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/A" +
            "ddClassificationLevel3", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationLevel3(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim) {
            // The item and the flag are serialized in this order, matching the parameter list.
            object[] results = this.Invoke("AddClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoClaim});
            // Unboxing throws if the reply carries no int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim) {
            this.AddClassificationLevel3Async(classificationLevel3, isAutoClaim, null);
        }
        
        /// <summary>
        /// Queues the level-3 add; the int arrives through AddClassificationLevel3Completed, and a
        /// userState still pending from an earlier call is rejected by the base class.
        /// </summary>
        public void AddClassificationLevel3Async(ClassificationLevel2345Info classificationLevel3, bool isAutoClaim, object userState) {
            if ((this.AddClassificationLevel3OperationCompleted == null)) {
                this.AddClassificationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel3OperationCompleted);
            }
            // The order must match the blocking call.
            this.InvokeAsync("AddClassificationLevel3", new object[] {
                        classificationLevel3,
                        isAutoClaim}, this.AddClassificationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddClassificationLevel3Completed on the captured context, or drops the result and
        /// any error when nothing is subscribed.
        /// </summary>
        private void OnAddClassificationLevel3OperationCompleted(object arg) {
            if ((this.AddClassificationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationLevel3Completed(this, new AddClassificationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
