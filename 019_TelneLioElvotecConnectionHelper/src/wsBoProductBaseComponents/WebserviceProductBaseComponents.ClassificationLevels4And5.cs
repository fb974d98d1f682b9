/*
 * Calls the remote product-base-components SOAP service for classification level 4 and level 5
 * records: lookups, filtered searches, adds, updates, verification, deletion, unique-code
 * generation and change tracking. Most remote operations have a blocking method and an
 * asynchronous pair. The blocking method packs its arguments into an object array, hands it to the
 * protocol's Invoke and casts the first result element back to the declared type. The asynchronous
 * form queues the same call, and a private callback turns the raw completion into a typed
 * Completed event. Each operation keeps a callback field that is created lazily on first use, and
 * an event that subscribers attach to before starting calls.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the single-item level 4 lookup without blocking. The caller's thread returns at
        /// once. The outcome reaches subscribers of GetSingleClassificationLevel4Completed together
        /// with the given userState.
        /// </summary>
        public void GetSingleClassificationLevel4Async(int itemId, object userState) {
            if ((this.GetSingleClassificationLevel4OperationCompleted == null)) {
                // The delegate is built only when its field is still empty, then kept. Every later
                // asynchronous call for this operation reuses that instance instead of allocating
                // a new one.
                this.GetSingleClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel4OperationCompleted);
            }
            // The operation name must match a method of this class that carries the SOAP
            // attributes, because the protocol reads the message mapping from that method. The
            // array holds itemId as the only request argument.
            this.InvokeAsync("GetSingleClassificationLevel4", new object[] {
                        itemId}, this.GetSingleClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the raw completion from the protocol, on the synchronization context captured
        /// when InvokeAsync was called, such as a UI thread where one exists. The argument it is
        /// given is an InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetSingleClassificationLevel4OperationCompleted(object arg) {
            // With no subscriber, the completion is dropped here without a trace, so a server
            // fault or transport error in the asynchronous path goes unseen.
            if ((this.GetSingleClassificationLevel4Completed != null)) {
                // The protocol passes InvokeCompletedEventArgs to this callback. Any other
                // argument type would make this cast throw InvalidCastException on the callback
                // thread.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failure that
                // the blocking form would throw arrives here in Error rather than as an exception.
                this.GetSingleClassificationLevel4Completed(this, new GetSingleClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute makes the protocol write the class member named
        /// ElvotecAuthenticateTokenValue into the request as a SOAP header. That value has to be
        /// set before the call. The document/literal wrapped style puts the parameters, in
        /// declaration order, as child elements of one wrapper element in the request namespace.
        /// The first string is sent as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/GetCla" +
            "ssificationLevel4", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel4(int classificationLevel3Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // Blocks until the response arrives or the call fails. A SOAP fault from the server
            // surfaces as a SoapException. The argument order here has to match the parameter
            // order of the method, because the protocol pairs array slots with parameters by
            // position.
            object[] results = this.Invoke("GetClassificationLevel4", new object[] {
                        classificationLevel3Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // The first element of the results array carries the operation's return value. A null
            // element passes through this reference-type cast as null instead of throwing, so
            // callers should handle a null array as well as an empty one.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With that value the call cannot be
        /// told apart from other outstanding calls in the completion event, nor singled out for
        /// cancellation.
        /// </summary>
        public void GetClassificationLevel4Async(int classificationLevel3Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel4Async(classificationLevel3Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// userState is passed through to the completion event and also identifies the call to the
        /// protocol's CancelAsync. Calls that run at the same time therefore need distinct state
        /// objects.
        /// </summary>
        public void GetClassificationLevel4Async(int classificationLevel3Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            // Lazily creates the callback once and caches it in its field, following the same
            // pattern as the other operations.
            if ((this.GetClassificationLevel4OperationCompleted == null)) {
                this.GetClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel4OperationCompleted);
            }
            // The seven filter values are sent in the same order as in the blocking form. The
            // queued call completes through OnGetClassificationLevel4OperationCompleted.
            this.InvokeAsync("GetClassificationLevel4", new object[] {
                        classificationLevel3Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into GetClassificationLevel4CompletedEventArgs for
        /// subscribers. The typed args keep the raw Results array that was returned.
        /// </summary>
        private void OnGetClassificationLevel4OperationCompleted(object arg) {
            // Without a subscriber, the search result and any error are discarded.
            if ((this.GetClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel4Completed(this, new GetClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding as the other operations. Only the SOAPAction and the wrapper
        /// element name differ, and both come from this attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/GetCla" +
            "ssificationLevel4ByFilter", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel4ByFilter(ClassificationLevel2345Filter filter) {
            // The whole filter object is serialized as the single request element. Its properties,
            // rather than separate arguments, carry the search criteria.
            object[] results = this.Invoke("GetClassificationLevel4ByFilter", new object[] {
                        filter});
            // The result is cast to the same view array type as the argument-list search, so both
            // search paths return interchangeable results.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetClassificationLevel4ByFilterAsync(ClassificationLevel2345Filter filter) {
            this.GetClassificationLevel4ByFilterAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the filtered search in the background. The result arrives through
        /// GetClassificationLevel4ByFilterCompleted.
        /// </summary>
        public void GetClassificationLevel4ByFilterAsync(ClassificationLevel2345Filter filter, object userState) {
            if ((this.GetClassificationLevel4ByFilterOperationCompleted == null)) {
                this.GetClassificationLevel4ByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel4ByFilterOperationCompleted);
            }
            this.InvokeAsync("GetClassificationLevel4ByFilter", new object[] {
                        filter}, this.GetClassificationLevel4ByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion for the filtered level 4 search in its own typed event args.
        /// </summary>
        private void OnGetClassificationLevel4ByFilterOperationCompleted(object arg) {
            // If nothing is subscribed, the filtered result is lost.
            if ((this.GetClassificationLevel4ByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel4ByFilterCompleted(this, new GetClassificationLevel4ByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The update operation carries the same authentication header requirement as the queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/Updat" +
            "eClassificationLevel4", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationLevel4(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, bool isForceUpdate) {
            // The record and the two flags travel as three request elements. The flags are sent
            // exactly as given, with no checks on this side.
            object[] results = this.Invoke("UpdateClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoClaim,
                        isForceUpdate});
            // This cast unboxes an int. If the first result element were null or some other boxed
            // type, the cast would throw NullReferenceException or InvalidCastException instead of
            // returning a value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState. It delegates to the four-argument form with null.
        /// </summary>
        public void UpdateClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateClassificationLevel4Async(classificationLevel4, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// The asynchronous update still sends the full record. Changes made to the passed object
        /// after this call returns may or may not be reflected in the request, depending on when
        /// serialization runs, so leave it untouched until completion.
        /// </summary>
        public void UpdateClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationLevel4OperationCompleted == null)) {
                this.UpdateClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("UpdateClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Packages the update outcome, including any error, into
        /// UpdateClassificationLevel4CompletedEventArgs.
        /// </summary>
        private void OnUpdateClassificationLevel4OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationLevel4Completed(this, new UpdateClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This query takes a full record rather than an id. The whole object is serialized into
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/GetCom" +
            "paniesClassificationLevel4", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetCompaniesClassificationLevel4(ClassificationLevel2345Info classificationLevel4) {
            // Sends the record as the only argument. The server's answer comes back in the same
            // view array type as the searches.
            object[] results = this.Invoke("GetCompaniesClassificationLevel4", new object[] {
                        classificationLevel4});
            // As with the other array results, a null first element yields a null array here.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the asynchronous companies query.
        /// </summary>
        public void GetCompaniesClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4) {
            this.GetCompaniesClassificationLevel4Async(classificationLevel4, null);
        }
        
        /// <summary>
        /// Caches the completion callback on first use, then queues the call.
        /// </summary>
        public void GetCompaniesClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, object userState) {
            if ((this.GetCompaniesClassificationLevel4OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("GetCompaniesClassificationLevel4", new object[] {
                        classificationLevel4}, this.GetCompaniesClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the companies query completion to its typed event when one is attached.
        /// </summary>
        private void OnGetCompaniesClassificationLevel4OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel4Completed(this, new GetCompaniesClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SmartUpdate has the same parameter types as UpdateClassificationLevel4: a record and two
        /// bools. Calling one in place of the other, or swapping the flags, still compiles, so
        /// check the call site against the intended operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateClassificationLevel4", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationLevel4(ClassificationLevel2345Info classificationLevel4, bool isAutoDetermineCode, bool isForceUpdate) {
            // The second flag here is isAutoDetermineCode, not isAutoClaim. It is sent in the
            // second argument position.
            object[] results = this.Invoke("SmartUpdateClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoDetermineCode,
                        isForceUpdate});
            // The int unboxing follows the same rules as the plain update. A missing or
            // differently typed value throws instead of defaulting to zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartUpdateClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoDetermineCode, bool isForceUpdate) {
            this.SmartUpdateClassificationLevel4Async(classificationLevel4, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <summary>
        /// Lazily wires the callback and queues the smart update.
        /// </summary>
        public void SmartUpdateClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateClassificationLevel4OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw smart-update completion into
        /// SmartUpdateClassificationLevel4CompletedEventArgs.
        /// </summary>
        private void OnSmartUpdateClassificationLevel4OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel4Completed(this, new SmartUpdateClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The verify operation returns a list of findings in its response body. Transport errors
        /// and SOAP faults are still raised as exceptions or reported through Error.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/Verif" +
            "yClassificationLevel4", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationLevel4(ClassificationLevel2345Info classificationLevel4, bool isAddingRecord) {
            // isAddingRecord is sent alongside the record, so the same record can be checked
            // either as new or as existing.
            object[] results = this.Invoke("VerifyClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAddingRecord});
            // An empty or null array is the value to test for when no findings are reported. Both
            // can pass this cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void VerifyClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAddingRecord) {
            this.VerifyClassificationLevel4Async(classificationLevel4, isAddingRecord, null);
        }
        
        /// <summary>
        /// Queues verification. The findings arrive through VerifyClassificationLevel4Completed.
        /// </summary>
        public void VerifyClassificationLevel4Async(ClassificationLevel2345Info classificationLevel4, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel4OperationCompleted == null)) {
                this.VerifyClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("VerifyClassificationLevel4", new object[] {
                        classificationLevel4,
                        isAddingRecord}, this.VerifyClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification completion, including cancellation state, to subscribers.
        /// </summary>
        private void OnVerifyClassificationLevel4OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel4Completed(this, new VerifyClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation. The request wrapper element carries no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/GetUni" +
            "queClassificationLevel4Code", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueClassificationLevel4Code() {
            // Invoke receives an empty array rather than null, matching a method that declares no
            // parameters.
            object[] results = this.Invoke("GetUniqueClassificationLevel4Code", new object[0]);
            // Unboxing requires the boxed value to be exactly a long. A boxed int would throw
            // InvalidCastException here even though the number would fit.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with null userState.
        /// </summary>
        public void GetUniqueClassificationLevel4CodeAsync() {
            this.GetUniqueClassificationLevel4CodeAsync(null);
        }
        
        public void GetUniqueClassificationLevel4CodeAsync(object userState) {
            if ((this.GetUniqueClassificationLevel4CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel4CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel4CodeOperationCompleted);
            }
            // The empty argument array is used for the queued call as well.
            this.InvokeAsync("GetUniqueClassificationLevel4Code", new object[0], this.GetUniqueClassificationLevel4CodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the generated code through GetUniqueClassificationLevel4CodeCompleted when a
        /// handler is attached.
        /// </summary>
        private void OnGetUniqueClassificationLevel4CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel4CodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel4CodeCompleted(this, new GetUniqueClassificationLevel4CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns plain integer ids for the given parent instead of full records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/GetAll" +
            "ClassificationLevel4Ids", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel4Ids(int parentItemId) {
            // parentItemId is the only request element.
            object[] results = this.Invoke("GetAllClassificationLevel4Ids", new object[] {
                        parentItemId});
            // The reference cast lets a null array through, as with the other array results.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the id listing.
        /// </summary>
        public void GetAllClassificationLevel4IdsAsync(int parentItemId) {
            this.GetAllClassificationLevel4IdsAsync(parentItemId, null);
        }
        
        /// <summary>
        /// Creates the cached callback on first use and starts the id listing.
        /// </summary>
        public void GetAllClassificationLevel4IdsAsync(int parentItemId, object userState) {
            if ((this.GetAllClassificationLevel4IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel4IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel4IdsOperationCompleted);
            }
            this.InvokeAsync("GetAllClassificationLevel4Ids", new object[] {
                        parentItemId}, this.GetAllClassificationLevel4IdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the id-listing completion in its typed event args.
        /// </summary>
        private void OnGetAllClassificationLevel4IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel4IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel4IdsCompleted(this, new GetAllClassificationLevel4IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Change tracking takes a timestamp and returns the records modified relative to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedClassificationLevel4", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel4(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xs:dateTime, and the value's Kind decides the
            // zone marker it emits: Utc gives Z, Local gives an offset, Unspecified gives none.
            // Pass timestamps with a consistent Kind so the server compares them the same way each
            // time.
            object[] results = this.Invoke("GetModifiedClassificationLevel4", new object[] {
                        lastModifiedDateTime});
            // The result uses the modified-record info type, not the view type the searches
            // return.
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetModifiedClassificationLevel4Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel4Async(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Queues the change query. The same timestamp serialization rules apply as in the blocking
        /// form.
        /// </summary>
        public void GetModifiedClassificationLevel4Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel4OperationCompleted == null)) {
                this.GetModifiedClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel4OperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel4", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the change-query completion to GetModifiedClassificationLevel4Completed.
        /// </summary>
        private void OnGetModifiedClassificationLevel4OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel4Completed(this, new GetModifiedClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts changes relative to a timestamp. It pairs with GetModifiedClassificationLevel4,
        /// but the two are independent requests, so records can change between a count and the
        /// fetch that follows it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedClassificationLevel4Count", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel4Count(System.DateTime lastSynchronizationDateTime) {
            // The timestamp is serialized with the same Kind-dependent rules as in the change
            // query.
            object[] results = this.Invoke("GetModifiedClassificationLevel4Count", new object[] {
                        lastSynchronizationDateTime});
            // The int unboxing throws if the first result element is null or not an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void GetModifiedClassificationLevel4CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel4CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Lazily wires the callback and queues the count.
        /// </summary>
        public void GetModifiedClassificationLevel4CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel4CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel4CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel4CountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedClassificationLevel4Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel4CountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the count through its own typed event args.
        /// </summary>
        private void OnGetModifiedClassificationLevel4CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel4CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel4CountCompleted(this, new GetModifiedClassificationLevel4CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Level 5 operations mirror those for level 4 and use the same record type,
        /// ClassificationLevel2345Info, for both levels.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/AddCl" +
            "assificationLevel5", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClassificationLevel5(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim) {
            // The record and the isAutoClaim flag are sent as two elements in that order.
            object[] results = this.Invoke("AddClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoClaim});
            // The returned int is unboxed. A null or non-int result throws instead of producing a
            // default.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void AddClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim) {
            this.AddClassificationLevel5Async(classificationLevel5, isAutoClaim, null);
        }
        
        /// <summary>
        /// Caches the add callback and queues the request.
        /// </summary>
        public void AddClassificationLevel5Async(ClassificationLevel2345Info classificationLevel5, bool isAutoClaim, object userState) {
            if ((this.AddClassificationLevel5OperationCompleted == null)) {
                this.AddClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("AddClassificationLevel5", new object[] {
                        classificationLevel5,
                        isAutoClaim}, this.AddClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the add completion into AddClassificationLevel5CompletedEventArgs.
        /// </summary>
        private void OnAddClassificationLevel5OperationCompleted(object arg) {
            if ((this.AddClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClassificationLevel5Completed(this, new AddClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion takes only the item id and reports its outcome as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/Delet" +
            "eClassificationLevel5", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationLevel5(int itemId) {
            // The bool is the value in the response. Transport failures and faults throw rather
            // than returning false.
            object[] results = this.Invoke("DeleteClassificationLevel5", new object[] {
                        itemId});
            // Unboxing to bool throws if the first result element is null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void DeleteClassificationLevel5Async(int itemId) {
            this.DeleteClassificationLevel5Async(itemId, null);
        }
        
        /// <summary>
        /// Queues the deletion. Its outcome is reported through
        /// DeleteClassificationLevel5Completed.
        /// </summary>
        public void DeleteClassificationLevel5Async(int itemId, object userState) {
            if ((this.DeleteClassificationLevel5OperationCompleted == null)) {
                this.DeleteClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("DeleteClassificationLevel5", new object[] {
                        itemId}, this.DeleteClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the deletion completion when a handler is attached.
        /// </summary>
        private void OnDeleteClassificationLevel5OperationCompleted(object arg) {
            // Without a subscriber, the deletion result and any error are discarded.
            if ((this.DeleteClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClassificationLevel5Completed(this, new DeleteClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The level 5 search has the same seven-argument shape as the level 4 search. Its first
        /// argument is the level 4 parent id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/GetCla" +
            "ssificationLevel5", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel5(int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // Argument order matches the level 4 search, so both can be built the same way.
            object[] results = this.Invoke("GetClassificationLevel5", new object[] {
                        classificationLevel4Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // A null first element gives a null array here.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetClassificationLevel5Async(int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel5Async(classificationLevel4Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// Lazily wires the callback and queues the level 5 search.
        /// </summary>
        public void GetClassificationLevel5Async(int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel5OperationCompleted == null)) {
                this.GetClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetClassificationLevel5", new object[] {
                        classificationLevel4Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the level 5 search completion in its typed event args.
        /// </summary>
        private void OnGetClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel5Completed(this, new GetClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The level 5 filtered search uses the same filter type as level 4. The operation name
        /// alone selects the level.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/GetCla" +
            "ssificationLevel5ByFilter", RequestNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel5ByFilter(ClassificationLevel2345Filter filter) {
            // The filter object is the only request element.
            object[] results = this.Invoke("GetClassificationLevel5ByFilter", new object[] {
                        filter});
            // Returns the shared view array type. A null result passes through as null.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void GetClassificationLevel5ByFilterAsync(ClassificationLevel2345Filter filter) {
            this.GetClassificationLevel5ByFilterAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the filtered level 5 search. The delegate is created on first use and reused for
        /// later calls.
        /// </summary>
        public void GetClassificationLevel5ByFilterAsync(ClassificationLevel2345Filter filter, object userState) {
            if ((this.GetClassificationLevel5ByFilterOperationCompleted == null)) {
                this.GetClassificationLevel5ByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel5ByFilterOperationCompleted);
            }
            this.InvokeAsync("GetClassificationLevel5ByFilter", new object[] {
                        filter}, this.GetClassificationLevel5ByFilterOperationCompleted, userState);
        }
    }
}
