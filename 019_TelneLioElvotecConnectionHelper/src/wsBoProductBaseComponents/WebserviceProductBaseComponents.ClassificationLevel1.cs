/*
 * Client-side SOAP calls for Level1 classification records and for requesting new Level2345 info
 * and filter objects. Each operation has a blocking method and a pair of async starters. A
 * blocking method packs its arguments into an object array in parameter order, passes it with the
 * operation name to the base class Invoke, and casts the first element of the returned array to
 * the declared type. An async starter creates that operation's SendOrPostCallback on first use and
 * calls InvokeAsync; on completion the callback unwraps the InvokeCompletedEventArgs and raises
 * the operation's Completed event with a typed args object. Every operation sends the header
 * member named in its SoapHeaderAttribute, so whatever that member holds goes out with each call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnAddClassificationLevel1OperationCompleted(object arg) {
            // With no subscriber, the completion is dropped here: the reply has already arrived
            // and been processed, but nobody is told, and any error it carried goes unseen.
            if ((this.AddClassificationLevel1Completed != null)) {
                // The base class passes an InvokeCompletedEventArgs through the object-typed
                // SendOrPostCallback parameter, so this cast recovers the result array, the error,
                // the cancel flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the four values into the operation's own args type so handlers get a
                // typed result; the sender is this proxy, so one handler can serve several proxy
                // instances.
                this.AddClassificationLevel1Completed(this, new AddClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eClassificationLevel1", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClassificationLevel1(int itemId) {
            // Invoke finds this method by the string name to read its SOAP attributes, including
            // the ElvotecAuthenticateTokenValue header to send. The string must match the C#
            // method name exactly, or the call fails at run time even though it compiles.
            object[] results = this.Invoke("DeleteClassificationLevel1", new object[] {
                        itemId});
            // Invoke puts the return value at index 0, and any out values would follow it, but
            // this operation has none. Unboxing to bool throws NullReferenceException if that slot
            // is null, while the reference-type casts elsewhere let null through.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel1Async(int itemId) {
            // The short overload passes a null userState, so the completed args carry null and a
            // shared handler cannot tell this call apart from other calls started the same way.
            this.DeleteClassificationLevel1Async(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteClassificationLevel1Async(int itemId, object userState) {
            // The delegate is built on the first async call to this operation and kept in the
            // field, so later calls on the same proxy instance reuse it instead of allocating a
            // new one each time.
            if ((this.DeleteClassificationLevel1OperationCompleted == null)) {
                // InvokeAsync captures the current synchronization context when it starts, so this
                // method runs on that context when the call finishes, for example on the UI thread
                // of a forms application.
                this.DeleteClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClassificationLevel1OperationCompleted);
            }
            // Returns at once without waiting for the server. A SOAP fault or network error does
            // not throw here; it arrives later in the Error property of the completed event's
            // args.
            this.InvokeAsync("DeleteClassificationLevel1", new object[] {
                        itemId}, this.DeleteClassificationLevel1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each DeleteClassificationLevel1Async call, after the base class posts the
        /// completion back through the captured synchronization context.
        /// </summary>
        private void OnDeleteClassificationLevel1OperationCompleted(object arg) {
            if ((this.DeleteClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the cancel flag and error together, so a handler needs to
                // check them before reading the result.
                this.DeleteClassificationLevel1Completed(this, new DeleteClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleClassificationLevel1", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel1Info GetSingleClassificationLevel1(int itemId) {
            // The item id is the only wrapped element. Positions in this array must match the
            // method's parameter list, because Invoke pairs values with parameters by index.
            object[] results = this.Invoke("GetSingleClassificationLevel1", new object[] {
                        itemId});
            // A null in results[0] passes through this cast, so the caller receives null instead
            // of an exception and needs to check it before use.
            return ((ClassificationLevel1Info)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleClassificationLevel1Async(int itemId) {
            // Forwards the id with a null userState to the full overload.
            this.GetSingleClassificationLevel1Async(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleClassificationLevel1Async(int itemId, object userState) {
            // Same lazy creation as the other operations, one delegate per operation per proxy
            // instance.
            if ((this.GetSingleClassificationLevel1OperationCompleted == null)) {
                this.GetSingleClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClassificationLevel1OperationCompleted);
            }
            // The argument array must match the one in the blocking GetSingleClassificationLevel1,
            // since both go through the same SOAP attributes.
            this.InvokeAsync("GetSingleClassificationLevel1", new object[] {
                        itemId}, this.GetSingleClassificationLevel1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-item fetch; it raises
        /// GetSingleClassificationLevel1Completed only when a handler is attached.
        /// </summary>
        private void OnGetSingleClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetSingleClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClassificationLevel1Completed(this, new GetSingleClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewCl" +
            "assificationLevel1Filter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel1Filter NewClassificationLevel1Filter() {
            // The operation takes no parameters, so an empty array still sends a request with an
            // empty wrapper element, and the filter object comes entirely from the reply.
            object[] results = this.Invoke("NewClassificationLevel1Filter", new object[0]);
            // The filter is returned as deserialized from the reply; it can then be edited and
            // passed to GetClassificationLevel1ByFilter, which takes the same type.
            return ((ClassificationLevel1Filter)(results[0]));
        }
        
        /// <remarks/>
        public void NewClassificationLevel1FilterAsync() {
            // Passes a null userState to the overload that takes one.
            this.NewClassificationLevel1FilterAsync(null);
        }
        
        /// <remarks/>
        public void NewClassificationLevel1FilterAsync(object userState) {
            if ((this.NewClassificationLevel1FilterOperationCompleted == null)) {
                this.NewClassificationLevel1FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationLevel1FilterOperationCompleted);
            }
            // new object[0] matches the zero-parameter signature. Adding a parameter to this
            // operation means adding it to this array and to the one in the blocking method.
            this.InvokeAsync("NewClassificationLevel1Filter", new object[0], this.NewClassificationLevel1FilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewClassificationLevel1FilterCompleted with a typed args object built from the
        /// base class's completion values.
        /// </summary>
        private void OnNewClassificationLevel1FilterOperationCompleted(object arg) {
            if ((this.NewClassificationLevel1FilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationLevel1FilterCompleted(this, new NewClassificationLevel1FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCl" +
            "assificationLevel1", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel1Info[] GetClassificationLevel1(string code, string externalCode, string description, BooleanFilter isCancelledOnly, int classificationGroupId, int skipItemId, int includeItemId) {
            // Seven values in the exact order of the C# parameters. Swapping two values of the
            // same type, such as skipItemId and includeItemId, would still compile but send each
            // value under the other's element name.
            object[] results = this.Invoke("GetClassificationLevel1", new object[] {
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        classificationGroupId,
                        skipItemId,
                        includeItemId});
            // The reply becomes an array of view records. A null in results[0] reaches the caller
            // unchanged, as for the other array results.
            return ((ViewClassificationLevel1Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationLevel1Async(string code, string externalCode, string description, BooleanFilter isCancelledOnly, int classificationGroupId, int skipItemId, int includeItemId) {
            // Forwards all seven filter values unchanged, plus a null userState.
            this.GetClassificationLevel1Async(code, externalCode, description, isCancelledOnly, classificationGroupId, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetClassificationLevel1Async(string code, string externalCode, string description, BooleanFilter isCancelledOnly, int classificationGroupId, int skipItemId, int includeItemId, object userState) {
            // The callback field is created once, like the fields for the other operations, and
            // only when it is still null.
            if ((this.GetClassificationLevel1OperationCompleted == null)) {
                this.GetClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel1OperationCompleted);
            }
            // Built in the same order as the array in the blocking GetClassificationLevel1; when
            // either list changes, both have to change together.
            this.InvokeAsync("GetClassificationLevel1", new object[] {
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        classificationGroupId,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the seven-parameter query. The typed args wrap the same result array that
        /// the blocking method would have cast.
        /// </summary>
        private void OnGetClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel1Completed(this, new GetClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCl" +
            "assificationLevel1ByFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel1Info[] GetClassificationLevel1ByFilter(ClassificationLevel1Filter filter) {
            // The whole filter object is sent as one wrapped element. Nothing here checks it for
            // null before it goes to the serializer.
            object[] results = this.Invoke("GetClassificationLevel1ByFilter", new object[] {
                        filter});
            // Returns the same view type as the seven-parameter GetClassificationLevel1, so
            // callers can switch between the two query styles without changing how they read
            // results.
            return ((ViewClassificationLevel1Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClassificationLevel1ByFilterAsync(ClassificationLevel1Filter filter) {
            // Same as the blocking ByFilter call but non-blocking, with a null userState.
            this.GetClassificationLevel1ByFilterAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetClassificationLevel1ByFilterAsync(ClassificationLevel1Filter filter, object userState) {
            if ((this.GetClassificationLevel1ByFilterOperationCompleted == null)) {
                this.GetClassificationLevel1ByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel1ByFilterOperationCompleted);
            }
            // The filter reference is placed in the request array as passed. Changing the object
            // after this call returns but before it is sent is not guarded against here.
            this.InvokeAsync("GetClassificationLevel1ByFilter", new object[] {
                        filter}, this.GetClassificationLevel1ByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClassificationLevel1ByFilterCompleted for each finished filter query that has
        /// a subscriber.
        /// </summary>
        private void OnGetClassificationLevel1ByFilterOperationCompleted(object arg) {
            if ((this.GetClassificationLevel1ByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel1ByFilterCompleted(this, new GetClassificationLevel1ByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eClassificationLevel1", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationLevel1(ClassificationLevel1Info classificationLevel1, bool isAutoClaim, bool isForceUpdate) {
            // Three values in parameter order: the record, then isAutoClaim, then isForceUpdate.
            // The two flags are separate booleans, so swapping them compiles but changes what the
            // server receives.
            object[] results = this.Invoke("UpdateClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoClaim,
                        isForceUpdate});
            // The int result is unboxed. If the slot were null this would throw
            // NullReferenceException rather than return 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoClaim, bool isForceUpdate) {
            // Forwards the record and both flags with a null userState.
            this.UpdateClassificationLevel1Async(classificationLevel1, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateClassificationLevel1OperationCompleted == null)) {
                this.UpdateClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationLevel1OperationCompleted);
            }
            // Keeps the same three-value order as the blocking UpdateClassificationLevel1.
            this.InvokeAsync("UpdateClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateClassificationLevel1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the update call; the int result reaches handlers through the typed args.
        /// </summary>
        private void OnUpdateClassificationLevel1OperationCompleted(object arg) {
            if ((this.UpdateClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationLevel1Completed(this, new UpdateClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCo" +
            "mpaniesClassificationLevel1", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel1Info[] GetCompaniesClassificationLevel1(ClassificationLevel1Info classificationLevel1) {
            // The whole record is sent as the single argument; the reply is a list, not a single
            // value.
            object[] results = this.Invoke("GetCompaniesClassificationLevel1", new object[] {
                        classificationLevel1});
            // The cast yields an array of view records, or null if the slot is null.
            return ((ViewClassificationLevel1Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesClassificationLevel1Async(ClassificationLevel1Info classificationLevel1) {
            // Uses a null userState, as the other short async starters do.
            this.GetCompaniesClassificationLevel1Async(classificationLevel1, null);
        }
        
        /// <remarks/>
        public void GetCompaniesClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, object userState) {
            if ((this.GetCompaniesClassificationLevel1OperationCompleted == null)) {
                this.GetCompaniesClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesClassificationLevel1OperationCompleted);
            }
            // Same one-element argument array as the blocking GetCompaniesClassificationLevel1.
            this.InvokeAsync("GetCompaniesClassificationLevel1", new object[] {
                        classificationLevel1}, this.GetCompaniesClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnGetCompaniesClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetCompaniesClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesClassificationLevel1Completed(this, new GetCompaniesClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateClassificationLevel1", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationLevel1(ClassificationLevel1Info classificationLevel1, bool isAutoDetermineCode, bool isForceUpdate) {
            // The middle flag here is isAutoDetermineCode, not isAutoClaim as in
            // UpdateClassificationLevel1. Both sit at index 1 and are sent by position, under the
            // element name taken from each method's own parameter.
            object[] results = this.Invoke("SmartUpdateClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoDetermineCode,
                        isForceUpdate});
            // Unboxed like the other int results; a null slot throws instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoDetermineCode, bool isForceUpdate) {
            // Passes the record and both flags on with a null userState.
            this.SmartUpdateClassificationLevel1Async(classificationLevel1, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateClassificationLevel1OperationCompleted == null)) {
                this.SmartUpdateClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationLevel1OperationCompleted);
            }
            // Same three-value order as the blocking SmartUpdateClassificationLevel1.
            this.InvokeAsync("SmartUpdateClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnSmartUpdateClassificationLevel1OperationCompleted(object arg) {
            if ((this.SmartUpdateClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationLevel1Completed(this, new SmartUpdateClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yClassificationLevel1", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationLevel1(ClassificationLevel1Info classificationLevel1, bool isAddingRecord) {
            // isAddingRecord goes at index 1, after the record. The server receives it as a
            // separate boolean element.
            object[] results = this.Invoke("VerifyClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAddingRecord});
            // The result can be null or a zero-length array depending on the reply, so callers
            // need to handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAddingRecord) {
            // Forwards the record and flag with a null userState.
            this.VerifyClassificationLevel1Async(classificationLevel1, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyClassificationLevel1Async(ClassificationLevel1Info classificationLevel1, bool isAddingRecord, object userState) {
            if ((this.VerifyClassificationLevel1OperationCompleted == null)) {
                this.VerifyClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationLevel1OperationCompleted);
            }
            // Mirrors the blocking VerifyClassificationLevel1 argument order.
            this.InvokeAsync("VerifyClassificationLevel1", new object[] {
                        classificationLevel1,
                        isAddingRecord}, this.VerifyClassificationLevel1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the verify call; it raises VerifyClassificationLevel1Completed
        /// only when that event has a subscriber.
        /// </summary>
        private void OnVerifyClassificationLevel1OperationCompleted(object arg) {
            if ((this.VerifyClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationLevel1Completed(this, new VerifyClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetUni" +
            "queClassificationLevel1Code", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueClassificationLevel1Code() {
            // Takes no arguments, so an empty array is sent and the whole result comes from the
            // reply.
            object[] results = this.Invoke("GetUniqueClassificationLevel1Code", new object[0]);
            // The reply is unboxed directly to long, so results[0] must hold a boxed long; a null
            // or any other boxed type throws here.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueClassificationLevel1CodeAsync() {
            // Starts the code request without waiting, with a null userState.
            this.GetUniqueClassificationLevel1CodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueClassificationLevel1CodeAsync(object userState) {
            if ((this.GetUniqueClassificationLevel1CodeOperationCompleted == null)) {
                this.GetUniqueClassificationLevel1CodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueClassificationLevel1CodeOperationCompleted);
            }
            // Empty argument array, matching the blocking GetUniqueClassificationLevel1Code.
            this.InvokeAsync("GetUniqueClassificationLevel1Code", new object[0], this.GetUniqueClassificationLevel1CodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the long result to handlers through the typed args when a subscriber exists.
        /// </summary>
        private void OnGetUniqueClassificationLevel1CodeOperationCompleted(object arg) {
            if ((this.GetUniqueClassificationLevel1CodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueClassificationLevel1CodeCompleted(this, new GetUniqueClassificationLevel1CodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAll" +
            "ClassificationLevel1Ids", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel1Ids() {
            // Another zero-parameter call; the id list comes entirely from the reply.
            object[] results = this.Invoke("GetAllClassificationLevel1Ids", new object[0]);
            // The cast gives an int array. It is null if the reply's slot is null, or zero-length
            // if the array holds no ids.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllClassificationLevel1IdsAsync() {
            // Passes a null userState to the full overload.
            this.GetAllClassificationLevel1IdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllClassificationLevel1IdsAsync(object userState) {
            if ((this.GetAllClassificationLevel1IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel1IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel1IdsOperationCompleted);
            }
            // Same empty argument array as the blocking call.
            this.InvokeAsync("GetAllClassificationLevel1Ids", new object[0], this.GetAllClassificationLevel1IdsOperationCompleted, userState);
        }
        
        private void OnGetAllClassificationLevel1IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel1IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel1IdsCompleted(this, new GetAllClassificationLevel1IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedClassificationLevel1", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel1Info[] GetModifiedClassificationLevel1(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xs:dateTime and its Kind decides the form: Utc
            // adds a Z, Local adds the machine's offset, Unspecified adds neither. So the same
            // clock time can mean different moments to the server.
            object[] results = this.Invoke("GetModifiedClassificationLevel1", new object[] {
                        lastModifiedDateTime});
            // Returns the changed records as an array, or null if the slot is null.
            return ((ModifiedClassificationLevel1Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel1Async(System.DateTime lastModifiedDateTime) {
            // Forwards the timestamp unchanged with a null userState.
            this.GetModifiedClassificationLevel1Async(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel1Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel1OperationCompleted == null)) {
                this.GetModifiedClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel1OperationCompleted);
            }
            // Sends the timestamp in the same single slot as the blocking
            // GetModifiedClassificationLevel1, with the same serialization rules for its Kind.
            this.InvokeAsync("GetModifiedClassificationLevel1", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedClassificationLevel1Completed with the typed array result when a
        /// handler is attached.
        /// </summary>
        private void OnGetModifiedClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel1Completed(this, new GetModifiedClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedClassificationLevel1Count", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel1Count(System.DateTime lastSynchronizationDateTime) {
            // Takes the same kind of timestamp as GetModifiedClassificationLevel1, but it is sent
            // under the element name lastSynchronizationDateTime, because wrapped parameters use
            // the C# parameter name.
            object[] results = this.Invoke("GetModifiedClassificationLevel1Count", new object[] {
                        lastSynchronizationDateTime});
            // Unboxed to int like the other count and id results; a null slot throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel1CountAsync(System.DateTime lastSynchronizationDateTime) {
            // Passes the timestamp on with a null userState.
            this.GetModifiedClassificationLevel1CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedClassificationLevel1CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel1CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel1CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel1CountOperationCompleted);
            }
            // Same one-element array as the blocking count call.
            this.InvokeAsync("GetModifiedClassificationLevel1Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel1CountOperationCompleted, userState);
        }
        
        private void OnGetModifiedClassificationLevel1CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel1CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel1CountCompleted(this, new GetModifiedClassificationLevel1CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewCla" +
            "ssificationLevel2345Info", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Info NewClassificationLevel2345Info() {
            // A zero-parameter request; the new info object is built from the reply alone.
            object[] results = this.Invoke("NewClassificationLevel2345Info", new object[0]);
            // A reference-type cast, so a null slot reaches the caller as null.
            return ((ClassificationLevel2345Info)(results[0]));
        }
        
        /// <remarks/>
        public void NewClassificationLevel2345InfoAsync() {
            // Starts the request without waiting, with a null userState.
            this.NewClassificationLevel2345InfoAsync(null);
        }
        
        /// <remarks/>
        public void NewClassificationLevel2345InfoAsync(object userState) {
            if ((this.NewClassificationLevel2345InfoOperationCompleted == null)) {
                this.NewClassificationLevel2345InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClassificationLevel2345InfoOperationCompleted);
            }
            // Empty argument array, as in the blocking NewClassificationLevel2345Info.
            this.InvokeAsync("NewClassificationLevel2345Info", new object[0], this.NewClassificationLevel2345InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewClassificationLevel2345InfoCompleted with the typed args when a handler is
        /// attached.
        /// </summary>
        private void OnNewClassificationLevel2345InfoOperationCompleted(object arg) {
            if ((this.NewClassificationLevel2345InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClassificationLevel2345InfoCompleted(this, new NewClassificationLevel2345InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewCla" +
            "ssificationLevel2345Filter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClassificationLevel2345Filter NewClassificationLevel2345Filter() {
            // Sends an empty request, like NewClassificationLevel1Filter, but the reply is the
            // Level2345 filter type.
            object[] results = this.Invoke("NewClassificationLevel2345Filter", new object[0]);
            // Cast to the Level2345 filter type; a null slot passes through to the caller.
            return ((ClassificationLevel2345Filter)(results[0]));
        }
        
        /// <remarks/>
        public void NewClassificationLevel2345FilterAsync() {
            // Hands off to the userState overload with null, like the other short async starters.
            this.NewClassificationLevel2345FilterAsync(null);
        }
    }
}
